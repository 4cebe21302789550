using System;
using System.IO;
using System.Reflection;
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
        public void SourceFolderTypedAgainAsDestinationIsRefused()
        {
            string source = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            string other = source + "_out";
            Directory.CreateDirectory(source);
            Directory.CreateDirectory(other);
            try
            {
                using (FrmMain form = new FrmMain())
                {
                    Func<string, Exception> check = destination =>
                    {
                        SetText(form, "tbSourcePath", source);
                        SetText(form, "tbDestinationPath", destination);
                        try
                        {
                            typeof(FrmMain).GetMethod("CheckFolderInput", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);
                            return null;
                        }
                        catch (TargetInvocationException ex)
                        {
                            return ex.InnerException;
                        }
                    };

                    Assert.Null(check(other));
                    Assert.NotNull(check(source));
                    Assert.NotNull(check(source + Path.DirectorySeparatorChar));
                }
            }
            finally
            {
                Directory.Delete(source, true);
                Directory.Delete(other, true);
            }
        }

        private static void SetText(FrmMain form, string field, string text)
        {
            ((System.Windows.Forms.TextBox)typeof(FrmMain).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).Text = text;
        }
    }
}
