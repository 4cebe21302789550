using System.IO;
using DORMERIX.SOLTEVEX.Service;
using DORMERIX.SOLTEVEX.Service.DORMERIX.NTDT;
using DORMERIX.SOLTEVEX.Service.NTDT.CT;
using ntdtKetquaDralavo = DORMERIX.ILicense.alvitec.ntdtKetquaDralavo;
using Xunit;

namespace Tests.P067_DORMERIXSOLTEVEXService
{
    public class SolTevexServiceTests
    {
        [Fact]
        public void BranchTaxNumberGetsItsDashAfterTheTenthDigitOnce()
        {
            Assert.Equal("0101234567-001", Util.FixMst("0101234567001"));
            Assert.Equal("0101234567-001", Util.FixMst("0101234567-001"));
            Assert.Equal("0101234567", Util.FixMst("0101234567"));
        }

        [Fact]
        public void ADateInNoListedFormatGivesNoDateRatherThanToday()
        {
            Assert.Equal(new System.DateTime(2024, 3, 5), UtilCommon.ConvertDatetime("05/03/2024"));
            Assert.Equal(System.DateTime.MinValue, UtilCommon.ConvertDatetime("khong phai ngay"));
            Assert.Equal(System.DateTime.MinValue, UtilCommon.ConvertDatetime(""));
        }

        [Fact]
        public void ServiceResultsBecomeViewObjectsByPropertyName()
        {
            var fromService = new[] { new ntdtKetquaDralavo { maGdich = "GD01", guid = "g-1" }, new ntdtKetquaDralavo { maGdich = "GD02" } };

            ChiTietKetQuaGDView[] views = Util.TranferClass<ChiTietKetQuaGDView>(fromService);

            Assert.Equal(new[] { "GD01", "GD02" }, new[] { views[0].maGdich, views[1].maGdich });
            Assert.Equal("g-1", views[0].guid);
            Assert.Null(Util.TranferClass<ChiTietKetQuaGDView>(null));
        }

        [Fact]
        public void MessageWrittenToFileIsReadBackWithItsHeaderAndRow()
        {
            string path = Path.GetTempFileName();
            try
            {
                var data = new DATA
                {
                    HEADER = new HEADER { TRAN_CODE = "00006", MSG_ID = "M-42" },
                    BODY = new BODY { ROW = new ROW { TYPE = "00006", NAME = "Thong bao" } }
                };
                Assert.True(data.ToXMLFile(path));

                DATA back = DATA.FromXMLFile(path);
                Assert.Equal("M-42", back.HEADER.MSG_ID);
                Assert.Equal("Thong bao", back.BODY.ROW.NAME);
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
