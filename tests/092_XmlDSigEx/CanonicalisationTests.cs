using System.IO;
using System.Text;
using XmlDSigEx;
using Xunit;

namespace Tests.P092_XmlDSigEx
{
    public class CanonicalisationTests
    {
        [Fact]
        public void AttributesAndNamespacesAreOrderedByCodePoint()
        {
            const string xml = "<r xmlns:b=\"urn:b\" xmlns:B=\"urn:B\" b=\"1\" B=\"2\" a=\"3\"/>";
            Stream result = new XmlC14NCanonicalisation().ProcessOctetStream(new MemoryStream(Encoding.UTF8.GetBytes(xml)), false);

            Assert.Equal("<r xmlns:B=\"urn:B\" xmlns:b=\"urn:b\" B=\"2\" a=\"3\" b=\"1\"></r>", new StreamReader(result, Encoding.UTF8).ReadToEnd());
        }
    }
}
