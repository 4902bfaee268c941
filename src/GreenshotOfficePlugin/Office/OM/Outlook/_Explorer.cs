/*
 * Lets code bring an Outlook explorer window forward with Activate and read its window caption.
 */
namespace Microsoft.Office.Interop.Outlook
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("00063003-0000-0000-C000-000000000046"), TypeIdentifier]
    public interface _Explorer
    {
        [DispId(0x2113)]
        void Activate();
        [DispId(0x2111)]
        string Caption { [DispId(0x2111)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
