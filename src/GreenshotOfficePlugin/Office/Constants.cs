/*
 * Defines an EmailFormat enum whose members take the implicit values Text = 0 and HTML = 1.
 */
namespace GreenshotOfficePlugin {
	public enum EmailFormat {
		Text,
		HTML
	}
}
