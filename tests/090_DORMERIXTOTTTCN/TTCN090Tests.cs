using System;
using DORMERIX.TOT.TTCN;
using Xunit;

namespace Tests.P090_DORMERIXTOTTTCN
{
    // A CaNhan reads the program's saved connection settings when it is made; the MySQLLib
    // fixture's collection keeps that file from being rewritten meanwhile.
    [Collection("MySQLLib database")]
    public class TTCN090Tests
    {
        private static CaNhanViewer Complete(string maSoThue)
        {
            return new CaNhanViewer
            {
                DeclarantName = "Nguyen Van A", NgaySinh = new DateTime(1980, 1, 1), MaSoThue = maSoThue, QuocTich = "VN",
                IdCardNumber = "012345678", NgayCap = new DateTime(2000, 1, 1), NoiCap = "HN",
                PermanentAddress = "1 Pho Hue", PhuongTT = "P1", QuanHuyenTT = "Q1", TinhThanhPhoTT = "HN", QuocGiaTT = "VN",
                ContactAddress = "1 Pho Hue", PhuongLH = "P1", QuanHuyenLH = "Q1", TinhThanhPhoLH = "HN", ContactCountry = "VN",
                MaCoQuan = "101", TaxDeptCode = "10101", Email = "a@example.com"
            };
        }

        [Fact]
        public void CheckValidNamesEachMissingFieldAndChecksTheTaxIdDigit()
        {
            var empty = new CaNhanViewer();
            Assert.False(empty.CheckValid());
            Assert.Contains("txtTenNguoiKhai", empty.Error.Keys);
            Assert.Contains("cbxChiCucThue", empty.Error.Keys);

            // 0100100008: weighted sum 46, 46 mod 11 = 2, check digit 10 - 2 = 8.
            var ok = Complete("0100100008");
            Assert.True(ok.CheckValid());
            Assert.Empty(ok.Error);

            var badDigit = Complete("0100100001");
            Assert.False(badDigit.CheckValid());
            Assert.Equal(new[] { "txtMaSoThue" }, badDigit.Error.Keys);
        }
    }
}
