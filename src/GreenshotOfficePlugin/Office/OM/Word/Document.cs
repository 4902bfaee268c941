/*
 * Declares Word's document collection, with a count, VARIANT indexing and Add, plus the Document
 * type it holds.
 */
namespace Microsoft.Office.Interop.Word
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    [TypeIdentifier, Guid("0002096C-0000-0000-C000-000000000046"), ComImport]
    public interface Documents : IEnumerable
    {
        [DispId(2)]
        int Count { [DispId(2)] get; }
        [DispId(0)]
        Document this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// All four Add parameters are ref VARIANTs, so C# callers pass variables by reference even
        /// for values they do not set.
        /// </summary>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document Add([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Template, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object NewTemplate, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object DocumentType, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object Visible);
    }

    /// <summary>
    /// Document inherits everything from _Document and declares nothing itself.
    /// </summary>
    [ComImport, TypeIdentifier, Guid("0002096B-0000-0000-C000-000000000046")]
    public interface Document : _Document
    {
    }
}
