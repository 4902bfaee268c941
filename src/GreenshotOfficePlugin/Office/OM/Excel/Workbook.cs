/*
 * Empty Excel Workbook COM interface, tied to Excel's type by GUID.
 */
namespace Microsoft.Office.Interop.Excel
{
    using System.Runtime.InteropServices;

    [ComImport, TypeIdentifier, Guid("000208DA-0000-0000-C000-000000000046")]
    public interface Workbook
    {
    }
}
