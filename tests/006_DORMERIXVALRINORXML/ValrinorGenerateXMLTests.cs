using System.Collections.Generic;
using System.IO;
using DORMERIX.VALRINOR.XML;
using Xunit;

namespace Tests.ValrinorXML
{
    public class ValrinorGenerateXMLTests
    {
        public class c_TKhai_Chinh
        {
            public List<string> listElement { get; set; } = new List<string> { "Ten", "MST" };
            public string MST { get; set; }
            public string Ten { get; set; }
            public string GhiChu { get; set; }
        }

        public class c_HHDVu
        {
            public List<string> listElement { get; set; } = new List<string> { "Ten" };
            public string Ten { get; set; }
        }

        public class c_DSHHDVu
        {
            public List<string> listElement { get; set; } = new List<string> { "HHDVu" };
            public List<c_HHDVu> HHDVu { get; set; }
        }

        [Fact]
        public void ToXMLTextWritesEachItemOfAListProperty()
        {
            var ds = new c_DSHHDVu { HHDVu = new List<c_HHDVu> { new c_HHDVu { Ten = "But" }, new c_HHDVu { Ten = "Vo" } } };

            string xml = new GenerateXML().ToXMLText(ds);

            Assert.Equal("<DSHHDVu>\r\n<HHDVu>\r\n<Ten>But</Ten>\r\n</HHDVu>\r\n<HHDVu>\r\n<Ten>Vo</Ten>\r\n</HHDVu>\r\n</DSHHDVu>\r\n".Replace("\r\n", System.Environment.NewLine), xml);
        }

        [Fact]
        public void ToXMLTextWritesListedElementsInOrderEscaped()
        {
            var tk = new c_TKhai_Chinh { MST = "0101", Ten = "A & B", GhiChu = "not listed" };

            string xml = new GenerateXML().ToXMLText(tk);

            Assert.Equal("<TKhai.Chinh>\r\n<Ten>A &amp; B</Ten>\r\n<MST>0101</MST>\r\n</TKhai.Chinh>\r\n".Replace("\r\n", System.Environment.NewLine), xml);
        }

        [Fact]
        public void ValidateXmlRejectsADocumentTheSchemaForbids()
        {
            string dir = Path.Combine(Path.GetTempPath(), System.Guid.NewGuid().ToString());
            Directory.CreateDirectory(dir);
            string xsd = Path.Combine(dir, "tk.xsd");
            File.WriteAllText(xsd, "<xs:schema xmlns:xs=\"http://www.w3.org/2001/XMLSchema\"><xs:element name=\"MST\" type=\"xs:int\"/></xs:schema>");
            string good = Path.Combine(dir, "good.xml");
            File.WriteAllText(good, "<MST>101</MST>");
            string bad = Path.Combine(dir, "bad.xml");
            File.WriteAllText(bad, "<MST>abc</MST>");

            Assert.True(new GenerateXML().ValidateXml(good, xsd));
            var generator = new GenerateXML();
            Assert.False(generator.ValidateXml(bad, xsd));
            Assert.NotNull(generator.ErrorValid);
        }

        [Fact]
        public void ValidateXmlFromAStreamSchemaRejectsADocumentTheSchemaForbids()
        {
            string bad = Path.Combine(Path.GetTempPath(), System.Guid.NewGuid() + ".xml");
            File.WriteAllText(bad, "<MST>abc</MST>");
            byte[] xsd = System.Text.Encoding.UTF8.GetBytes("<xs:schema xmlns:xs=\"http://www.w3.org/2001/XMLSchema\"><xs:element name=\"MST\" type=\"xs:int\"/></xs:schema>");
            try
            {
                Assert.False(new GenerateXML().ValidateXml(bad, new MemoryStream(xsd)));
            }
            finally
            {
                File.Delete(bad);
            }
        }
    }
}
