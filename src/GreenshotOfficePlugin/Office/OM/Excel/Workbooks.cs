/*
 * Declares a minimal COM view of Excel's workbook collection, matched to the real type by GUID, so
 * callers can add, count and index workbooks.
 */
namespace Microsoft.Office.Interop.Excel
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    [ComImport, TypeIdentifier, Guid("000208DB-0000-0000-C000-000000000046")]
    public interface Workbooks : IEnumerable
    {
        /// <summary>
        /// LCIDConversion(1) sends the locale ID as the second unmanaged argument, after Template,
        /// which may be omitted.
        /// </summary>
        [DispId(0xb5), LCIDConversion(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Workbook Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Template);
        [DispId(0x76)]
        int Count { get; }
        [DispId(0), System.Runtime.CompilerServices.IndexerName("_Default")]
        Workbook this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
