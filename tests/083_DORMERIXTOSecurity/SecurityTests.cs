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
    }
}
