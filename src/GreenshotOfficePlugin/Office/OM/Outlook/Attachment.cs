/*
 * Reduces an Outlook attachment to a single member, its PropertyAccessor, read through dispatch ID
 * 0xfafd.
 */
namespace Microsoft.Office.Interop.Outlook
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("00063007-0000-0000-C000-000000000046"), TypeIdentifier]
    public interface Attachment
    {
        [DispId(0xfafd)]
        PropertyAccessor PropertyAccessor { [DispId(0xfafd)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
