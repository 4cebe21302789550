// Stand-in for NReco.PdfGenerator.HtmlToPdfConverter (which runs the wkhtmltopdf renderer, not served):
// the same settings, and a PDF written with PDFsharp that holds the text of the HTML pages, one page
// or more for each, on the paper size, orientation and margins set. The HTML layout itself is not
// rendered; the wkhtmltopdf settings (tool path, executable, extra arguments, quality) are only kept.
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;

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
            List<string> pages = new List<string>();
            if (!string.IsNullOrEmpty(coverHtml)) pages.Add(coverHtml);
            pages.Add(htmlContent);
            Write(pages, outputFile);
        }

        /// <summary>Writes one PDF of the given HTML files, in order, to outputFile.</summary>
        public void GeneratePdfFromFiles(string[] htmlFiles, string coverHtml, string outputFile)
        {
            List<string> pages = new List<string>();
            if (!string.IsNullOrEmpty(coverHtml)) pages.Add(coverHtml);
            foreach (string f in htmlFiles)
                pages.Add(File.ReadAllText(f));
            Write(pages, outputFile);
        }

        private void Write(List<string> pages, string outputFile)
        {
            if (GlobalFontSettings.FontResolver == null)
                GlobalFontSettings.FontResolver = new SystemFontResolver();
            XFont font = new XFont(SystemFontResolver.FamilyName, 10);
            XSize paper = PaperSize();
            double left = Mm(Margins.Left, 10), right = Mm(Margins.Right, 10), top = Mm(Margins.Top, 10), bottom = Mm(Margins.Bottom, 10);

            using (PdfDocument document = new PdfDocument())
            {
                foreach (string html in pages)
                {
                    PdfPage page = null;
                    XGraphics graphics = null;
                    double y = 0;
                    foreach (string line in WrappedLines(TextOf(html), font, paper.Width - left - right))
                    {
                        if (graphics == null || y + font.Height > paper.Height - bottom)
                        {
                            if (graphics != null) graphics.Dispose();
                            page = document.AddPage();
                            page.Width = XUnit.FromPoint(paper.Width);
                            page.Height = XUnit.FromPoint(paper.Height);
                            graphics = XGraphics.FromPdfPage(page);
                            y = top;
                        }
                        graphics.DrawString(line, font, XBrushes.Black, new XPoint(left, y + font.Height));
                        y += font.Height * 1.2;
                    }
                    if (graphics == null)
                        document.AddPage();
                    else
                        graphics.Dispose();
                }
                document.Save(outputFile);
            }
        }

        /// <summary>The paper in points: the size chosen (A4 when none), or PageWidth x PageHeight in mm.</summary>
        private XSize PaperSize()
        {
            double width = 210, height = 297;
            if (PageWidth.HasValue && PageHeight.HasValue) { width = PageWidth.Value; height = PageHeight.Value; }
            else if (Size == PageSize.A3) { width = 297; height = 420; }
            else if (Size == PageSize.A5) { width = 148; height = 210; }
            if (Orientation == PageOrientation.Landscape && width < height) { double t = width; width = height; height = t; }
            if (Orientation == PageOrientation.Portrait && width > height) { double t = width; width = height; height = t; }
            return new XSize(width * 72 / 25.4, height * 72 / 25.4);
        }

        /// <summary>The text of an HTML page: blocks and table rows on lines of their own, cells apart.</summary>
        private static string TextOf(string html)
        {
            string text = Regex.Replace(html, @"<(script|style|head)\b.*?</\1>", "", RegexOptions.Singleline | RegexOptions.IgnoreCase);
            text = Regex.Replace(text, @"</t[dh]>", "  ", RegexOptions.IgnoreCase);
            text = Regex.Replace(text, @"<br\s*/?>|</(p|div|tr|li|h[1-6]|table)>", "\n", RegexOptions.IgnoreCase);
            text = Regex.Replace(text, "<[^>]+>", "");
            return WebUtility.HtmlDecode(text);
        }

        private static IEnumerable<string> WrappedLines(string text, XFont font, double width)
        {
            XGraphics measure = XGraphics.CreateMeasureContext(new XSize(width, 1000), XGraphicsUnit.Point, XPageDirection.Downwards);
            foreach (string raw in text.Split('\n'))
            {
                string line = Regex.Replace(raw, @"[ \t\r]+", " ").Trim();
                if (line.Length == 0) continue;
                string current = "";
                foreach (string word in line.Split(' '))
                {
                    string next = current.Length == 0 ? word : current + " " + word;
                    if (current.Length > 0 && measure.MeasureString(next, font).Width > width)
                    {
                        yield return current;
                        current = word;
                    }
                    else
                        current = next;
                }
                yield return current;
            }
        }

        private static double Mm(float? millimetres, double fallback)
        {
            return (millimetres ?? fallback) * 72 / 25.4;
        }
    }
}
