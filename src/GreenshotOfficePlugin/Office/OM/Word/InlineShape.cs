/*
 * Reduces a Word inline shape to its LockAspectRatio flag, read and written as MsoTriState.
 */
namespace Microsoft.Office.Interop.Word
{
    using Microsoft.Office.Core;
    using System;
    using System.Runtime.InteropServices;

    [TypeIdentifier, Guid("000209A8-0000-0000-C000-000000000046"), ComImport]
    public interface InlineShape
    {
        [DispId(12)]
        MsoTriState LockAspectRatio { [DispId(12)] get; [DispId(12)] [param: In] set; }
    }
}
