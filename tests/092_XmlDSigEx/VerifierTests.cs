using System;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Xml;
using XmlDSigEx;
using Xunit;

namespace Tests.P092_XmlDSigEx
{
    public class VerifierTests
    {
        // The part's string-table stand-in knows no canonicalisation by its URI, so the signer's
        // default one (inclusive C14N) is registered here, as a caller may register a provider.
        private class InclusiveC14N : ICanonicalisationProvider
        {
            public bool CanHandle(string algorithm) { return algorithm == "http://www.w3.org/TR/2001/REC-xml-c14n-20010315"; }
            public ICanonicalisationAlgorithm GetCanonicalisation(string algorithm) { return new XmlC14NCanonicalisation(); }
        }

        static VerifierTests()
        {
            typeof(XmlSigner).Assembly.GetType("CanonicalisationRegistry.CanonicalisationFactory").GetMethod("RegisterProvider").Invoke(null, new object[] { new InclusiveC14N() });
        }

        private static XmlDocument Signed()
        {
            var doc = new XmlDocument { PreserveWhitespace = true };
            doc.LoadXml("<HSoKhaiThue><DLieu Id=\"D1\"><MaDVi>DV00001</MaDVi><SoTien>1000</SoTien></DLieu><CKy/></HSoKhaiThue>");
            var signer = new XmlSigner(doc);
            var rsa = new RSACryptoServiceProvider(1024) { PersistKeyInCsp = false };
            XmlElement signature = signer.GetXml(new RsaAlgorithm(rsa) { WriteRsaKeyValue = true });
            doc.SelectSingleNode("//CKy").AppendChild(doc.ImportNode(signature, true));
            var reloaded = new XmlDocument { PreserveWhitespace = true };
            reloaded.LoadXml(doc.OuterXml);
            return reloaded;
        }

        private static void Verify(XmlDocument doc)
        {
            Type verifier = typeof(XmlSigner).Assembly.GetType("XmlDSigEx.XmlSignatureVerifier");
            var signature = (XmlElement)doc.GetElementsByTagName("Signature", XmlSigner.NS_XMLDSIG)[0];
            try
            {
                verifier.GetMethod("VerifySignature").Invoke(Activator.CreateInstance(verifier, true), new object[] { signature, doc });
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        [Fact]
        public void ASignedDocumentPassesAndOneWithAnAlteredSignatureValueFails()
        {
            XmlDocument doc = Signed();
            Verify(doc);

            XmlElement value = (XmlElement)doc.GetElementsByTagName("SignatureValue", XmlSigner.NS_XMLDSIG)[0];
            byte[] bytes = Convert.FromBase64String(value.InnerText);
            bytes[bytes.Length / 2] ^= 1;
            value.InnerText = Convert.ToBase64String(bytes);
            Assert.Equal("The signed content does not match its signature.", Assert.Throws<CryptographicException>(() => Verify(doc)).Message);
        }

        [Fact]
        public void AReferenceToALocalFileIsNotRead()
        {
            string file = Path.Combine(Path.GetTempPath(), "ref092_" + Guid.NewGuid().ToString("N") + ".xml");
            File.WriteAllText(file, "<DLieu/>");
            try
            {
                XmlDocument doc = Signed();
                XmlElement reference = doc.CreateElement("Reference", XmlSigner.NS_XMLDSIG);
                reference.SetAttribute("URI", new Uri(file).AbsoluteUri);
                doc.GetElementsByTagName("SignedInfo", XmlSigner.NS_XMLDSIG)[0].AppendChild(reference);

                Assert.Throws<NotSupportedException>(() => Verify(doc));
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
