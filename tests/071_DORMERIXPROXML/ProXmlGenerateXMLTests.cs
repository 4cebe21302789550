using System.IO;
using DORMERIX.PRO.XML;
using Xunit;

namespace Tests.ProXml
{
    public class ProXmlDeclaration
    {
        public string MaDVi { get; set; }
        public int SoTien { get; set; }
    }

    public class ProXmlGenerateXMLTests : System.IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "proxml_" + System.Guid.NewGuid().ToString("N"));
        private readonly string xsd;

        public ProXmlGenerateXMLTests()
        {
            Directory.CreateDirectory(dir);
            xsd = Path.Combine(dir, "decl.xsd");
            File.WriteAllText(xsd,
                "<xs:schema xmlns:xs='http://www.w3.org/2001/XMLSchema'><xs:element name='ProXmlDeclaration'><xs:complexType><xs:sequence>" +
                "<xs:element name='MaDVi' type='xs:string'/><xs:element name='SoTien' type='xs:int'/>" +
                "</xs:sequence></xs:complexType></xs:element></xs:schema>");
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        [Fact]
        public void ExportedDeclarationPassesItsSchema()
        {
            string path = Path.Combine(dir, "decl.xml");
            File.WriteAllText(path, "old");

            var generator = new GenerateXML();
            Assert.True(generator.ToXMLFile(new ProXmlDeclaration { MaDVi = "DV1", SoTien = 1000 }, ref path));

            Assert.Contains("<MaDVi>DV1</MaDVi>", File.ReadAllText(path));
            Assert.True(new GenerateXML().ValidateXml(path, xsd));
        }

        [Fact]
        public void DeclarationBreakingItsSchemaFailsWithTheReason()
        {
            string path = Path.Combine(dir, "bad.xml");
            File.WriteAllText(path, "<ProXmlDeclaration><MaDVi>DV1</MaDVi><SoTien>abc</SoTien></ProXmlDeclaration>");

            var generator = new GenerateXML();
            Assert.False(generator.ValidateXml(path, xsd));
            Assert.Contains("SoTien", generator.ErrorValid);
        }

        [Fact]
        public void EachValidationJudgesOnlyItsOwnFile()
        {
            string bad = Path.Combine(dir, "bad.xml");
            string good = Path.Combine(dir, "good.xml");
            File.WriteAllText(bad, "<ProXmlDeclaration><MaDVi>DV1</MaDVi><SoTien>abc</SoTien></ProXmlDeclaration>");
            File.WriteAllText(good, "<ProXmlDeclaration><MaDVi>DV1</MaDVi><SoTien>5</SoTien></ProXmlDeclaration>");

            var generator = new GenerateXML();
            Assert.False(generator.ValidateXml(bad, xsd));
            Assert.True(generator.ValidateXml(good, xsd));
            using (var schema = File.OpenRead(xsd))
                Assert.False(new GenerateXML().ValidateXml(bad, schema));
        }
    }
}
