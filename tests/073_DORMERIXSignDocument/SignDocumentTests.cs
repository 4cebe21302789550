using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using System.Text;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Xml;
using DORMERIX.SignDocument;
using Tests.P042_DORMERIXJALREROIService;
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
        private static X509Certificate2 MakeCertificate(string subject = "/CN=Cong ty Thu/UID=MST:0101234567-001", string extension = null)
        {
            string dir = Path.Combine(Path.GetTempPath(), "cert073_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                Run(dir, "req -x509 -utf8 -newkey rsa:2048 -nodes -days 365 -keyout key.pem -out cert.pem -subj \"" + subject + "\""
                    + (extension == null ? "" : " -addext \"" + extension + "\""));
                Run(dir, "pkcs12 -export -inkey key.pem -in cert.pem -out cert.pfx -passout pass:t -keypbe PBE-SHA1-3DES -certpbe PBE-SHA1-3DES -macalg sha1");
                return new X509Certificate2(File.ReadAllBytes(Path.Combine(dir, "cert.pfx")), "t", X509KeyStorageFlags.Exportable);
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }

        private static void Run(string dir, string arguments, string program = "openssl")
        {
            var start = new System.Diagnostics.ProcessStartInfo(program, arguments)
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

        private bool Sign(X509Certificate2 cert, string xml = "<HSoKhaiThue><DLieu Id=\"D1\"><MaDVi>DV00001</MaDVi><SoTien>1000</SoTien></DLieu></HSoKhaiThue>")
        {
            File.WriteAllText(file, xml);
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
        public void SignXmlFile_InvoiceIntoHdsd_CarriesTheSignedSigningTime()
        {
            X509Certificate2 cert = MakeCertificate();
            string time = DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss");
            File.WriteAllText(file, "<HDon><DLHDon Id=\"D1\"><SHDon>1</SHDon></DLHDon><DSCKS><HDSD></HDSD></DSCKS></HDon>");
            var signer = new SignXML { ProSign = ProSignType.VALRINOR };
            var profile = new SignXML.ProfileXML { FileName = file, ProSign = ProSignType.VALRINOR, rootxml = "DLHDon", nodeaddsignature = "HDSD",
                SignID = "seller", TimestampServer = time };
            Assert.True(signer.SignXmlFile(profile, cert), signer.Error);

            var doc = new XmlDocument { PreserveWhitespace = true };
            doc.Load(file);
            var ns = new XmlNamespaceManager(doc.NameTable);
            ns.AddNamespace("ds", SignedXml.XmlDsigNamespaceUrl);
            ns.AddNamespace("xa", "http://uri.etsi.org/01903/v1.3.2#");
            XmlNode signingTime = doc.SelectSingleNode("//HDSD/ds:Signature/ds:Object[@Id='QualifyingPropertiesD1']/xa:SignedProperties[@Target='#seller']/xa:SigningTime", ns);
            Assert.NotNull(signingTime);
            Assert.Equal(time, signingTime.InnerText);

            Trusted(cert, () =>
            {
                Assert.True(new VerifySignXML().VerifyXmlFile(file));
                Assert.True(new CheckSignature().IsSignedAndVerify(file));
                // the signing time is signed: another time breaks the signature
                File.WriteAllText(file, File.ReadAllText(file).Replace(time, DateTime.Now.AddDays(-1).ToString("yyyy-MM-ddTHH:mm:ss")));
                Assert.False(new VerifySignXML().VerifyXmlFile(file));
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
        public void VerifySignXML_KeepsTheIndentationThatWasSigned_AndTheStringFormChecksTheContent()
        {
            X509Certificate2 cert = MakeCertificate();
            Assert.True(Sign(cert, "<HSoKhaiThue>\n  <DLieu Id=\"D1\">\n    <SoTien>1000</SoTien>\n  </DLieu>\n</HSoKhaiThue>"));

            Trusted(cert, () =>
            {
                Assert.True(new VerifySignXML().VerifyXmlFile(file));
                Assert.True(new VerifySignXML().VerifyXmlString(File.ReadAllText(file)));
                Assert.False(new VerifySignXML().VerifyXmlString(File.ReadAllText(file).Replace("<SoTien>1000</SoTien>", "<SoTien>9000</SoTien>")));
            });
        }

        // A signature of the DLieu element, put beside it, as a second signer of a document adds it.
        private static void AddSignature(XmlDocument doc, X509Certificate2 cert)
        {
            var signed = new SignedXml(doc) { SigningKey = cert.PrivateKey };
            signed.AddReference(new System.Security.Cryptography.Xml.Reference("#D1"));
            signed.KeyInfo.AddClause(new KeyInfoX509Data(cert));
            signed.ComputeSignature();
            doc.DocumentElement.AppendChild(doc.ImportNode(signed.GetXml(), true));
        }

        [Fact]
        public void IsSignedAndVerify_XmlWithASecondSignerWhoseCertificateIsNotTrusted_IsRefused()
        {
            X509Certificate2 cert = MakeCertificate();
            var doc = new XmlDocument { PreserveWhitespace = true };
            doc.LoadXml("<HSoKhaiThue><DLieu Id=\"D1\"><SoTien>1000</SoTien></DLieu></HSoKhaiThue>");
            AddSignature(doc, cert);
            AddSignature(doc, MakeCertificate());
            doc.Save(file);

            Trusted(cert, () =>
            {
                var check = new CheckSignature();
                Assert.False(check.IsSignedAndVerify(file));
                Assert.Equal("Chữ ký không hợp lệ!", check.StrError);
            });
        }

        [Fact]
        public void IsCertRevocation_RevocationListServerDown_DoesNotPassTheCertificate()
        {
            string url;
            using (var server = new Tests.P042_DORMERIXJALREROIService.LocalSoapServer(request => ""))
                url = server.Url + "ca.crl";
            string crl = file + ".crl";
            try
            {
                var check = new CheckSignature();
                Assert.True(check.IsCertRevocation(url, crl, new SBX509.TElX509Certificate(MakeCertificate())));
                Assert.Equal("Không tải được chứng thư số!", check.StrError);
            }
            finally
            {
                if (File.Exists(crl)) File.Delete(crl);
            }
        }

        [Fact]
        public void Verify_IssuerCertificateCannotBeFetched_IsRefusedWhateverItsAddress()
        {
            string url;
            using (var server = new Tests.P042_DORMERIXJALREROIService.LocalSoapServer(request => ""))
                url = server.Url;
            foreach (string issuer in new[] { url + "CA.cer", url + "NewCA.cer" })
            {
                var cert = new SBX509.TElX509Certificate(MakeCertificate(extension: "authorityInfoAccess=caIssuers;URI:" + issuer));
                var check = new CheckSignature();
                Assert.False(check.Verify(cert, DateTime.Now));
                Assert.Equal("Kiểm tra chứng thư số: không kết nối được Server " + issuer, check.StrError);
            }
        }

        [Fact]
        public void Verify_IssuerAndRevocationListFetchedFromTheirAddresses_PassesTheChain()
        {
            string dir = Path.Combine(Path.GetTempPath(), "chain073_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string ca = null, crl = null;
            LocalSoapServer server = null;
            server = new LocalSoapServer(request => server.LastPath.EndsWith(".crl") ? crl : ca);
            try
            {
                string issuer = server.Url + "NewCA.cer";
                File.WriteAllText(Path.Combine(dir, "leaf.cnf"), "authorityInfoAccess=caIssuers;URI:" + issuer + "\ncrlDistributionPoints=URI:" + server.Url + "ca.crl\n");
                File.WriteAllText(Path.Combine(dir, "ca.cnf"), "[ca]\ndefault_ca=c\n[c]\ndatabase=index.txt\ncrlnumber=crlnumber\ndefault_md=sha256\ndefault_crl_days=30\ncertificate=ca.pem\nprivate_key=ca.key\n");
                File.WriteAllText(Path.Combine(dir, "index.txt"), "");
                File.WriteAllText(Path.Combine(dir, "crlnumber"), "01\n");
                Run(dir, "req -x509 -newkey rsa:2048 -nodes -days 365 -keyout ca.key -out ca.pem -subj \"/CN=NewCA Thu\" -addext \"basicConstraints=critical,CA:TRUE\""
                    + " -addext \"keyUsage=critical,keyCertSign,cRLSign\" -addext \"authorityInfoAccess=caIssuers;URI:" + issuer + "\"");
                Run(dir, "req -new -newkey rsa:2048 -nodes -keyout leaf.key -out leaf.csr -subj \"/CN=Cong ty Thu/UID=MST:0101234567-001\"");
                Run(dir, "x509 -req -in leaf.csr -CA ca.pem -CAkey ca.key -CAcreateserial -days 365 -out leaf.pem -extfile leaf.cnf");
                Run(dir, "ca -gencrl -config ca.cnf -out ca.crl");
                ca = File.ReadAllText(Path.Combine(dir, "ca.pem"));
                crl = File.ReadAllText(Path.Combine(dir, "ca.crl"));
                var leaf = new SBX509.TElX509Certificate(new X509Certificate2(Path.Combine(dir, "leaf.pem")));

                Trusted(new X509Certificate2(Path.Combine(dir, "ca.pem")), () =>
                {
                    var check = new CheckSignature();
                    Assert.True(check.Verify(leaf, DateTime.Now), check.StrError);
                });
            }
            finally
            {
                server.Dispose();
                Directory.Delete(dir, true);
            }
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

        // A one-page PDF signed as a PDF signer does: a /Sig dictionary whose /ByteRange covers the
        // whole file but the /Contents gap, which holds a detached CMS signature of those bytes.
        private static byte[] SignedPdf(X509Certificate2 cert)
        {
            const int gap = 8192;
            string head = "%PDF-1.4\n1 0 obj << /Type /Catalog /Pages 2 0 R >> endobj\n"
                + "2 0 obj << /Type /Pages /Kids [3 0 R] /Count 1 >> endobj\n"
                + "3 0 obj << /Type /Page /Parent 2 0 R /MediaBox [0 0 200 200] >> endobj\n"
                + "4 0 obj << /Type /Sig /Filter /Adobe.PPKLite /SubFilter /adbe.pkcs7.detached /M (D:20240102030405+07'00') "
                + "/ByteRange [0000000000 0000000000 0000000000 0000000000] /Contents ";
            string tail = " >> endobj\ntrailer << /Root 1 0 R >>\n%%EOF\n";
            int a = 0, b = head.Length, c = b + gap + 2, d = tail.Length;
            head = head.Replace("[0000000000 0000000000 0000000000 0000000000]",
                string.Format("[{0:D10} {1:D10} {2:D10} {3:D10}]", a, b, c, d));
            Encoding latin1 = Encoding.GetEncoding(28591);
            byte[] signedBytes = latin1.GetBytes(head + tail);
            var cms = new SignedCms(new ContentInfo(signedBytes), true);
            cms.ComputeSignature(new CmsSigner(SubjectIdentifierType.IssuerAndSerialNumber, cert));
            string hex = BitConverter.ToString(cms.Encode()).Replace("-", "").PadRight(gap, '0');
            return latin1.GetBytes(head + "<" + hex + ">" + tail);
        }

        [Fact]
        public void GetSignature_ReadsTheSignerOfAPdf_AndNoneFromAnUnsignedOne()
        {
            X509Certificate2 cert = MakeCertificate();
            string pdf = Path.ChangeExtension(file, ".pdf");
            try
            {
                File.WriteAllBytes(pdf, SignedPdf(cert));
                SignatureInfo info = Assert.Single(new CheckSignature().GetSignature(pdf));
                Assert.Equal(cert.Thumbprint, info.Cert.Thumbprint);
                Assert.Equal("0101234567001", info.MaSoThue);

                File.WriteAllText(pdf, "%PDF-1.4\n1 0 obj << /Type /Catalog >> endobj\ntrailer << /Root 1 0 R >>\n%%EOF\n");
                var check = new CheckSignature();
                Assert.Empty(check.GetSignature(pdf));
                Assert.Equal("File không có chữ ký được chấp nhận !", check.StrError);
            }
            finally
            {
                File.Delete(pdf);
            }
        }

        [Fact]
        public void ChoiceDialog_ListsACertificateOfThePersonalStore()
        {
            X509Certificate2 cert = MakeCertificate();
            var my = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            my.Open(OpenFlags.ReadWrite);
            my.Add(cert);
            try
            {
                using (var choice = new frmChoice())
                {
                    choice.Show();
                    var list = (DevExpress.XtraEditors.ComboBoxEdit)typeof(frmChoice).GetField("cbSystemCerts", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(choice);
                    Assert.Contains(list.Properties.Items.Cast<object>(), item => item.ToString().StartsWith("Cong ty Thu ["));
                }
            }
            finally
            {
                my.Remove(cert);
                my.Close();
            }
        }

        [Fact]
        public void SignMultiStruct_ChoiceDialogAnsweredWithACertificateFile_SignsWithIt()
        {
            X509Certificate2 cert = MakeCertificate();
            File.WriteAllText(file, "<HSoKhaiThue><DLieu Id=\"D1\"><SoTien>1000</SoTien></DLieu></HSoKhaiThue>");
            string pfx = file + ".pfx";
            File.WriteAllBytes(pfx, cert.Export(X509ContentType.Pkcs12, "t"));
            // The user picks file mode, gives the file and its password, picks nothing in the store list, and clicks Ký.
            System.EventHandler idle = null;
            idle = (s, e) =>
            {
                foreach (System.Windows.Forms.Form f in System.Windows.Forms.Application.OpenForms)
                    if (f is frmChoice choice)
                    {
                        System.Windows.Forms.Application.Idle -= idle;
                        Func<string, object> field = name => typeof(frmChoice).GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(choice);
                        ((DevExpress.XtraEditors.CheckEdit)field("chkFile")).Checked = true;
                        ((DevExpress.XtraEditors.TextEdit)field("txtCert")).Text = pfx;
                        ((DevExpress.XtraEditors.TextEdit)field("txtCertPassword")).Text = "t";
                        typeof(frmChoice).GetMethod("btnSign_Click", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(choice, new object[] { choice, EventArgs.Empty });
                        return;
                    }
            };
            System.Windows.Forms.Application.Idle += idle;
            try
            {
                var results = new List<Result>();
                var signer = new SignDocuments();
                signer.Eventsign += results.Add;
                signer.SignMultiStruct(new List<ProfileSignature> { new ProfileSignature { PathFile = file, OverideOwnerFile = true, MaSoThue = "0101234567-001", KiemTraMST = true, ProgamCallSign = ProSignType.JALRERO } });

                Assert.Equal(ResultType.Thanhcong, Assert.Single(results).ResType);
                Assert.Equal(cert.Thumbprint, signer.Cert.ToX509Certificate2().Thumbprint);
                Trusted(cert, () => Assert.True(new VerifySignXML().VerifyXmlFile(file)));
            }
            finally
            {
                System.Windows.Forms.Application.Idle -= idle;
                File.Delete(pfx);
            }
        }

        [Fact]
        public void SignMultiStruct_HandsAnRsaNtdtProfileToTheSigningProgram_WhoseSignatureVerifies()
        {
            X509Certificate2 cert = MakeCertificate();
            File.WriteAllText(file, "<ReplyForm><DLieu Id=\"D1\"><SoTien>1000</SoTien></DLieu></ReplyForm>");
            var my = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            my.Open(OpenFlags.ReadWrite);
            my.Add(cert);
            // Mono's store takes the private key apart from the certificate, as the README tells a user.
            string pfx = file + ".pfx";
            File.WriteAllBytes(pfx, cert.Export(X509ContentType.Pkcs12, "t"));
            Run(Path.GetTempPath(), "-importKey -c -p t My \"" + pfx + "\"", "certmgr");
            File.Delete(pfx);
            try
            {
                var results = new List<Result>();
                var signer = new SignDocuments { Cert = new SBX509.TElX509Certificate(cert) };
                signer.Eventsign += results.Add;
                // 065's registration profile; DORMERIX.SignXml.exe stands beside the tests as beside 065.
                signer.SignMultiStruct(new List<ProfileSignature> { new ProfileSignature { PathFile = file, MaSoThue = "0101234567-001", ProgamCallSign = ProSignType.NTDT,
                    KiemTraMST = true, IdXml = Guid.NewGuid().ToString(), NodeAddSignature = "HopThuDienTu", RootXml = "ReplyForm", SigningTimeElement = "ep:Fields",
                    SigningTimeProperty = "SigningTime", SigningTimeProperties = "Properties", TimestampServer = "TimestampServer", SigningTimePropertyId = "ccType:4:1:0",
                    FormatTimeStamp = "dd/MM/yyyy HH:mm:ss", PreserveWhitespace = true, XPath = "DSo_Khai", OverideOwnerFile = true } });

                Assert.Equal(ResultType.Thanhcong, Assert.Single(results).ResType);
                Assert.Equal("HopThuDienTu", ((XmlElement)new XmlDocument { InnerXml = File.ReadAllText(file) }.GetElementsByTagName("Signature")[0]).ParentNode.Name);
                Trusted(cert, () => Assert.True(new CheckSignature().IsSignedAndVerify(file)));
            }
            finally
            {
                my.Remove(cert);
                my.Close();
                // and the key that certmgr kept for it
                string modulus = Convert.ToBase64String(((RSA)cert.PublicKey.Key).ExportParameters(false).Modulus);
                foreach (string kept in Directory.GetFiles(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), ".mono", "keypairs")))
                    if (File.ReadAllText(kept).Contains(modulus)) File.Delete(kept);
            }
        }

        [Fact]
        public void SignMultiStruct_SigningProgramFindsNoCertificate_IsNotReportedSigned()
        {
            // a certificate from a file, not in the store where the signing program looks for it
            X509Certificate2 cert = MakeCertificate();
            string xml = "<ReplyForm><DLieu Id=\"D1\"><SoTien>1000</SoTien></DLieu></ReplyForm>";
            File.WriteAllText(file, xml);
            var results = new List<Result>();
            var signer = new SignDocuments { Cert = new SBX509.TElX509Certificate(cert) };
            signer.Eventsign += results.Add;
            signer.SignMultiStruct(new List<ProfileSignature> { new ProfileSignature { PathFile = file, ProgamCallSign = ProSignType.NTDT,
                NodeAddSignature = "HopThuDienTu", RootXml = "ReplyForm", OverideOwnerFile = true } });

            Assert.Equal(ResultType.Loikhac, Assert.Single(results).ResType);
            Assert.Equal(xml, File.ReadAllText(file));
        }

        [Fact]
        public void XadesSign_CertificateWithoutPrivateKey_IsNotReportedSigned()
        {
            string xml = "<HSoKhaiThue><DLieu Id=\"D1\"><SoTien>1000</SoTien></DLieu><DSCKS></DSCKS></HSoKhaiThue>";
            File.WriteAllText(file, xml);
            var profile = new SignXML.ProfileXML { FileName = file, ProSign = ProSignType.Tax, rootxml = "DLieu" };

            Assert.False(new SignXML().XadesSign(profile, new SBX509.TElX509Certificate(new X509Certificate2(MakeCertificate().RawData))));
            Assert.Equal(xml, File.ReadAllText(file));
        }

        [Fact]
        public void CertInfo_ReadsTaxCodeAndUnitFromSubject()
        {
            var info = new CertInfo(MakeCertificate());
            Assert.Equal("0101234567001", info.MaSoThue);
            Assert.Equal("0101234", info.MaDVi);
            Assert.Equal("Cong ty Thu", info.TenChuThe);
        }

        [Fact]
        public void CertInfo_HolderNameWithAComma_IsShownAsTheOrganisations()
        {
            X509Certificate2 cert = MakeCertificate("/CN=Cơ quan\\, tổ chức cấp cho cá nhân Thu/UID=MST:0101234567");
            var info = new CertInfo(cert);
            Assert.Equal("Cơ quan, tổ chức cấp cho cá nhân Thu", info.TenChuThe);
            Assert.Equal("Thuộc tổ chức: Cơ quan, tổ chức cấp cho cá nhân Thu", info.ToString());
            // The signer's name that a signature check reports is the whole name too.
            Assert.Equal("Cơ quan, tổ chức cấp cho cá nhân Thu", new SignatureInfo(cert).SubCommonName);
        }
    }
}
