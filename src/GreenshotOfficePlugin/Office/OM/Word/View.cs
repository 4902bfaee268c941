#pragma warning disable 1591

namespace Microsoft.Office.Interop.Word
{

	/// <summary>
	/// TypeIdentifier with this Guid ties the local declaration to Word's View interface, so
	/// changing the Guid breaks casts from Word objects.
	/// </summary>
	[System.Runtime.InteropServices.TypeIdentifierAttribute()]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Reflection.DefaultMemberAttribute("Type")]
	[System.Runtime.InteropServices.Guid("000209A5-0000-0000-C000-000000000046")]
	[System.Runtime.InteropServices.ComImport()]
	public interface View
	{
		#region Methods

		#endregion

		#region Properties
		Zoom Zoom {
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		get;
		}
		#endregion
	}
}
