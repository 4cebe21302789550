using System.IO;
using DORMERIX.TOT.XMLViewer;
using DORMERIX.TOT.XMLViewer.Component;
using Xunit;

namespace Tests.P002_DORMERIX
{
    public class DormerixXmlViewerTests
    {
        [Fact]
        public void DocSoReadsAmountInWords()
        {
            Assert.Equal("một nghìn không trăm lẻ năm đồng chẵn", UtilCommon.DocSo(1005));
            Assert.Equal("hai mươi mốt đồng chẵn", UtilCommon.DocSo(21));
            Assert.Equal("mười lăm đồng chẵn", UtilCommon.DocSo(15));
        }

        [Fact]
        public void DocSoReadsZeroAndNegative()
        {
            Assert.Equal("không đồng chẵn", UtilCommon.DocSo(0));
            Assert.StartsWith("Âm", UtilCommon.DocSo(-300));
            Assert.EndsWith("ba trăm đồng chẵn", UtilCommon.DocSo(-300));
        }

        [Fact]
        public void IsValidXmlChecksTheDocumentAgainstItsSchema()
        {
            string dir = Path.Combine(Path.GetTempPath(), "p002_xsd");
            Directory.CreateDirectory(dir);
            string xsd = Path.Combine(dir, "tk.xsd");
            File.WriteAllText(xsd,
                "<xs:schema xmlns:xs='http://www.w3.org/2001/XMLSchema'>" +
                "<xs:element name='TKhai'><xs:complexType><xs:sequence>" +
                "<xs:element name='maTKhai' type='xs:string'/><xs:element name='soTien' type='xs:decimal'/>" +
                "</xs:sequence></xs:complexType></xs:element></xs:schema>");
            string good = Path.Combine(dir, "good.xml");
            File.WriteAllText(good, "<TKhai><maTKhai>01/GTGT</maTKhai><soTien>1500</soTien></TKhai>");
            string bad = Path.Combine(dir, "bad.xml");
            File.WriteAllText(bad, "<TKhai><maTKhai>01/GTGT</maTKhai><soTien>mot nghin</soTien></TKhai>");

            VerifyXML verify = new VerifyXML();
            Assert.True(verify.IsValidXml(good, xsd));
            Assert.False(verify.IsValidXml(bad, xsd));
            Assert.False(string.IsNullOrEmpty(verify.ErrorMsg));

            // A file that is not well-formed fails with the parser's reason in ErrorMsg.
            string broken = Path.Combine(dir, "broken.xml");
            File.WriteAllText(broken, "<TKhai><maTKhai>01/GTGT</maTKhai>");
            Assert.False(verify.IsValidXml(broken, xsd));
            Assert.False(string.IsNullOrEmpty(verify.ErrorMsg));
        }
    }
}
