/*
 * Lets code enumerate an Outlook item's attachments and add new ones.
 */
namespace Microsoft.Office.Interop.Outlook
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0006303C-0000-0000-C000-000000000046"), DefaultMember("Item"), TypeIdentifier]
    public interface Attachments : IEnumerable
    {
        /// <summary>
        /// Only Source is required; Type, Position and DisplayName are optional VARIANTs, and the
        /// new Attachment is returned.
        /// </summary>
        [DispId(0x65)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Attachment Add([In, MarshalAs(UnmanagedType.Struct)] object Source, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Position, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DisplayName);
    }
}
