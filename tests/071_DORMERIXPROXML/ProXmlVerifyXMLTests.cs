using System.IO;
using DORMERIX.PRO.XML.Component;
using Xunit;

namespace Tests.ProXml
{
    public class ProXmlVerifyXMLTests
    {
        [Fact]
        public void FileIsCheckedAgainstItsSchemaAndErrorsAreListed()
        {
            string dir = Path.Combine(Path.GetTempPath(), "proxmlverify_" + System.Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                string xsd = Path.Combine(dir, "tk.xsd");
                File.WriteAllText(xsd, "<xs:schema xmlns:xs='http://www.w3.org/2001/XMLSchema'><xs:element name='TKhai'><xs:complexType><xs:sequence>" +
                                       "<xs:element name='SoTien' type='xs:decimal'/></xs:sequence></xs:complexType></xs:element></xs:schema>");
                string good = Path.Combine(dir, "good.xml");
                string bad = Path.Combine(dir, "bad.xml");
                File.WriteAllText(good, "<TKhai><SoTien>10.5</SoTien></TKhai>");
                File.WriteAllText(bad, "<TKhai><SoTien>ten</SoTien></TKhai>");

                var verify = new VerifyXML();
                Assert.True(verify.IsValidXml(good, xsd), verify.ErrorMsg);
                Assert.Null(verify.ErrorMsg);
                Assert.False(verify.IsValidXml(bad, xsd));
                Assert.Contains("Validation error", verify.ErrorMsg);
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }
    }
}
