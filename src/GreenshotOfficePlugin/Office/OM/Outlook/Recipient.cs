/*
 * Exposes only a mail recipient's display name, read-only and marshalled as a BSTR.
 */
namespace Microsoft.Office.Interop.Outlook
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, TypeIdentifier, Guid("00063045-0000-0000-C000-000000000046")]
    public interface Recipient
    {
        [DispId(0x3001)]
        string Name { [DispId(0x3001)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
