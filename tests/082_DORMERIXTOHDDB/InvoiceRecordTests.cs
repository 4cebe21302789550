using DORMERIX.MySQLLib;
using DORMERIX.TO.BaseMethod;
using DORMERIX.TO.HDDB;
using Xunit;

namespace Tests.P082_DORMERIXTOHDDB
{
    public class InvoiceRecordTests
    {
        [Fact]
        public void NextDeclarationNumberFollowsTheActiveCompanysHighestOfTheYear()
        {
            InvoiceDatabase.Prepare();
            var db = new MySQLUtilities();
            db.ExecuteNonQuery("INSERT INTO tt68_nghiepvu VALUES ('1','CTY-A','2024','2024000007'),('2','CTY-A','2023','2023000050'),('3','CTY-B','2024','2024000099')");
            BaseParam.ActiveID = "CTY-A";

            Assert.Equal("2024000008", new tt68_nghiepvu().GetMaxSOTOKHAI("2024"));
            // A year without declarations: MAX gives NULL, counted as 0.
            Assert.Equal("1", new tt68_nghiepvu().GetMaxSOTOKHAI("2025"));
        }

        [Fact]
        public void NextListNumberFollowsTheHighestOfTheTemplateAndSerialInTheActiveCompany()
        {
            InvoiceDatabase.Prepare();
            var db = new MySQLUtilities();
            db.ExecuteNonQuery("INSERT INTO hoadon (ID, MAUSO, KYHIEUHDON, SOBANGKE, ID_CD) VALUES ('1','01GTKT','AA/24E','3','CTY-A'),('2','01GTKT','AA/24E','9','CTY-B'),('3','01GTKT','BB/24E','7','CTY-A')");
            BaseParam.ActiveID = "CTY-A";

            Assert.Equal(4, new hoadon().GetSoBangKeHoaDon("01GTKT", "AA/24E", "", "", ""));
            Assert.Equal(1, new hoadon().GetSoBangKeHoaDon("02GTTT", "", "", "", ""));
        }

        [Fact]
        public void InvoiceCheckRefusesOverlongFieldsWithTheirMessage()
        {
            var invoice = new hoadon { EmailKhachHang = "khach@congty.vn" };
            Assert.True(invoice.Check());

            invoice.EmailKhachHang = new string('a', 151);
            Assert.False(invoice.Check());
            Assert.Contains("Email KH: Lỗi >150 kí tự", invoice.ModelState.ErrorMessages);
        }
    }
}
