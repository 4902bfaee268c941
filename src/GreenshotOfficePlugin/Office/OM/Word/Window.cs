/*
 * Imports Word's window interface with just enough members to bring a window to the front, reach
 * its active Pane, and read or change its title through Caption.
 */
#pragma warning disable 1591

namespace Microsoft.Office.Interop.Word
{

	[System.Runtime.InteropServices.TypeIdentifierAttribute()]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Reflection.DefaultMemberAttribute("Caption")]
	[System.Runtime.InteropServices.Guid("00020962-0000-0000-C000-000000000046")]
	[System.Runtime.InteropServices.ComImport()]
	public interface Window
	{
		#region Methods
		[System.Runtime.InteropServices.DispIdAttribute(100)]
		void Activate();
		#endregion

		#region Properties
		Pane ActivePane {
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		get;
		}

		/// <summary>
		/// DispId 0 is the COM default-value slot, which is why Caption is also named as the
		/// DefaultMember; the string crosses the boundary as a BSTR in both directions.
		/// </summary>
		string Caption {
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		get;
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		[param: System.Runtime.InteropServices.In()]
		[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		set;
		}
		#endregion
	}
}
