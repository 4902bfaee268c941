/*
 * Gives the Outlook application entry points used here: creating items, getting a namespace by
 * name, reaching open inspectors and reading the version.
 */
namespace Microsoft.Office.Interop.Outlook
{
    using System;
    using System.Runtime.InteropServices;

    [TypeIdentifier, Guid("00063001-0000-0000-C000-000000000046"), ComImport]
    public interface _Application
    {
        /// <summary>
        /// The created item comes back as an untyped IDispatch object, so callers must cast it to
        /// the interface they expect.
        /// </summary>
        [DispId(0x10a)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateItem([In] OlItemType ItemType);
        [DispId(0x110)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NameSpace GetNamespace([In, MarshalAs(UnmanagedType.BStr)] string Type);
        [DispId(0x11a)]
        Inspectors Inspectors { [DispId(0x11a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x116)]
        string Version { [DispId(0x116)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
