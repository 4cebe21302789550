using System;
using System.Data;
using System.IO;
using System.Reflection;
using DORMERIX.MySQLLib;
using DORMERIX.MySQLLib.Abstract;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TOT.ETax;
using Xunit;

namespace Tests.P086_DORMERIXTOTETax
{
    public class ETax086Tests
    {
        [Fact]
        public void ChangeFileName_BuildsTheSubmittedFileName()
        {
            var dt = new DataTable();
            dt.Columns.Add("MaCoQuanThue");
            dt.Columns.Add("MaThamChieu");
            dt.Rows.Add("10100", "HNI");
            var etax = new ETaxUtils();

            Assert.Equal("HNI_0101234567__032024_1", etax.ChangeFileName("10100", "0101234567", "01/GTGT", "03/2024", true, dt));
            Assert.Equal("_0101234567-001_2024", etax.ChangeFileName("70100", "0101234567-001", "01/GTGT", "2024", false, dt));
        }
    }

    [Collection("MySQLLib database")]
    public class ETax086DatabaseTests
    {
        private static string Schema()
        {
            DirectoryInfo dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (dir != null && !Directory.Exists(Path.Combine(dir.FullName, "086_DORMERIXTOTETax", "src"))) dir = dir.Parent;
            return File.ReadAllText(Path.Combine(dir.FullName, "086_DORMERIXTOTETax", "src", "DB", "ToKhaiETax.sql"));
        }

        /// <summary>
        /// The table's name is a hidden string (its stand-in gives a bare number, which MySQL does
        /// not take unquoted), so the test gives the declaration table a plain name of its own.
        /// </summary>
        [Fact]
        public void OnSaveETax_StoresTheSentDeclaration()
        {
            var db = new MySQLUtilities();
            db.ExecuteNonQuery("DROP TABLE IF EXISTS t086_tokhaietax");
            Assert.Equal(0, db.ExecuteNonQuery(Schema().Replace("`3160`", "t086_tokhaietax")));
            var etax = new ETaxUtils();
            object bus = typeof(ETaxUtils).GetField("toKhaiETaxBus", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(etax);
            typeof(IDDataClass).GetField("TableName", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(bus, "t086_tokhaietax");
            string tid = Guid.NewGuid().ToString("N");
            var tk = new ToKhaiThue
            {
                TenDangNhap = "0101234567-ql",
                KYTINHTHUE = "03/2024",
                TNgayTrinhKy = "05/04/2024",
                coQuanThueQLy = "10105",
                tenToKhai = "Tờ khai GTGT",
                lanNop = 2,
                fileDuongDan = "tk.xml",
                loaiBangKe = 1,
                maTvan = "842",
                loaiKyThue = "T",
            };

            Assert.True(etax.OnSaveETax(tid, "0101234567001", tk, "<xml/>"));

            DataTable row = db.OnLoadDataTable("SELECT * FROM t086_tokhaietax WHERE magiaodich = '" + tid + "'");
            Assert.Single(row.Rows);
            Assert.Equal("0101234567_001", row.Rows[0]["masothue"]);
            Assert.Equal("10105", row.Rows[0]["coquanquanly"]);
            Assert.Equal(2, Convert.ToInt32(row.Rows[0]["soLan"]));
            Assert.Equal("1", row.Rows[0]["loaibangke"]);
            Assert.Equal("842", row.Rows[0]["maphuluc"]);
            Assert.Equal("<xml/>", row.Rows[0]["NoiDungFile"]);

            // A ten-digit code typed with the mask's trailing underscore is stored without it.
            var etax2 = new ETaxUtils();
            typeof(IDDataClass).GetField("TableName", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(typeof(ETaxUtils).GetField("toKhaiETaxBus", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(etax2), "t086_tokhaietax");
            string tid2 = Guid.NewGuid().ToString("N");
            Assert.True(etax2.OnSaveETax(tid2, "0101234567_", tk, "<xml/>"));
            Assert.Equal("0101234567", db.OnLoadDataTable("SELECT masothue FROM t086_tokhaietax WHERE magiaodich = '" + tid2 + "'").Rows[0][0]);
        }
    }
}
