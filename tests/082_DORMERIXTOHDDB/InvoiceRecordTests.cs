using DORMERIX.MySQLLib;
using DORMERIX.TO.BaseMethod;
using System.Linq;
using DORMERIX.TO.HDDB;
using DORMERIX.TO.HDDB.XmlClass.BangKe;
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
            // A year without declarations starts the year's numbering.
            Assert.Equal("2025000001", new tt68_nghiepvu().GetMaxSOTOKHAI("2025"));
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
        public void InvoiceListTakesOnlyTheActiveCompanysInvoicesOfTheChosenPeriod()
        {
            InvoiceDatabase.Prepare();
            var db = new MySQLUtilities();
            db.ExecuteNonQuery("INSERT INTO vm_INVOICE_noPrint VALUES ('CTY-A','1','20231220'),('CTY-A','2','20240115'),('CTY-A','3','20240520'),('CTY-A','4','20240815'),('CTY-B','5','20240516')");
            BaseParam.ActiveID = "CTY-A";

            Assert.Equal(new[] { "3" }, BangKeHDDT.GetHDons("0", "2", "2024").Select(o => o.SHDon));
            Assert.Equal(new[] { "4" }, BangKeHDDT.GetHDons("8", "0", "2024").Select(o => o.SHDon));
            // Month -1 with quarter -1: the whole year.
            Assert.Equal(new[] { "2", "3", "4" }, BangKeHDDT.GetHDons("-1", "-1", "2024").Select(o => o.SHDon).OrderBy(o => o));
        }

        [Fact]
        public void CompanySettingsLoadEachFlagFromItsOwnColumn()
        {
            InvoiceDatabase.Prepare();
            var db = new MySQLUtilities();
            db.ExecuteNonQuery("INSERT INTO tbl_ht_cauhinh (ID, GUID_CONGTY, TAOHDONTUDONG, KYSOTUDONG, MOHINHXHD) VALUES ('1','CTY-A','1','0','2')");
            BaseParam.ActiveID = "CTY-A";

            var settings = new tbl_ht_cauhinh().GetInfo_VALRINOR();
            Assert.Equal("1", settings.TAOHDONTUDONG);
            Assert.Equal("0", settings.KYSOTUDONG);
            Assert.Equal("2", settings.MOHINHXHD);
        }

        [Fact]
        public void IssueDateSearchTakesTheInvoicesFromTheBeginToTheEndDate()
        {
            InvoiceDatabase.Prepare();
            var db = new MySQLUtilities();
            db.ExecuteNonQuery("INSERT INTO hoadon (ID, NGYPHATHANH) VALUES ('1','2023-12-31'),('2','2024-01-01'),('3','2024-01-15'),('4','2024-01-31'),('5','2024-02-01')");

            var found = new hoadon().GetDaTaAnd_TinhTrang("2024-01-01", "2024-01-31");
            Assert.Equal(new[] { "2", "3", "4" }, found.Rows.Cast<System.Data.DataRow>().Select(r => r["ID"].ToString()).OrderBy(o => o));
        }

        [Fact]
        public void ExcelReportsTakeTheInvoicesOfTheChosenDates()
        {
            InvoiceDatabase.Prepare();
            var db = new MySQLUtilities();
            db.ExecuteNonQuery("INSERT INTO hoadon (ID, Ngay_BH, guid_PhatHanh, guid_hoadon, TONG) VALUES ('1','2024-01-09 23:00:00','CTY-A','G1',100),('2','2024-01-10 08:00:00','CTY-A','G2',200),('3','2024-01-20 17:30:00','CTY-A','G3',300),('4','2024-01-21 00:00:00','CTY-A','G4',400),('5','2024-01-15 10:00:00','CTY-B','G5',500)");
            db.ExecuteNonQuery("INSERT INTO salestype VALUES ('G1','Hang','10'),('G2','Hang','10'),('G3','Hang','10'),('G4','Hang','10')");
            BaseParam.ActiveID = "CTY-A";

            // Dates are given month first (MM/dd/yyyy); both ends are included.
            var report = new hoadon().GetDataBaoCaoExcelTT68("01/10/2024", "01/20/2024", true, false);
            Assert.Equal(new[] { "3", "2" }, report.Rows.Cast<System.Data.DataRow>().Select(r => r["ID"].ToString()));
            var sales = new hoadon().GetDataAndSalesType("01/10/2024", "01/20/2024", true, "");
            Assert.Equal(new[] { "G2", "G3" }, sales.Rows.Cast<System.Data.DataRow>().Select(r => r["guid_hoadon"].ToString()).OrderBy(o => o));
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
