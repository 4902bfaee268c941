/*
 * Exposes the few Excel application members used here: the version string, the workbook
 * collection, window visibility and the main window handle, each bound by dispatch ID.
 */
namespace Microsoft.Office.Interop.Excel
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [ComImport, Guid("000208D5-0000-0000-C000-000000000046"), TypeIdentifier, DefaultMember("_Default")]
    public interface _Application
    {
        [DispId(0x188)]
        string Version { [DispId(0x188), LCIDConversion(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x23c)]
        Workbooks Workbooks { [DispId(0x23c)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Visible is a plain bool here, unlike PowerPoint's MsoTriState.
        /// </summary>
        [DispId(0x22e)]
        bool Visible { [DispId(0x22e), LCIDConversion(0)] get; [DispId(0x22e), LCIDConversion(0)] [param: In] set; }
        [DispId(0x79e)]
        int Hwnd { [DispId(0x79e)] get; }
    }
}
