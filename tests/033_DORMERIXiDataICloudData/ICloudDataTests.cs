using DORMERIX.ICloudData;
using Xunit;

namespace Tests.ICloudData
{
    public class ICloudDataTests
    {
        [Fact]
        public void StringCipher_DecryptReturnsWhatEncryptTook()
        {
            string cipher = StringCipher.Encrypt("suite-user;pass", "phrase");
            Assert.NotEqual("suite-user;pass", cipher);
            Assert.Equal("suite-user;pass", StringCipher.Decrypt(cipher, "phrase"));
        }

        [Fact]
        public void LicenseInfo_KeyTextIsServiceAndIsoEndDate()
        {
            var info = new ILicenseInfo { serviceID = "S1", ngayKetThuc = "31/03/2025" };
            Assert.Equal("S1-2025-03-31", info.ToString());
            Assert.Null(new ILicenseInfo().ngayBatDauT);
        }
    }
}
