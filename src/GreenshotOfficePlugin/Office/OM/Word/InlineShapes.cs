/*
 * Lets code insert a picture file into Word as an inline shape and get that shape back.
 */
namespace Microsoft.Office.Interop.Word
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [TypeIdentifier, Guid("000209A9-0000-0000-C000-000000000046"), DefaultMember("Item"), ComImport]
    public interface InlineShapes : IEnumerable
    {
        /// <summary>
        /// FileName is a BSTR path, and LinkToFile, SaveWithDocument and Range are optional ref
        /// VARIANTs.
        /// </summary>
        [DispId(100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InlineShape AddPicture([In, MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object LinkToFile, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object SaveWithDocument, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Range);
    }
}
