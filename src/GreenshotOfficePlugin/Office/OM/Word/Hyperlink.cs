/*
 * Lets code create a Word hyperlink on an anchor object through Hyperlinks.Add. The Hyperlink it
 * returns declares no members, so it serves only as a reference.
 */
namespace Microsoft.Office.Interop.Word
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [DefaultMember("Item"), TypeIdentifier, Guid("0002099C-0000-0000-C000-000000000046"), ComImport]
    public interface Hyperlinks : IEnumerable
    {
        /// <summary>
        /// Anchor is passed as IDispatch, while Address, SubAddress, ScreenTip, TextToDisplay and
        /// Target are optional ref VARIANTs.
        /// </summary>
        [DispId(0x65)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Hyperlink Add([In, MarshalAs(UnmanagedType.IDispatch)] object Anchor, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object Address, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object SubAddress, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object ScreenTip, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object TextToDisplay, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Target);
    }

    [TypeIdentifier, Guid("0002099D-0000-0000-C000-000000000046"), ComImport]
    public interface Hyperlink
    {
    }
}
