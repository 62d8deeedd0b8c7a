using PdfSharp.Pdf.Annotations;

namespace PDF_Creator
{
    /// <summary>
    /// A 3D annotation (/Subtype /3D) that shows the model of its 3D stream (/3DD).
    /// </summary>
    public class Pdf3DAnnotation : PdfAnnotation
    {
        public Pdf3DAnnotation()
        {
            Elements.SetName(Keys.Subtype, "/3D");
        }

        /// <summary>
        /// Makes the content the 3D stream of this annotation, which must already be on a page.
        /// </summary>
        public void Add(Pdf3DContent content)
        {
            Owner.Internals.AddObject(content);
            Elements.SetReference("/3DD", content);
        }
    }
}
