/*
 * Lists Outlook attachment kinds with fixed numeric values, tied to the Outlook type by scope GUID
 * and name.
 */
namespace Microsoft.Office.Interop.Outlook
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlAttachmentType")]
    public enum OlAttachmentType
    {
        olByReference = 4,
        olByValue = 1,
        olEmbeddeditem = 5,
        olOLE = 6
    }
}
