/*
 * Models an Outlook mail message for composing: callers set To, CC, BCC, Subject and either Body
 * or HTMLBody, choose BodyFormat, add attachments and then show it with Display. Reading
 * GetInspector gives the window that edits the message, and Sent tells whether it has already gone
 * out.
 */
namespace Microsoft.Office.Interop.Outlook
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("00063034-0000-0000-C000-000000000046"), TypeIdentifier]
    public interface _MailItem
    {
        [DispId(0xf815)]
        Attachments Attachments { [DispId(0xf815)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x9100)]
        string Body { [DispId(0x9100)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x9100)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// GetInspector is a read-only property despite its method-like name, and it takes no
        /// arguments.
        /// </summary>
        [DispId(0xf03e)]
        Inspector GetInspector { [DispId(0xf03e)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x37)]
        string Subject { [DispId(0x37)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x37)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Modal is an optional VARIANT that the caller may leave out.
        /// </summary>
        [DispId(0xf0a6)]
        void Display([In, Optional, MarshalAs(UnmanagedType.Struct)] object Modal);
        [DispId(0xe02)]
        string BCC { [DispId(0xe02)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xe02)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xe03)]
        string CC { [DispId(0xe03)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xe03)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xf404)]
        string HTMLBody { [DispId(0xf404)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xf404)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0xf402)]
        bool Sent { [DispId(0xf402)] get; }
        [DispId(0xe04)]
        string To { [DispId(0xe04)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xe04)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// BodyFormat takes OlBodyFormat values, such as olFormatHTML = 2.
        /// </summary>
        [DispId(0xfa49)]
        OlBodyFormat BodyFormat { [DispId(0xfa49)] get; [DispId(0xfa49)] [param: In] set; }
    }
}
