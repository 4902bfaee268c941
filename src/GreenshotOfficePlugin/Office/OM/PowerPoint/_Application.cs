/*
 * Exposes PowerPoint's active window, presentation collection, version, visibility and Activate,
 * which is enough to open a presentation, show it and move to a slide.
 */
namespace Microsoft.Office.Interop.PowerPoint
{
    using Microsoft.Office.Core;
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [TypeIdentifier, DefaultMember("Name"), ComImport, Guid("91493442-5A91-11CF-8700-00AA0060263B")]
    public interface _Application
    {
        [DispId(0x7d4)]
        DocumentWindow ActiveWindow { [DispId(0x7d4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7d1)]
        Presentations Presentations { [DispId(0x7d1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7de)]
        string Version { [DispId(0x7de)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Visible is an MsoTriState rather than a bool, so callers assign msoTrue or msoFalse.
        /// </summary>
        [DispId(0x7ee)]
        MsoTriState Visible { [DispId(0x7ee)] get; [DispId(0x7ee)] [param: In] set; }

        [DispId(0x7f1)]
        void Activate();
    }
}
