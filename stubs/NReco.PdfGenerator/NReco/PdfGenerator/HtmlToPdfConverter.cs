// Stand-in for NReco.PdfGenerator.HtmlToPdfConverter (which runs the wkhtmltopdf renderer): the same
// settings, with the conversion handed on to HtmlRenderer.PdfSharp. The wkhtmltopdf settings (tool path,
// executable name, extra arguments, quality) are kept but have no renderer to go to.
using System.IO;
using PdfSharp;
using PdfSharp.Pdf;
using TheArtOfDev.HtmlRenderer.PdfSharp;

namespace NReco.PdfGenerator
{
    public class HtmlToPdfConverter
    {
        public string PdfToolPath { get; set; }
        public string WkHtmlToPdfExeName { get; set; }
        public string CustomWkHtmlArgs { get; set; }
        public string CustomWkHtmlPageArgs { get; set; }
        public bool Quiet { get; set; }
        public bool LowQuality { get; set; }
        public PageOrientation Orientation { get; set; }
        public PageSize Size { get; set; }
        public float? PageWidth { get; set; }
        public float? PageHeight { get; set; }
        public PageMargins Margins { get; } = new PageMargins();

        /// <summary>Writes the PDF of one HTML text to outputFile (coverHtml, when given, comes first).</summary>
        public void GeneratePdf(string htmlContent, string coverHtml, string outputFile)
        {
            var pages = new System.Collections.Generic.List<string>();
            if (!string.IsNullOrEmpty(coverHtml)) pages.Add(coverHtml);
            pages.Add(htmlContent);
            Write(pages, outputFile);
        }

        /// <summary>Writes one PDF of the given HTML files or addresses, in order, to outputFile.</summary>
        public void GeneratePdfFromFiles(string[] htmlFiles, string coverHtml, string outputFile)
        {
            var pages = new System.Collections.Generic.List<string>();
            if (!string.IsNullOrEmpty(coverHtml)) pages.Add(coverHtml);
            foreach (string f in htmlFiles)
                pages.Add(File.ReadAllText(f));
            Write(pages, outputFile);
        }

        private void Write(System.Collections.Generic.List<string> pages, string outputFile)
        {
            var config = new PdfGenerateConfig();
            if (PageWidth.HasValue && PageHeight.HasValue)
                config.ManualPageSize = new PdfSharp.Drawing.XSize(PageWidth.Value * 72 / 25.4, PageHeight.Value * 72 / 25.4);
            else
                config.PageSize = Size == PageSize.A3 ? PdfSharp.PageSize.A3 : Size == PageSize.A5 ? PdfSharp.PageSize.A5 : PdfSharp.PageSize.A4;
            config.PageOrientation = Orientation == PageOrientation.Landscape ? PdfSharp.PageOrientation.Landscape : PdfSharp.PageOrientation.Portrait;
            config.MarginTop = Mm(Margins.Top);
            config.MarginBottom = Mm(Margins.Bottom);
            config.MarginLeft = Mm(Margins.Left);
            config.MarginRight = Mm(Margins.Right);

            using (var output = new PdfDocument())
            {
                foreach (string html in pages)
                    TheArtOfDev.HtmlRenderer.PdfSharp.PdfGenerator.AddPdfPages(output, html, config);
                output.Save(outputFile);
            }
        }

        private static int Mm(float? millimetres)
        {
            return millimetres.HasValue ? (int)(millimetres.Value * 72 / 25.4) : 20;
        }
    }
}
