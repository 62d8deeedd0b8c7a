using System.IO;
using PdfSharp.Pdf;

namespace PDF_Creator
{
    /// <summary>
    /// A 3D stream (/Type /3D, /Subtype /PRC) that holds the bytes of a PRC file.
    /// </summary>
    public class Pdf3DContent : PdfDictionary
    {
        public Pdf3DContent(string PRCFilePathWithoutExtention)
        {
            Elements.SetName("/Type", "/3D");
            Elements.SetName("/Subtype", "/PRC");
            CreateStream(File.ReadAllBytes(PRCFilePathWithoutExtention + ".prc"));
        }

        /// <summary>
        /// Puts the view into the list of views (/VA) and makes it the default view (/DV). The
        /// content must already belong to an annotation.
        /// </summary>
        public void Add(Pdf3DFitVisible view)
        {
            Owner.Internals.AddObject(view);
            PdfArray views = Elements.GetArray("/VA");
            if (views == null)
            {
                views = new PdfArray(Owner);
                Elements["/VA"] = views;
            }
            views.Elements.Add(view.Reference);
            Elements.SetReference("/DV", view);
        }
    }
}
