/*
 * Silences missing-XML-comment warnings and declares Word's Application COM interface on top of
 * _Application, identified by GUID.
 */
#pragma warning disable 1591

namespace Microsoft.Office.Interop.Word
{

	[System.Runtime.InteropServices.TypeIdentifierAttribute()]
	[System.Runtime.InteropServices.Guid("00020970-0000-0000-C000-000000000046")]
	[System.Runtime.InteropServices.ComImport()]
	public interface Application : _Application
	{
	}
}
