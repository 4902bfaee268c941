/*
 * Imports the parts of Word's application interface that this plugin touches: activating Word,
 * showing or hiding it, reading its version string, and reaching its Documents collection and
 * current Selection. These declarations only describe calls into a running Word process, and the
 * Interface-marshaled getters return COM object wrappers rather than managed data.
 */
#pragma warning disable 1591

namespace Microsoft.Office.Interop.Word
{

	[System.Runtime.InteropServices.TypeIdentifierAttribute()]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Reflection.DefaultMemberAttribute("Name")]
	[System.Runtime.InteropServices.Guid("00020970-0000-0000-C000-000000000046")]
	[System.Runtime.InteropServices.ComImport()]
	public interface _Application
	{
		#region Methods
		[System.Runtime.InteropServices.DispIdAttribute(385)]
		void Activate();
		#endregion

		#region Properties
		Documents Documents {
		[System.Runtime.InteropServices.DispIdAttribute(6)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		get;
		}

		Selection Selection {
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		get;
		}

		/// <summary>
		/// VariantBool marshaling sends true as -1 and false as 0, the 16-bit boolean COM expects,
		/// rather than a 4-byte Win32 BOOL.
		/// </summary>
		bool Visible {
		[System.Runtime.InteropServices.DispIdAttribute(23)]
		get;
		[System.Runtime.InteropServices.DispIdAttribute(23)]
		[param: System.Runtime.InteropServices.In()]
		[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
		set;
		}

		string Version {
		[System.Runtime.InteropServices.DispIdAttribute(24)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		get;
		}
		#endregion
	}
}
