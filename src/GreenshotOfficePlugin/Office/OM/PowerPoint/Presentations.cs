/*
 * Declares PowerPoint's presentation collection, with a count, indexing by VARIANT, and Add.
 */
namespace Microsoft.Office.Interop.PowerPoint
{
    using Microsoft.Office.Core;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    [ComImport, TypeIdentifier, Guid("91493462-5A91-11CF-8700-00AA0060263B")]
    public interface Presentations : Collection, IEnumerable
    {
        /// <summary>
        /// Calling Add() with no argument uses msoTrue (-1), so the new presentation opens in a
        /// window.
        /// </summary>
        [DispId(0x7d3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Presentation Add([In] MsoTriState WithWindow = MsoTriState.msoTrue);
        [DispId(11)]
        int Count { get; }
        [DispId(0)]
        Presentation this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
