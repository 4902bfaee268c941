/*
 * Enumerates the editor an Outlook inspector reports, from plain text (1) to Word (4).
 */
namespace Microsoft.Office.Interop.Outlook
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlEditorType")]
    public enum OlEditorType
    {
        olEditorHTML = 2,
        olEditorRTF = 3,
        olEditorText = 1,
        olEditorWord = 4
    }
}
