/*
 * Offers only GotoSlide, which moves a PowerPoint view to the slide at Index.
 */
namespace Microsoft.Office.Interop.PowerPoint
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("91493458-5A91-11CF-8700-00AA0060263B"), TypeIdentifier]
    public interface View
    {
        [DispId(0x7d7)]
        void GotoSlide([In] int Index);
    }
}
