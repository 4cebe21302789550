using System;
using System.IO;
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
    }
}
