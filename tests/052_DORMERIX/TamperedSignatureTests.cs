using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using DORMERIX.KS.CheckSignature;
using DORMERIX.SignDocument;
using Xunit;

namespace Tests.P052_DORMERIX
{
    public class TamperedSignatureTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "ks052t_" + Guid.NewGuid().ToString("N"));

        public TamperedSignatureTests()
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
                return Field<Control>(form, "lblResult").Text;
            }
        }

        // An invoice signed with a certificate this user trusts passes; changed after signing, it fails
        // with the check's own reason, though its certificate is still trusted.
        [Fact]
        public void InvoiceChangedAfterSigningCountsAsFailed()
        {
            Openssl("req -x509 -newkey rsa:2048 -nodes -days 365 -keyout key.pem -out cert.pem -subj \"/CN=Cong ty Ky/UID=MST:0101234567\"");
            Openssl("pkcs12 -export -inkey key.pem -in cert.pem -out cert.pfx -passout pass:t -keypbe PBE-SHA1-3DES -certpbe PBE-SHA1-3DES -macalg sha1");
            var cert = new X509Certificate2(File.ReadAllBytes(Path.Combine(dir, "cert.pfx")), "t", X509KeyStorageFlags.Exportable);
            string file = Path.Combine(dir, "hoadon.xml");
            File.WriteAllText(file, "<HDon><DLieu Id=\"D1\"><TgTTTBSo>1000</TgTTTBSo></DLieu></HDon>");
            Assert.True(new SignXML { ProSign = ProSignType.JALRERO }.SignXmlFile(new SignXML.ProfileXML { FileName = file, ProSign = ProSignType.JALRERO }, cert));

            var root = new X509Store(StoreName.Root, StoreLocation.CurrentUser);
            root.Open(OpenFlags.ReadWrite);
            root.Add(new X509Certificate2(cert.RawData));
            try
            {
                Assert.Contains("Đạt: 1", Check(file));

                File.WriteAllText(file, File.ReadAllText(file).Replace(">1000<", ">9000<"));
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
    }
}
