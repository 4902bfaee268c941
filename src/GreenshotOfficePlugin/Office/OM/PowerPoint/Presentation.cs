/*
 * Empty PowerPoint Presentation COM interface, identified by its GUID.
 */
namespace Microsoft.Office.Interop.PowerPoint
{
    using System.Runtime.InteropServices;

    [ComImport, TypeIdentifier, Guid("9149349D-5A91-11CF-8700-00AA0060263B")]
    public interface Presentation
    {
    }
}
