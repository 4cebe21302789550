using System;
using System.Linq;
using DORMERIX.MySQLLib;
using DORMERIX.QLNhanVien.View;
using Xunit;

namespace Tests.P072_DORMERIXQLNhanVien
{
    /// <summary>
    /// The insurance participation history (InsuranceRecord's search) against the test server:
    /// the paid months of tb_dongbhxh_history, joined to tb_BP_XacDinh, are merged into periods.
    /// </summary>
    public class InsuranceHistoryDbTests
    {
        private const string Unit = "0100000075";

        public InsuranceHistoryDbTests()
        {
            new ConnectionInfo { Host = "127.0.0.1", Port = "3306", UserID = "suite", Pwd = "suite", DBName = "suite_test" }.OnSave();
            var db = new MySQLUtilities();
            foreach (string sql in new[]
            {
                "CREATE DATABASE IF NOT EXISTS TSNHANVIEN",
                "CREATE TABLE IF NOT EXISTS TSNHANVIEN.tb_dongbhxh_history (ID varchar(50) NOT NULL, Thang varchar(10), Nam varchar(10), NgayLap double, SoJALRERO varchar(50), MANV varchar(50), HoTen varchar(255), MaSoThueDVi varchar(50), ChucVu varchar(255), TenDonVi varchar(255), MucLuongJALRERO double, TyLeJALRERO_DN double, TyLeJALRERO_NLD double, TyLeBHYT_DN double, TyLeBHYT_NLD double, TyLeBHTN_DN double, TyLeBHTN_NLD double, DaNop tinyint(1), SoLan int, PRIMARY KEY (ID)) DEFAULT CHARSET=utf8",
                "CREATE TABLE IF NOT EXISTS TSNHANVIEN.tb_BP_XacDinh (ID varchar(50) NOT NULL, MATV varchar(50), IDPhongban varchar(50), PRIMARY KEY (ID)) DEFAULT CHARSET=utf8",
                "DELETE FROM TSNHANVIEN.tb_dongbhxh_history WHERE MaSoThueDVi = '" + Unit + "'",
                "INSERT INTO TSNHANVIEN.tb_dongbhxh_history VALUES ('h075-1', '03', '2024', 45352, '7901000075', 'NV075', 'Ngo Van E', '" + Unit + "', 'KT', 'Unit 075', 5000000, 17.5, 8, 3, 1.5, 1, 1, 1, 1)",
                "INSERT INTO TSNHANVIEN.tb_dongbhxh_history VALUES ('h075-2', '04', '2024', 45383, '7901000075', 'NV075', 'Ngo Van E', '" + Unit + "', 'KT', 'Unit 075', 5000000, 17.5, 8, 3, 1.5, 1, 1, 1, 1)",
            })
            {
                if (db.ExecuteNonQuery(sql) < 0) throw new InvalidOperationException(sql + ": " + db.ErrorQuery);
            }
        }

        [Fact]
        public void PaidMonthsOfAYearAreMergedIntoOnePeriod()
        {
            var viewer = new TGiaJALREROViewer { MaSoThueDVi = Unit, InsuranceNumber = "7901000075", Year = "2024" };

            Assert.True(viewer.Find());

            Assert.Equal(2, viewer.CTDong.Count);
            var period = Assert.Single(viewer.RateDetails);
            Assert.Equal("03/2024", period.TuThang);
            Assert.Equal("04/2024", period.DenThang);
            Assert.Equal(2, period.JalreroRows.Count);
        }
    }
}
