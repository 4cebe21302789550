using System;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using DORMERIX.SignDocument;
using DORMERIX.TO.ServerUtil;
using Tests.P042_DORMERIXJALREROIService;
using Xunit;

namespace Tests.P073_DORMERIXSignDocument
{
    [Collection("ServerUtil RootWeb")]
    public class CertExpiryTests
    {
        private static X509Certificate2 Certificate(int validDays)
        {
            string dir = Path.Combine(Path.GetTempPath(), "exp073_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                var start = new System.Diagnostics.ProcessStartInfo("openssl",
                    "req -x509 -newkey rsa:2048 -nodes -days " + validDays + " -keyout key.pem -outform DER -out cert.der -subj \"/CN=Thu/UID=MST:0101234567\"")
                { WorkingDirectory = dir, UseShellExecute = false, RedirectStandardError = true };
                using (var process = System.Diagnostics.Process.Start(start))
                {
                    process.StandardError.ReadToEnd();
                    process.WaitForExit();
                }
                return new X509Certificate2(File.ReadAllBytes(Path.Combine(dir, "cert.der")));
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void IsExpired_UsesServerDate_AndCountsNoAnswerAsExpired()
        {
            string rootWeb = Util.RootWeb;
            try
            {
                var info = new CertInfo(Certificate(30)) { loaichuky = "Relationship" };
                using (var server = new LocalSoapServer(request => ""))
                {
                    Util.RootWeb = server.Url;
                    Assert.False(info.IsExpired());
                }
                // The server no longer answers: the certificate counts as expired.
                Assert.True(info.IsExpired());
            }
            finally
            {
                Util.RootWeb = rootWeb;
            }
        }
    }
}
