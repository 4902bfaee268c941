/*
 * Gives a Word pane only its View property, read-only through dispatch ID 10.
 */
namespace Microsoft.Office.Interop.Word
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("00020960-0000-0000-C000-000000000046"), TypeIdentifier, ComImport]
    public interface Pane
    {
        [DispId(10)]
        View View { [DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
