using System.Security.Cryptography;
using System.Xml;
using XmlDSigEx;
using Xunit;

namespace Tests.P092_XmlDSigEx
{
    public class XmlSignerTests
    {
        [Fact]
        public void SignedDocumentValidatesWithTheSameKey()
        {
            XmlDocument doc = new XmlDocument { PreserveWhitespace = true };
            doc.LoadXml("<HSoThue><TTinChung>01/GTGT</TTinChung></HSoThue>");
            using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider(1024))
            {
                RsaAlgorithm algorithm = new RsaAlgorithm(rsa);
                XmlSigner signer = new XmlSigner(doc);
                signer.CreateReference().Uri = "";

                XmlElement signature = signer.GetXml(algorithm);

                Assert.True(new XmlSigner(doc).ValidateSignature(signature, algorithm));
            }
        }
    }
}
