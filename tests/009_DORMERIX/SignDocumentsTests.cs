using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.IO.Compression;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Windows.Forms;
using System.Xml;
using DORMERIX.TO.ServerUtil;
using DORMERIX.VALRINOR.XML_mHIS;
using Tests.P042_DORMERIXJALREROIService;
using Xunit;

namespace Tests.P009_DORMERIX
{
    // Signing as the program does it: SignMultiStruct asks the server's date (Util.RootWeb, a local
    // server here) and shows frmChoice, answered here with a certificate file.
    [Collection("ServerUtil RootWeb")]
    public class SignDocumentsTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "sign009_" + Guid.NewGuid().ToString("N"));
        private readonly string pfx;

        public SignDocumentsTests()
        {
            Directory.CreateDirectory(dir);
            Openssl("req -x509 -newkey rsa:2048 -nodes -days 365 -keyout key.pem -out cert.pem -subj \"/O=CA Thu/CN=Cong ty Thu/L=MST:0101234567\"");
            Openssl("pkcs12 -export -inkey key.pem -in cert.pem -out cert.pfx -passout pass:t -keypbe PBE-SHA1-3DES -certpbe PBE-SHA1-3DES -macalg sha1");
            pfx = Path.Combine(dir, "cert.pfx");
        }

        public void Dispose() => Directory.Delete(dir, true);

        private void Openssl(string arguments)
        {
            var start = new System.Diagnostics.ProcessStartInfo("openssl", arguments) { WorkingDirectory = dir, UseShellExecute = false, RedirectStandardError = true };
            using (var p = System.Diagnostics.Process.Start(start)) { p.StandardError.ReadToEnd(); p.WaitForExit(); Assert.Equal(0, p.ExitCode); }
        }

        private static T[] One<T>(T[] typeOfList, Action<T> fill) where T : new()
        {
            var item = new T();
            fill(item);
            return new[] { item };
        }

        // Runs SignMultiStruct with frmChoice answered by the certificate file; gives the item's Result.
        private int SignStruct(SignDocuments signer)
        {
            int result = 0;
            signer.StructSigned = s => result = s.Result;
            EventHandler idle = null;
            idle = (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                    if (f is frmChoice choice)
                    {
                        Application.Idle -= idle;
                        choice.rbUseCertFile.Checked = true;
                        choice.txtCert.Text = pfx;
                        choice.txtCertPassword.Text = "t";
                        choice.DialogResult = DialogResult.OK;
                        return;
                    }
            };
            Application.Idle += idle;
            using (var server = new LocalSoapServer(request => ""))
            {
                Util.RootWeb = server.Url;
                signer.SignMultiStruct();
            }
            Application.Idle -= idle;
            return result;
        }

        [Fact]
        public void SignsAPdfWithAWidget_TheSignatureHolds()
        {
            string pdf = Path.Combine(dir, "a.pdf"), image = Path.Combine(dir, "sign.png");
            using (var blank = new PdfSharp.Pdf.PdfDocument()) { blank.AddPage(); blank.Save(pdf); }
            using (var bmp = new Bitmap(20, 10)) bmp.Save(image, ImageFormat.Png);
            var signer = new SignDocuments { ImageSign = image };
            signer.SignList = One(signer.SignList, s => s.PDF = pdf);

            Assert.Equal(1, SignStruct(signer));

            var doc = new SBPDF.TElPDFDocument();
            using (var f = File.OpenRead(pdf)) doc.Open(f);
            Assert.Equal(1, doc.SignatureCount);
            Assert.True(doc.get_Signatures(0).Validate());
            Assert.Equal(new X509Certificate2(pfx, "t").Thumbprint, doc.get_Signatures(0).Handler.Certificates.get_Certificates(0).Certificate.Thumbprint);
        }

        [Fact]
        public void SignsAWordDocument_TheSignaturePartHolds()
        {
            string docx = Path.Combine(dir, "a.docx");
            using (var zip = ZipFile.Open(docx, ZipArchiveMode.Create))
            {
                Entry(zip, "[Content_Types].xml", "<Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"xml\" ContentType=\"application/xml\"/></Types>");
                Entry(zip, "_rels/.rels", "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"word/document.xml\"/></Relationships>");
                Entry(zip, "word/document.xml", "<w:document xmlns:w=\"http://schemas.openxmlformats.org/wordprocessingml/2006/main\"><w:body/></w:document>");
            }
            var signer = new SignDocuments();
            signer.SignList = One(signer.SignList, s => s.Doc = docx);

            Assert.Equal(1, SignStruct(signer));

            var doc = new SBOffice.TElOfficeDocument();
            using (var f = File.OpenRead(docx)) doc.Open(f, true);
            var handler = Assert.IsType<SBOfficeSecurity.TElOfficeOpenXMLBaseSignatureHandler>(doc.get_SignatureHandlers(0));
            Assert.Equal(SBOfficeSecurity.TSBOfficeOpenXMLSignatureValidationStatus.svsValid, handler.Validate());
            Assert.Equal(new X509Certificate2(pfx, "t").Thumbprint, handler.SignerCertificate.Certificate.Thumbprint);
        }

        private static void Entry(ZipArchive zip, string name, string text)
        {
            using (var w = new StreamWriter(zip.CreateEntry(name).Open())) w.Write(text);
        }

        [Fact]
        public void SignsAnXmlFile_TheEnvelopedSignatureHolds()
        {
            string xml = Path.Combine(dir, "a.xml"), signedFile = Path.Combine(dir, "a_signed.xml");
            File.WriteAllText(xml, "<HSoKhaiThue><DLieu><SoTien>1000</SoTien></DLieu></HSoKhaiThue>");
            var cert = new X509Certificate2(pfx, "t", X509KeyStorageFlags.Exportable);

            Assert.True(new SignDocuments().SignXmlFile(xml, signedFile, cert));

            var doc = new XmlDocument();
            doc.Load(signedFile);
            var signed = new SignedXml(doc);
            signed.LoadXml((XmlElement)doc.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl)[0]);
            Assert.True(signed.CheckSignature(cert, true));
        }
    }
}
