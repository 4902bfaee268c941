/*
 * Empty Outlook Inspectors COM interface, identified to COM by GUID.
 */
namespace Microsoft.Office.Interop.Outlook
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("00063008-0000-0000-C000-000000000046"), TypeIdentifier]
    public interface Inspectors
    {
    }
}
