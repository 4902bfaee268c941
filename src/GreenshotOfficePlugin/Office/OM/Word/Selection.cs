/*
 * Covers the Word selection members used here: its inline shapes, inserting text after it and
 * moving it down.
 */
namespace Microsoft.Office.Interop.Word
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [TypeIdentifier, DefaultMember("Text"), Guid("00020975-0000-0000-C000-000000000046"), ComImport]
    public interface Selection
    {
        [DispId(411)]
        InlineShapes InlineShapes { [DispId(411)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(104)]
        void InsertAfter([In, MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// Unit, Count and Extend are optional VARIANTs passed by reference, and the method returns
        /// an int.
        /// </summary>
        [DispId(503)]
        int MoveDown([Optional, MarshalAs(UnmanagedType.Struct), In] ref object Unit, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object Count, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object Extend);
    }
}
