using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Xml;
using LanraLor;
using LanraLor.Component;
using OfficeOpenXml;
using Xunit;

namespace Tests.P004_LanraLor
{
    public class LanraLorViewerTests
    {
        [Fact]
        public void ExportToExcelWritesTheDocumentTableToAWorkbook()
        {
            string dir = Path.Combine(Path.GetTempPath(), "p004_excel");
            Directory.CreateDirectory(dir);
            string html = Path.Combine(dir, "tokhai.html");
            File.WriteAllText(html, "<html><body><table><tr><th>Chỉ tiêu</th><th>Số tiền</th></tr>" +
                                    "<tr><td>Thuế GTGT</td><td>1.500.000</td></tr></table></body></html>");
            string xlsx = Path.Combine(dir, "tokhai.xlsx");
            File.Delete(xlsx);

            XmlBrowser browser = new XmlBrowser();
            typeof(XmlBrowser).GetField("_path_dict", BindingFlags.NonPublic | BindingFlags.Instance)
                .SetValue(browser, new Dictionary<string, string> { { html, "01/GTGT" } });

            Assert.True(browser.ExportToExcel(xlsx));
            using (ExcelPackage package = new ExcelPackage(new FileInfo(xlsx)))
            {
                ExcelWorksheet sheet = package.Workbook.Worksheets[1];
                Assert.Equal("01_GTGT", sheet.Name);
                Assert.Equal("Thuế GTGT", sheet.Cells[2, 1].Text);
                Assert.Equal("1.500.000", sheet.Cells[2, 2].Text);
            }
        }

        [Fact]
        public void HtmlToPdfWritesOnePdfOfTheDocuments()
        {
            string dir = Path.Combine(Path.GetTempPath(), "p004_pdf");
            Directory.CreateDirectory(dir);
            string page1 = Path.Combine(dir, "tokhai.html");
            File.WriteAllText(page1, "<html><head><style>img{width:10px}</style></head><body><p>To khai 01/GTGT</p></body></html>");
            string page2 = Path.Combine(dir, "phuluc.html");
            File.WriteAllText(page2, "<html><body><p>Phu luc 01-1</p></body></html>");
            string pdf = Path.Combine(dir, "tokhai.pdf");
            File.Delete(pdf);

            Assert.True(new XmlBrowser().HTMLToPdf(new List<string> { page1, page2 }, pdf));

            byte[] content = File.ReadAllBytes(pdf);
            Assert.Equal("%PDF", System.Text.Encoding.ASCII.GetString(content, 0, 4));
            // The page styles are rewritten before conversion so that img rules do not apply.
            Assert.Contains("image_xoa{", File.ReadAllText(page1));
        }

        [Fact]
        public void RemoveXmlnsStripsNamespacesBelowTheRoot()
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<HSoThueDTu><TTinChung xmlns='http://kekhaithue.gdt.gov.vn/TKhaiThue' xmlns:a='urn:a'><a:mTKhai>842</a:mTKhai></TTinChung></HSoThueDTu>");

            XmlDocument plain = new XMLGenerate().RemoveXmlns(doc);

            Assert.Equal("<HSoThueDTu><TTinChung><mTKhai>842</mTKhai></TTinChung></HSoThueDTu>", plain.DocumentElement.OuterXml);
            Assert.Equal("842", new XMLGenerate().GetMaToKhai(plain));
        }

        [Fact]
        public void StyleManMatchesOneOfItsVersions()
        {
            StyleMan style = new StyleMan { PhienBanXML = "2.0.8,2.0.9" };
            Assert.True(style.ContainPBanXML("2.0.9"));
            Assert.False(style.ContainPBanXML("2.0.1"));
        }

        [Fact]
        public void InvoiceViewTransformsTheInvoiceWithItsStylesheet()
        {
            string dir = Path.Combine(Path.GetTempPath(), "p004_hd");
            Directory.CreateDirectory(dir);
            string xsl = Path.Combine(dir, "hoadon.xsl");
            File.WriteAllText(xsl, "<xsl:stylesheet version='1.0' xmlns:xsl='http://www.w3.org/1999/XSL/Transform'>" +
                                   "<xsl:template match='/'><p><xsl:value-of select='//SHDon'/></p></xsl:template></xsl:stylesheet>");

            XMLGenerate_HD generator = new XMLGenerate_HD { PathXsl = xsl, mtk = "01GTKT" };
            List<DocumentView> views = generator.GenerateView("<HDon><DLHDon><TTChung><SHDon>0000123</SHDon></TTChung></DLHDon></HDon>", false);

            Assert.NotNull(views);
            Assert.Equal("<p>0000123</p>", File.ReadAllText(views[0].Html));
        }

        [Fact]
        public void MeterReadingInWordsSpellsTheTens()
        {
            MethodInfo toWords = typeof(XMLGenerateOnline).GetMethod("NumberToString", BindingFlags.NonPublic | BindingFlags.Instance);
            Assert.Equal("Hai mươi lăm.", toWords.Invoke(new XMLGenerateOnline(), new object[] { 25d }));
        }
    }
}
