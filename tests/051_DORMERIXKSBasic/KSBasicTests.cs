using DORMERIX.KS.Basic;
using Xunit;

namespace Tests.P051_DORMERIXKSBasic
{
    public class KSBasicTests
    {
        [Fact]
        public void WrittenConfigValueIsReadBackAndReplacedOnRewrite()
        {
            UtilData.writeConfig("KSBasicTestKey", "first");
            UtilData.writeConfig("KSBasicTestKey", "second");

            Assert.Equal("second", UtilData.ReadConfig("KSBasicTestKey"));
            Assert.Null(UtilData.ReadConfig("KSBasicMissingKey"));
        }
    }
}
