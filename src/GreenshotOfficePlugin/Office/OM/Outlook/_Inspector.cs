/*
 * Describes an Outlook inspector window: activate it, read its caption, get the item it shows, and
 * find which editor it uses along with the editor objects themselves.
 */
namespace Microsoft.Office.Interop.Outlook
{
    using System;
    using System.Runtime.InteropServices;

    [TypeIdentifier, ComImport, Guid("00063005-0000-0000-C000-000000000046")]
    public interface _Inspector
    {
        [DispId(0x2113)]
        void Activate();
        [DispId(0x2111)]
        string Caption { [DispId(0x2111)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// CurrentItem, HTMLEditor and WordEditor arrive as untyped IDispatch objects that need a
        /// cast.
        /// </summary>
        [DispId(0x2102)]
        object CurrentItem { [DispId(0x2102)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x210e)]
        object HTMLEditor { [DispId(0x210e)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x210f)]
        object WordEditor { [DispId(0x210f)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x2110)]
        OlEditorType EditorType { [DispId(0x2110)] get; }
        [DispId(0x2105)]
        bool IsWordMail();
    }
}
