using Utilities.Common;
using Xunit;

namespace Tests.P011_Utilities
{
    public class Utilities011Tests
    {
        [Fact]
        public void EncryptedTextDecryptsBack()
        {
            string cipher = Commonbso.EncrytStr("Dữ liệu <RECORD>");
            Assert.NotNull(cipher);
            Assert.NotEqual("Dữ liệu <RECORD>", cipher);
            Assert.Equal("Dữ liệu <RECORD>", Commonbso.DecryptStr(cipher));
        }

        [Fact]
        public void ReadNumberSpellsAnAmountWithoutLeadingZeros()
        {
            Assert.Equal("bảy đồng", new Commonbso().ReadNumber("007"));
            Assert.Equal("không đồng", new Commonbso().ReadNumber(""));
        }
    }
}
