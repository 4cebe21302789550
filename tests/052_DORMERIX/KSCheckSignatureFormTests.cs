using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using DORMERIX.KS.CheckSignature;
using DORMERIX.SignDocument;
using Xunit;

namespace Tests.KSCheckSignature
{
    public class KSCheckSignatureFormTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "ks052_" + Guid.NewGuid().ToString("N"));

        public KSCheckSignatureFormTests()
        {
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        private void Openssl(string arguments)
        {
            var start = new ProcessStartInfo("openssl", arguments) { WorkingDirectory = dir, UseShellExecute = false, RedirectStandardError = true, RedirectStandardOutput = true };
            using (var process = Process.Start(start))
            {
                process.StandardError.ReadToEnd();
                process.WaitForExit();
                Assert.Equal(0, process.ExitCode);
            }
        }

        // A signed declaration, its certificate made here by openssl and trusted by nobody.
        private string SignedFile()
        {
            X509Certificate2 cert;
            return SignedFile(out cert);
        }

        private string SignedFile(out X509Certificate2 cert)
        {
            Openssl("req -x509 -newkey rsa:2048 -nodes -days 365 -keyout key.pem -out cert.pem -subj \"/CN=Cong ty Ky/UID=MST:0101234567\"");
            Openssl("pkcs12 -export -inkey key.pem -in cert.pem -out cert.pfx -passout pass:t -keypbe PBE-SHA1-3DES -certpbe PBE-SHA1-3DES -macalg sha1");
            cert = new X509Certificate2(File.ReadAllBytes(Path.Combine(dir, "cert.pfx")), "t", X509KeyStorageFlags.Exportable);
            string file = Path.Combine(dir, "tokhai.xml");
            File.WriteAllText(file, "<HSoKhaiThue><DLieu Id=\"D1\"><MaDVi>DV00001</MaDVi></DLieu></HSoKhaiThue>");
            Assert.True(new SignXML { ProSign = ProSignType.JALRERO }.SignXmlFile(new SignXML.ProfileXML { FileName = file, ProSign = ProSignType.JALRERO }, cert));
            return file;
        }

        private static T Field<T>(FrmDemo form, string name)
        {
            return (T)typeof(FrmDemo).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // Checks the file as the form's "check" button does and returns the result it shows.
        private static string Check(string file)
        {
            using (var form = new FrmDemo())
            {
                form.Show();
                Field<Control>(form, "txtFile").Text = file;
                Field<Button>(form, "btnShowSignToDocument").PerformClick();
                var progress = Field<Control>(form, "MarqueeProgressBar");
                var clock = Stopwatch.StartNew();
                do Application.DoEvents(); while (progress.Visible && clock.ElapsedMilliseconds < 30000);
                Assert.False(progress.Visible);
                return Field<Control>(form, "lblResult").Text;
            }
        }

        [Fact]
        public void EachSignatureIsListedWithTheReasonItFails()
        {
            string result = Check(SignedFile());

            Assert.Contains("Tổng: 1", result);
            Assert.Contains("Không đạt: 1", result);
            Assert.Contains("Người ký: Cong ty Ky", result);
            // The reason comes from the form's own table of certificate errors (Resource/LoiCKS.xml).
            Assert.Contains("Lý do: Chứng thư gốc không được tin cậy.", result);
        }

        // A file signed with a certificate this user trusts passes; changed after signing, it fails
        // with the check's own reason, though its certificate is still trusted.
        [Fact]
        public void FileChangedAfterSigningCountsAsFailed()
        {
            X509Certificate2 cert;
            string file = SignedFile(out cert);
            var root = new X509Store(StoreName.Root, StoreLocation.CurrentUser);
            root.Open(OpenFlags.ReadWrite);
            root.Add(new X509Certificate2(cert.RawData));
            try
            {
                Assert.Contains("Đạt: 1", Check(file));

                File.WriteAllText(file, File.ReadAllText(file).Replace(">DV00001<", ">DV00009<"));
                string result = Check(file);
                Assert.Contains("Đạt: 0", result);
                Assert.Contains("Không đạt: 1", result);
                Assert.Contains("Lý do: Chữ ký không hợp lệ!", result);
            }
            finally
            {
                root.Remove(new X509Certificate2(cert.RawData));
                root.Close();
            }
        }

        [Fact]
        public void UnsignedFileShowsWhyItIsRefused()
        {
            string file = Path.Combine(dir, "plain.xml");
            File.WriteAllText(file, "<HSoKhaiThue><DLieu><MaDVi>DV00001</MaDVi></DLieu></HSoKhaiThue>");

            Assert.Equal("File không có chữ ký được chấp nhận !", Check(file));
        }
    }
}
