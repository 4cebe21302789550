using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using XmlDSigEx;
using Xunit;

namespace Tests.P092_XmlDSigEx
{
    public class CanonicalisationTests
    {
        private static string Read(Stream result)
        {
            return new StreamReader(result, Encoding.UTF8).ReadToEnd();
        }

        [Fact]
        public void AttributesAndNamespacesAreOrderedByCodePoint()
        {
            const string xml = "<r xmlns:b=\"urn:b\" xmlns:B=\"urn:B\" b=\"1\" B=\"2\" a=\"3\"/>";
            Stream result = new XmlC14NCanonicalisation().ProcessOctetStream(new MemoryStream(Encoding.UTF8.GetBytes(xml)), false);

            Assert.Equal("<r xmlns:B=\"urn:B\" xmlns:b=\"urn:b\" B=\"2\" a=\"3\" b=\"1\"></r>", Read(result));
        }

        [Fact]
        public void CommentsAreWrittenOnlyByTheWithCommentsForm()
        {
            const string xml = "<!--a--><r><!--c--><b/></r>";
            Stream withComments = new XmlC14NCanonicalisation().ProcessOctetStream(new MemoryStream(Encoding.UTF8.GetBytes(xml)), true);
            Assert.Equal("<!--a-->\n<r><!--c--><b></b></r>", Read(withComments));

            var doc = new XmlDocument { PreserveWhitespace = true };
            doc.LoadXml(xml);
            Stream withoutComments = new XmlC14NCanonicalisation().ProcessNodeSet(doc.SelectNodes("//. | //@* | //namespace::*"), false);
            Assert.Equal("<r><b></b></r>", Read(withoutComments));
        }

        [Fact]
        public void ANodeSubsetWritesTheTextItHoldsAndNoneItLeavesOut()
        {
            var doc = new XmlDocument { PreserveWhitespace = true };
            doc.LoadXml("<r><a>x</a><b>y</b></r>");

            Assert.Equal("<r><a></a>y</r>", Read(new XmlC14NCanonicalisation().ProcessNodeSet(doc.SelectNodes("//r | //a | //b/text()"), false)));
            Assert.Equal("y", Read(new XmlC14NCanonicalisation().ProcessNodeSet(doc.SelectNodes("//b/text()"), false)));
        }

        [Fact]
        public void AFilterCallingHereSubtractsTheElementThatHoldsIt()
        {
            var doc = new XmlDocument { PreserveWhitespace = true };
            doc.LoadXml("<r><a>1</a><s><t xmlns:f=\"" + XPathFilter2Transform.URI_XPATH2TRANSFORM + "\"><f:XPath Filter=\"subtract\">here()/ancestor::s</f:XPath></t></s></r>");
            var nodes = doc.SelectNodes("//. | //@*").Cast<XmlNode>().ToList();

            var filtered = (List<XmlNode>)new XPathFilter2Transform(doc).Process(nodes, (XmlElement)doc.SelectSingleNode("//t"));

            Assert.Equal("<r><a>1</a></r>", Read(new XmlC14NCanonicalisation().ProcessNodeSet(filtered, false)));
        }
    }
}
