/*
 * Imports the parts of Word's document interface that this plugin uses: activating a document,
 * stepping back to its Application, reaching its ActiveWindow and Hyperlinks, and checking the
 * Final and ReadOnly flags. Together with the Window interface, it lets a caller move from a
 * document to its window and that window's active pane.
 */
#pragma warning disable 1591

namespace Microsoft.Office.Interop.Word
{

	[System.Runtime.InteropServices.TypeIdentifierAttribute()]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Reflection.DefaultMemberAttribute("Name")]
	[System.Runtime.InteropServices.Guid("0002096B-0000-0000-C000-000000000046")]
	[System.Runtime.InteropServices.ComImport()]
	public interface _Document
	{
		#region Methods
		[System.Runtime.InteropServices.DispIdAttribute(113)]
		void Activate();
		#endregion

		#region Properties
		Application Application {
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		get;
		}

		Window ActiveWindow {
		[System.Runtime.InteropServices.DispIdAttribute(42)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		get;
		}

		/// <summary>
		/// Final has a setter marshaled as VARIANT_BOOL, whereas ReadOnly below is get-only.
		/// </summary>
		bool Final {
		[System.Runtime.InteropServices.DispIdAttribute(527)]
		get;
		[System.Runtime.InteropServices.DispIdAttribute(527)]
		[param: System.Runtime.InteropServices.In()]
		[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
		set;
		}

		bool ReadOnly {
		[System.Runtime.InteropServices.DispIdAttribute(44)]
		get;
		}

		Microsoft.Office.Interop.Word.Hyperlinks Hyperlinks {
		[System.Runtime.InteropServices.DispIdAttribute(61)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		get;
		}
		#endregion
	}
}
