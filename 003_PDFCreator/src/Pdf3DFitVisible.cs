using PdfSharp.Pdf;

namespace PDF_Creator
{
    /// <summary>
    /// A 3D view (/Type /3DView) with no camera of its own, so the whole model is shown.
    /// </summary>
    public class Pdf3DFitVisible : PdfDictionary
    {
        public Pdf3DFitVisible()
        {
            Elements.SetName("/Type", "/3DView");
            Elements.SetString("/XN", "Fit Visible");
        }
    }
}
