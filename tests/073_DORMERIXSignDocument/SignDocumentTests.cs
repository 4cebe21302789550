using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using DORMERIX.SignDocument;
using Xunit;

namespace Tests.P073_DORMERIXSignDocument
{
    public class SignDocumentTests : IDisposable
    {
        private readonly string file = Path.Combine(Path.GetTempPath(), "sign073_" + Guid.NewGuid().ToString("N") + ".xml");

        public void Dispose()
        {
            if (File.Exists(file)) File.Delete(file);
        }

        // A certificate made here, its subject holding a tax code as Vietnamese signing certificates do.
        private static X509Certificate2 MakeCertificate()
        {
            using (RSA rsa = RSA.Create(2048))
            {
                var request = new CertificateRequest("CN=Cong ty Thu, OID.0.9.2342.19200300.100.1.1=MST:0101234567-001", rsa,
                    HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                using (X509Certificate2 made = request.CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddYears(1)))
                    return new X509Certificate2(made.Export(X509ContentType.Pfx, "t"), "t", X509KeyStorageFlags.Exportable);
            }
        }

        private bool Sign(X509Certificate2 cert)
        {
            File.WriteAllText(file, "<HSoKhaiThue><DLieu Id=\"D1\"><MaDVi>DV00001</MaDVi><SoTien>1000</SoTien></DLieu></HSoKhaiThue>");
            var signer = new SignXML { ProSign = ProSignType.JALRERO };
            var profile = new SignXML.ProfileXML { FileName = file, ProSign = ProSignType.JALRERO };
            return signer.SignXmlFile(profile, cert);
        }

        [Fact]
        public void SignXmlFile_SignsInProcess_AndVerifyReadsTheSigner()
        {
            X509Certificate2 cert = MakeCertificate();
            Assert.True(Sign(cert));

            var doc = new XmlDocument();
            doc.Load(file);
            XmlElement signature = (XmlElement)doc.GetElementsByTagName("Signature")[0];
            Assert.NotNull(signature);
            Assert.Equal("Cert", signature.GetAttribute("Id"));
            // The signature goes into the DSCKS container made under the DLieu root, referencing its Id.
            Assert.Equal("DSCKS", signature.ParentNode.Name);
            Assert.Contains("URI=\"#D1\"", signature.OuterXml);
            // The signing time is written as an ISO date and time.
            string signingTime = doc.GetElementsByTagName("SigningTime")[0].InnerText;
            Assert.Matches(@"^\d{4}-\d{2}-\d{2}T\d{2}:\d{2}:\d{2}$", signingTime);

            var verifier = new VerifySignXML();
            verifier.VerifyXmlFile(file);
            SignatureInfo info = Assert.Single(verifier.Signs);
            Assert.True(info.IsVerifyXML);
            Assert.Equal(cert.Thumbprint, info.Cert.Thumbprint);
            Assert.Equal("0101234567001", info.MaSoThue);
        }

        [Fact]
        public void VerifyXmlFile_ContentChangedAfterSigning_IsNotVerified()
        {
            Assert.True(Sign(MakeCertificate()));
            File.WriteAllText(file, File.ReadAllText(file).Replace("<SoTien>1000</SoTien>", "<SoTien>9000</SoTien>"));

            var verifier = new VerifySignXML();
            Assert.False(verifier.VerifyXmlFile(file));
            Assert.True(verifier.Signs.All(s => !s.IsVerifyXML));
        }

        [Fact]
        public void CertInfo_ReadsTaxCodeAndUnitFromSubject()
        {
            var info = new CertInfo(MakeCertificate());
            Assert.Equal("0101234567001", info.MaSoThue);
            Assert.Equal("0101234", info.MaDVi);
            Assert.Equal("Cong ty Thu", info.TenChuThe);
        }
    }
}
