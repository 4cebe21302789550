using System;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using XMLSigner;
using Xunit;

namespace Tests.P074_XMLSigner
{
    public class SignerConfigurationTests
    {
        [Fact]
        public void SavedConfigurationReadsBackAndAMissingFileKeepsTheDefaults()
        {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "XMLSigner.ini");
            try
            {
                Settings defaults = new Settings(file);
                defaults.ReadConfiguration();
                Assert.Equal("SHA-1", defaults.HashAlgorithm);
                Assert.True(defaults.UseCertificatesFromMicrosoftStore);

                Settings saved = new Settings(file)
                {
                    SignFolder = true,
                    SignSourceFolderPath = "/in",
                    HashAlgorithm = "SHA-256",
                    UseCertificatesFromMicrosoftStore = false,
                    PFXFileDigitalCertificatePath = "/cert.pfx",
                };
                saved.SaveConfiguration();

                Settings read = new Settings(file);
                read.ReadConfiguration();
                Assert.True(read.SignFolder);
                Assert.Equal("/in", read.SignSourceFolderPath);
                Assert.Equal("SHA-256", read.HashAlgorithm);
                Assert.False(read.UseCertificatesFromMicrosoftStore);
                Assert.Equal("/cert.pfx", read.PFXFileDigitalCertificatePath);
            }
            finally
            {
                Directory.Delete(Path.GetDirectoryName(file), true);
            }
        }

        [Fact]
        public void SignerBuiltFromTheConfigurationHoldsTheConfiguredCertificate()
        {
            string config = Txt.AppDataPath;
            string backup = config + ".testbackup";
            string pfx = Path.GetTempFileName();
            bool hadConfig = File.Exists(config);
            if (hadConfig) File.Copy(config, backup, true);
            try
            {
                File.WriteAllBytes(pfx, Convert.FromBase64String(XmlSignatureTests.TestPfx));
                new Settings(config) { UseCertificatesFromMicrosoftStore = false, PFXFileDigitalCertificatePath = pfx, PFXDigitalCertificatePassword = "test" }
                    .SaveConfiguration();

                XmlSignature signer = Helper.BuildPDFSignatureObject();

                X509Certificate2 certificate = new X509Certificate2(pfx, "test");
                Assert.Equal(certificate.Thumbprint, signer.DigitalSignatureCertificate.Thumbprint);
                Assert.True(signer.DigitalSignatureCertificate.HasPrivateKey);
                Assert.StartsWith("Holder: ", Helper.getCertificateInfo(certificate, true));

                // With the store chosen, a thumbprint that the store lacks is refused.
                new Settings(config) { UseCertificatesFromMicrosoftStore = true, MicrosoftStoreDigitalCertificateThumbprint = certificate.Thumbprint }
                    .SaveConfiguration();
                Assert.ThrowsAny<Exception>(() => Helper.BuildPDFSignatureObject());
            }
            finally
            {
                if (hadConfig) File.Copy(backup, config, true); else File.Delete(config);
                File.Delete(backup);
                File.Delete(pfx);
            }
        }
    }
}
