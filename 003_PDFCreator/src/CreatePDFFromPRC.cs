using System;
using System.Runtime.CompilerServices;
using PdfSharp.Pdf;
using PdfSharp.Pdf.Annotations;
using PdfSharp.Drawing;
using VWLicenseManager;
using System.IO;
using PDF_Creator.Properties;
using System.Drawing;
using System.Windows.Forms;

namespace PDF_Creator
{
    /// <summary>
    /// Builds a single-page PDF that embeds a 3D model in an annotation. For any license type other
    /// than Full, it also adds a footer strip with text, a logo and two web links.
    /// </summary>
    public class CreatePDFFromPRC
    {
        /// <summary>
        /// Returns true after saving. Any exception along the way is shown in a message box and the
        /// method returns false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool createPDF(string PdfFilePath, string PRCFilePathWithoutExtention, string productName, string productLink)
        {
            try
            {
                PdfDocument pdf = new PdfDocument();
                pdf.Info.Title = StringLookup.StringTable.ol99ukmDA(0);
                pdf.Info.Subject = VWLicManager.License().ApplicationProductName;
                PdfPage page = pdf.AddPage();
                // 650 by 380 fits the 640 by 370 annotation with a 5-point margin on every side.
                // Non-Full licenses get 30 more points of height for the footer.
                page.Width = 650;
                page.Height = 380;
                if (VWLicManager.License().LicenseType != VWLicManager.licenseType.Full)
                {
                    page.Height = 410;
                }
                XGraphics gfx = XGraphics.FromPdfPage(page);
                Pdf3DAnnotation pdf3DAnnotation = new Pdf3DAnnotation();
                // Drops the extension but keeps the folder, so C:\m\part.prc becomes C:\m\part.
                PRCFilePathWithoutExtention = Path.Combine(Path.GetDirectoryName(PRCFilePathWithoutExtention), Path.GetFileNameWithoutExtension(PRCFilePathWithoutExtention));
                Pdf3DContent pdf3DContent = new Pdf3DContent(PRCFilePathWithoutExtention);
                // The box is given in top-left XGraphics coordinates and converted to PDF page
                // space. On a 410-high page its y range 5..375 becomes 35..405, which sits above
                // the footer.
                XRect rectangle = gfx.Transformer.WorldToDefaultPage(new XRect(new XPoint(5, 5), new XSize(640, 370)));
                pdf3DAnnotation.Rectangle = new PdfRectangle(rectangle);
                page.Annotations.Add(pdf3DAnnotation);
                pdf3DAnnotation.Add(pdf3DContent);
                Pdf3DFitVisible pdf3DFitVisible = new Pdf3DFitVisible();
                pdf3DContent.Add(pdf3DFitVisible);
                if (VWLicManager.License().LicenseType != VWLicManager.licenseType.Full)
                {
                    XFont font = new XFont(StringLookup.StringTable.ol99ukmDA(56), 10, XFontStyleEx.BoldItalic);
                    gfx.DrawString(StringLookup.StringTable.ol99ukmDA(74), font, XBrushes.Black, new XRect(101, page.Height - 30, page.Width, 30), XStringFormats.CenterLeft);
                    gfx.DrawString(productName, font, XBrushes.Blue, new XRect(352, page.Height - 30, page.Width, 30), XStringFormats.CenterLeft);
                    // Link rectangles use PDF space, whose origin is the bottom-left corner, so y
                    // 0..30 is the same strip the drawing calls place at page.Height - 30.
                    PdfRectangle pdfRectangle = new PdfRectangle(new XRect(352, 0, page.Width - 352, 30));
                    page.AddWebLink(pdfRectangle, productLink);
                    Image logoImg = Properties.Resources.talveliologo;
                    MemoryStream stream = new MemoryStream();
                    logoImg.Save(stream, System.Drawing.Imaging.ImageFormat.Jpeg);
                    // Rewinds the stream so XImage reads the JPEG from its start rather than from
                    // the end left by Save.
                    stream.Position = 0;
                    XImage logo = XImage.FromStream(stream);
                    gfx.DrawImage(logo, 0, page.Height - 30, 100, 30);
                    logoImg.Dispose();
                    stream.Dispose();
                    PdfRectangle logoRectangle = new PdfRectangle(new XRect(0, 0, 100, 30));
                    page.AddWebLink(logoRectangle, StringLookup.StringTable.ol99ukmDA(170));
                }
                // Strips the extension the same way as the 3D path; the save call then appends its
                // own suffix.
                PdfFilePath = Path.Combine(Path.GetDirectoryName(PdfFilePath), Path.GetFileNameWithoutExtension(PdfFilePath));
                pdf.Save(PdfFilePath + StringLookup.StringTable.ol99ukmDA(236));
                return true;
            }
            catch (Exception e)
            {
                MessageBox.Show(StringLookup.StringTable.ol99ukmDA(248) + e.Message, StringLookup.StringTable.ol99ukmDA(414), MessageBoxButtons.OK);
            }
            return false;
        }
    }
}
