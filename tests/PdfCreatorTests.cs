/*
 * Builds a one-page PDF whose 3D annotation points at a PRC file in a fresh temp folder, then
 * saves it. It reopens the file with PdfSharp and checks that the annotation subtype, the embedded
 * stream's subtype and bytes, and the default view all survived the round trip.
 */
using System.IO;
using PDF_Creator;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using Xunit;

namespace Tests
{
    public class PdfCreatorTests
    {
        [Fact]
        public void SavedPageHoldsPrcModelWithDefaultView()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            // The test only requires that these exact bytes come back unchanged from the saved
            // stream.
            byte[] model = { 0x50, 0x52, 0x43, 0x00, 0x01, 0x02, 0xFF };
            File.WriteAllBytes(Path.Combine(folder, "model.prc"), model);
            string pdfPath = Path.Combine(folder, "model.pdf");

            PdfDocument pdf = new PdfDocument();
            PdfPage page = pdf.AddPage();
            Pdf3DAnnotation annotation = new Pdf3DAnnotation();
            page.Annotations.Add(annotation);
            // The model is named without its .prc extension, although the file written above is
            // model.prc.
            Pdf3DContent content = new Pdf3DContent(Path.Combine(folder, "model"));
            annotation.Add(content);
            content.Add(new Pdf3DFitVisible());
            pdf.Save(pdfPath);

            PdfDictionary saved = PdfReader.Open(pdfPath, PdfDocumentOpenMode.Import).Pages[0].Annotations[0];
            PdfDictionary stream = saved.Elements.GetDictionary("/3DD");
            Assert.Equal("/3D", saved.Elements.GetName("/Subtype"));
            Assert.Equal("/PRC", stream.Elements.GetName("/Subtype"));
            // UnfilteredValue holds the decoded bytes, so any filter applied to the stream when
            // saving does not affect this comparison.
            Assert.Equal(model, stream.Stream.UnfilteredValue);
            Assert.Equal("/3DView", stream.Elements.GetDictionary("/DV").Elements.GetName("/Type"));
            Directory.Delete(folder, true);
        }
    }
}
