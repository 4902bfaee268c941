/*
 * Imports Word's Zoom interface, reached from View.Zoom, for reading and setting a view's
 * magnification as an integer percentage.
 */
#pragma warning disable 1591

namespace Microsoft.Office.Interop.Word
{

	[System.Runtime.InteropServices.TypeIdentifierAttribute()]
	[System.Runtime.InteropServices.Guid("000209A6-0000-0000-C000-000000000046")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Reflection.DefaultMemberAttribute("Percentage")]
	[System.Runtime.InteropServices.ComImport()]
	public interface Zoom
	{
		#region Methods

		#endregion

		#region Properties
		/// <summary>
		/// DispId 0 makes Percentage the COM default value, matching the DefaultMember attribute
		/// above.
		/// </summary>
		int Percentage {
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		get;
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		[param: System.Runtime.InteropServices.In()]
		set;
		}
		#endregion
	}
}
