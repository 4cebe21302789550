using DORMERIX.TO.Security;
using Xunit;

namespace Tests.P083_DORMERIXTOSecurity
{
    public class SecurityTests
    {
        [Fact]
        public void TripleDesEncryptionRoundTripsText()
        {
            const string text = "Mật khẩu 123";
            string cipher = Security.EncryptString(text, false, EncryptType.TripleDES);

            Assert.NotEqual(text, cipher);
            Assert.Equal(text, Security.DecryptString(cipher, false, EncryptType.TripleDES));
        }

        [Fact]
        public void FileKeyedEncryptionNeedsTheSameFileTypeToDecrypt()
        {
            const string text = "<root>data</root>";
            string cipher = Security.EncryptString(text, true, EncryptType.TripleDES, FileType.xml);

            Assert.Equal(text, Security.DecryptString(cipher, true, EncryptType.TripleDES, FileType.xml));
            Assert.NotEqual(text, Security.DecryptString(cipher, true, EncryptType.TripleDES, FileType.txt));
        }

        [Fact]
        public void EveryDecryptOverloadGivesBackTheEncryptedText()
        {
            const string text = "Mật khẩu 123";
            string des = Security.EncryptString(text, false, EncryptType.DES);
            string desFile = Security.EncryptString(text, false, EncryptType.DES, FileType.txt);
            string tdes = Security.EncryptString(text, false, EncryptType.TripleDES);

            Assert.Equal(text, Security.DecryptString(des, false, EncryptType.DES));
            Assert.Equal(text, Security.DecryptString(desFile, false, EncryptType.DES, FileType.txt));
            Assert.Equal(text, Security.DecryptString(System.Convert.FromBase64String(tdes), false, EncryptType.TripleDES));
            Assert.Equal(text, Security.DecryptString(System.Convert.FromBase64String(des), false, EncryptType.DES));
        }

        [Fact]
        public void Base64WithLineBreaksMatchesTheFrameworkEncoding()
        {
            foreach (int size in new[] { 30, 60, 100 })
            {
                byte[] data = new byte[size];
                for (int i = 0; i < size; i++) data[i] = (byte)(i * 7);
                string expected = System.Convert.ToBase64String(data, System.Base64FormattingOptions.InsertLineBreaks);

                Assert.Equal(expected, System.Text.Encoding.ASCII.GetString(Security.appendBase64(data, 0, size, true)));
            }
        }
    }
}
