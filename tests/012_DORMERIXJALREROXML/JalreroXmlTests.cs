using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;
using DORMERIX.JALRERO.XML;
using DORMERIX.JALRERO.XML.Component;
using DocumentView = LanraLor.Component.DocumentView;
using StyleMan = LanraLor.Component.StyleMan;
using Xunit;

namespace Tests.P012_DORMERIXJALREROXML
{
    public class JalreroXmlTests
    {
        private static string TempFile(string content = null)
        {
            string file = Path.Combine(Path.GetTempPath(), "t012_" + Guid.NewGuid().ToString("N") + ".xml");
            if (content != null) File.WriteAllText(file, content);
            return file;
        }

        [Fact]
        public void GenerateXmlWritesTheDeclarationHeaderAsItsElements()
        {
            var header = new TSTTinChung
            {
                TTinDVu = new TSTTinDVu { maDVu = "JAL", pbanDVu = "1.0" },
                TTinTKhaiThue = new TSTTinTKhaiThue
                {
                    TKhaiThue = new TSTKhaiThue { maTKhai = "01/DNHT", ngayKyString = "2024-03-05", KyKKhaiThue = new TSKyKKhaiThue { kieuKy = "M", kyKKhai = "03/2024" } }
                }
            };
            string file = TempFile();
            try
            {
                Assert.True(new GenerateXML().SaveToFile(header, file));

                var doc = new XmlDocument();
                doc.Load(file);
                Assert.Equal("TSTTinChung", doc.DocumentElement.Name);
                Assert.Equal("JAL", doc.SelectSingleNode("/TSTTinChung/TTinDVu/maDVu").InnerText);
                Assert.Equal("2024-03-05", doc.SelectSingleNode("/TSTTinChung/TTinTKhaiThue/TKhaiThue/ngayKy").InnerText);
                Assert.Equal("03/2024", doc.SelectSingleNode("/TSTTinChung/TTinTKhaiThue/TKhaiThue/KyKKhaiThue/kyKKhai").InnerText);
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void SaveToFileInUtf16WritesAFileThatReadsBack()
        {
            var header = new TSTTinChung { TTinDVu = new TSTTinDVu { maDVu = "JAL", pbanDVu = "1.0" } };
            string file = TempFile();
            try
            {
                Assert.True(new GenerateXML().SaveToFile(header, file, Encoding.Unicode));

                var doc = new XmlDocument();
                doc.Load(file);
                Assert.Equal("JAL", doc.SelectSingleNode("/TSTTinChung/TTinDVu/maDVu").InnerText);
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void GenerateViewRendersAFormThroughTheStylesheetOfItsCatalogueRow()
        {
            const string xsl = "<xsl:stylesheet version='1.0' xmlns:xsl='http://www.w3.org/1999/XSL/Transform'>"
                + "<xsl:template match='/'><p>To khai <xsl:value-of select='//MaTTHC'/> cua <xsl:value-of select='//TenDV'/></p></xsl:template></xsl:stylesheet>";
            var generator = new XMLGenerate
            {
                AllStyle = new List<StyleMan>
                {
                    new StyleMan { MaToKhai = "D02-TS", PhienBanXML = "", ElementName = "HoSoVBDi", MaDinhDanh = "D02", StyleSheet = "d02.xsl" },
                },
                XSLView = new MemoryStream(Encoding.UTF8.GetBytes(xsl)),
            };
            var percents = new List<int>();
            generator.EventViewProcess += (percent, total, view) => percents.Add(percent);

            List<DocumentView> views = generator.GenerateView("<HoSo xmlns='http://example/ns'><MaTTHC>D02-TS</MaTTHC><TenDV>Cong ty A</TenDV></HoSo>");

            DocumentView d02 = Assert.Single(views);
            Assert.Equal("D02", d02.Name);
            Assert.Equal("HoSoVBDi", d02.ID);
            Assert.Contains("<p>To khai D02-TS cua Cong ty A</p>", File.ReadAllText(d02.Html));
            Assert.Equal(new[] { 100 }, percents);
            // Without a form code there is no stylesheet to pick: no views.
            Assert.Null(new XMLGenerate { AllStyle = generator.AllStyle }.GenerateView("<HoSo><TenDV>x</TenDV></HoSo>"));
        }

        [Fact]
        public void GenerateViewRendersEveryInnerViewOnEachRun()
        {
            const string xsl = "<xsl:stylesheet version='1.0' xmlns:xsl='http://www.w3.org/1999/XSL/Transform'>"
                + "<xsl:template match='/'><p>Don vi <xsl:value-of select='//TenDV'/></p></xsl:template></xsl:stylesheet>";
            var generator = new XMLGenerate
            {
                AllStyle = new List<StyleMan>
                {
                    new StyleMan { MaToKhai = "D02-TS", PhienBanXML = "", ElementName = "HoSoVBDi", MaDinhDanh = "D02", StyleSheet = "d02.xsl" },
                    new StyleMan { MaToKhai = "D02-TS", PhienBanXML = "", ElementName = "BK01", StyleSheet = "bk01.xsl" },
                },
                XSLView = new MemoryStream(Encoding.UTF8.GetBytes(xsl)),
            };
            var percents = new List<int>();
            generator.EventViewProcess += (percent, total, view) => percents.Add(percent);
            const string xml = "<HoSo><MaTTHC>D02-TS</MaTTHC><TenDV>Cong ty A</TenDV><PhienBanXML><BK01>1</BK01></PhienBanXML></HoSo>";

            for (int run = 0; run < 2; run++)
            {
                percents.Clear();
                List<DocumentView> views = generator.GenerateView(xml);

                Assert.Equal(new[] { "HoSoVBDi", "BK01" }, views.Select(v => v.ID));
                Assert.All(views, v => Assert.Contains("<p>Don vi Cong ty A</p>", File.ReadAllText(v.Html)));
                Assert.Equal(new[] { 50, 100 }, percents);
            }
        }

        [Fact]
        public void SignXmlFileWritesAnEnvelopedSignatureThatVerifiesWithTheCertificate()
        {
            X509Certificate2 cert = MakeCertificate();
            string source = TempFile("<?xml version=\"1.0\" encoding=\"utf-8\"?><HoSo><TenDV>Cong ty A</TenDV></HoSo>");
            string signedFile = TempFile();
            try
            {
                SignXML.SignXmlFile(source, signedFile, cert);

                var doc = new XmlDocument { PreserveWhitespace = false };
                doc.Load(signedFile);
                var signed = new SignedXml(doc);
                signed.LoadXml((XmlElement)doc.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl)[0]);
                Assert.True(signed.CheckSignature(cert, true));

                doc.SelectSingleNode("/HoSo/TenDV").InnerText = "Cong ty B";
                Assert.False(signed.CheckSignature(cert, true));
            }
            finally
            {
                File.Delete(source);
                File.Delete(signedFile);
            }
        }

        [Fact]
        public void SignXmlFileThatCannotSignReportsTheFailureAndWritesNothing()
        {
            X509Certificate2 cert = MakeCertificate();
            string missing = TempFile();
            string source = TempFile("<HoSo><TenDV>Cong ty A</TenDV></HoSo>");
            string signedFile = TempFile();
            try
            {
                // an input file that isn't there
                Assert.ThrowsAny<Exception>(() => SignXML.SignXmlFile(missing, signedFile, cert));
                // a certificate without its private key
                Assert.ThrowsAny<Exception>(() => SignXML.SignXmlFile(source, signedFile, new X509Certificate2(cert.RawData)));
                // an output folder that isn't there
                string unwritable = Path.Combine(Path.GetTempPath(), "t012_" + Guid.NewGuid().ToString("N"), "signed.xml");
                Assert.ThrowsAny<Exception>(() => SignXML.SignXmlFile(source, unwritable, cert));
                Assert.False(File.Exists(signedFile));
            }
            finally
            {
                File.Delete(source);
                File.Delete(signedFile);
            }
        }

        [Fact]
        public void VerifyXmlChecksAFileAgainstItsSchema()
        {
            string xsd = TempFile("<xs:schema xmlns:xs='http://www.w3.org/2001/XMLSchema'><xs:element name='HoSo'><xs:complexType><xs:sequence>"
                + "<xs:element name='SoLuong' type='xs:int'/></xs:sequence></xs:complexType></xs:element></xs:schema>");
            string good = TempFile("<HoSo><SoLuong>12</SoLuong></HoSo>");
            string bad = TempFile("<HoSo><SoLuong>muoi hai</SoLuong></HoSo>");
            try
            {
                Assert.True(new VerifyXML().IsValidXml(good, xsd));
                Assert.False(new VerifyXML().IsValidXml(bad, xsd));
            }
            finally
            {
                File.Delete(xsd);
                File.Delete(good);
                File.Delete(bad);
            }
        }

        [Fact]
        public void GenerateXmlValidateXmlRefusesAWellFormedFileThatBreaksTheSchema()
        {
            string xsd = "<xs:schema xmlns:xs='http://www.w3.org/2001/XMLSchema'><xs:element name='HoSo'><xs:complexType><xs:sequence>"
                + "<xs:element name='SoLuong' type='xs:int'/></xs:sequence></xs:complexType></xs:element></xs:schema>";
            string bad = TempFile("<HoSo><SoLuong>muoi hai</SoLuong></HoSo>");
            try
            {
                Assert.False(new GenerateXML().ValidateXml(bad, new MemoryStream(Encoding.UTF8.GetBytes(xsd))));
                Assert.True(new GenerateXML().ValidateXml(new MemoryStream(Encoding.UTF8.GetBytes("<HoSo><SoLuong>12</SoLuong></HoSo>")), new MemoryStream(Encoding.UTF8.GetBytes(xsd))));
            }
            finally
            {
                File.Delete(bad);
            }
        }

        [Fact]
        public void VerifyXmlAcceptsAFileWhoseOnlyFindingsAreWarnings()
        {
            // The lax wildcard admits an element the schema does not describe, as a signature is
            // admitted: validation only warns about it.
            string xsd = TempFile("<xs:schema xmlns:xs='http://www.w3.org/2001/XMLSchema'><xs:element name='HoSo'><xs:complexType><xs:sequence>"
                + "<xs:element name='SoLuong' type='xs:int'/><xs:any processContents='lax' minOccurs='0'/></xs:sequence></xs:complexType></xs:element></xs:schema>");
            string xml = TempFile("<HoSo><SoLuong>12</SoLuong><ChuKy>abc</ChuKy></HoSo>");
            try
            {
                Assert.True(new VerifyXML().IsValidXml(xml, xsd));
            }
            finally
            {
                File.Delete(xsd);
                File.Delete(xml);
            }
        }

        // A certificate made here by openssl (Mono has no CertificateRequest).
        private static X509Certificate2 MakeCertificate()
        {
            string dir = Path.Combine(Path.GetTempPath(), "cert012_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                Run(dir, "req -x509 -newkey rsa:2048 -nodes -days 365 -keyout key.pem -out cert.pem -subj \"/CN=Cong ty A\"");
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
    }
}
