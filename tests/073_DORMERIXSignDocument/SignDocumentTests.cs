using System;
using System.Collections.Generic;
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

        // A certificate made here by openssl (Mono has no CertificateRequest), its subject holding a
        // tax code as Vietnamese signing certificates do.
        private static X509Certificate2 MakeCertificate()
        {
            string dir = Path.Combine(Path.GetTempPath(), "cert073_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                Run(dir, "req -x509 -newkey rsa:2048 -nodes -days 365 -keyout key.pem -out cert.pem -subj \"/CN=Cong ty Thu/UID=MST:0101234567-001\"");
                Run(dir, "pkcs12 -export -inkey key.pem -in cert.pem -out cert.pfx -passout pass:t -keypbe PBE-SHA1-3DES -certpbe PBE-SHA1-3DES -macalg sha1");
                return new X509Certificate2(File.ReadAllBytes(Path.Combine(dir, "cert.pfx")), "t", X509KeyStorageFlags.Exportable);
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }

        private static void Run(string dir, string arguments)
        {
            var start = new System.Diagnostics.ProcessStartInfo("openssl", arguments)
            {
                WorkingDirectory = dir,
                UseShellExecute = false,
                RedirectStandardError = true,
                RedirectStandardOutput = true
            };
            using (var process = System.Diagnostics.Process.Start(start))
            {
                process.StandardError.ReadToEnd();
                process.WaitForExit();
                Assert.Equal(0, process.ExitCode);
            }
        }

        // The check also needs the certificate trusted: it is among this user's roots while check runs.
        private static void Trusted(X509Certificate2 cert, Action check)
        {
            var root = new X509Store(StoreName.Root, StoreLocation.CurrentUser);
            root.Open(OpenFlags.ReadWrite);
            root.Add(new X509Certificate2(cert.RawData));
            try
            {
                check();
            }
            finally
            {
                root.Remove(new X509Certificate2(cert.RawData));
                root.Close();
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

            Trusted(cert, () =>
            {
                var verifier = new VerifySignXML();
                Assert.True(verifier.VerifyXmlFile(file));
                SignatureInfo info = Assert.Single(verifier.Signs);
                Assert.True(info.IsVerifyXML);
                Assert.Equal(cert.Thumbprint, info.Cert.Thumbprint);
                Assert.Equal("0101234567001", info.MaSoThue);
            });
        }

        [Fact]
        public void VerifyXmlFile_ContentChangedAfterSigning_IsNotVerified()
        {
            X509Certificate2 cert = MakeCertificate();
            Assert.True(Sign(cert));
            File.WriteAllText(file, File.ReadAllText(file).Replace("<SoTien>1000</SoTien>", "<SoTien>9000</SoTien>"));

            Trusted(cert, () =>
            {
                var verifier = new VerifySignXML();
                Assert.False(verifier.VerifyXmlFile(file));
                Assert.True(verifier.Signs.All(s => !s.IsVerifyXML));
            });
        }

        [Fact]
        public void SignMultiStruct_SignsMatchingProfile_RefusesOtherTaxCode()
        {
            File.WriteAllText(file, "<HSoKhaiThue><DLieu Id=\"D1\"><SoTien>1000</SoTien></DLieu></HSoKhaiThue>");
            string other = file + ".2.xml";
            File.WriteAllText(other, File.ReadAllText(file));
            try
            {
                var results = new List<Result>();
                var signer = new SignDocuments { Cert = new SBX509.TElX509Certificate(MakeCertificate()) };
                signer.Eventsign += results.Add;
                signer.SignMultiStruct(new List<ProfileSignature>
                {
                    new ProfileSignature { PathFile = file, OverideOwnerFile = true, MaSoThue = "0101234567-001", KiemTraMST = true, ProgamCallSign = ProSignType.JALRERO },
                    new ProfileSignature { PathFile = other, OverideOwnerFile = true, MaSoThue = "0309999999", KiemTraMST = true, ProgamCallSign = ProSignType.JALRERO }
                });

                Assert.Equal(2, results.Count);
                Assert.Equal(ResultType.Thanhcong, results[0].ResType);
                Assert.Contains("<Signature", File.ReadAllText(file));
                Assert.Equal(ResultType.Saimst, results[1].ResType);
                Assert.DoesNotContain("<Signature", File.ReadAllText(other));
            }
            finally
            {
                File.Delete(other);
            }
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
