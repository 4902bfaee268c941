/*
 * Reaches a PowerPoint document window's View, through which code can jump to a slide.
 */
namespace Microsoft.Office.Interop.PowerPoint
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [ComImport, TypeIdentifier, DefaultMember("Caption"), Guid("91493457-5A91-11CF-8700-00AA0060263B")]
    public interface DocumentWindow
    {
        [DispId(0x7d4)]
        View View { [DispId(0x7d4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
