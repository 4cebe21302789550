using System;
using System.IO;
using System.Linq;
using DORMERIX.MySQLLib;
using DORMERIX.QLNhanVien.DB;
using DORMERIX.QLNhanVien.View;
using Xunit;

namespace Tests.P072_DORMERIXQLNhanVien
{
    /// <summary>
    /// The staff list against the test server: the program's settings point at 127.0.0.1 and the
    /// schema shipped with 072 (Schema/TSNHANVIEN.sql) makes the employees table.
    /// </summary>
    public class StaffListTests
    {
        private const string Unit = "0100000072";

        public StaffListTests()
        {
            new ConnectionInfo { Host = "127.0.0.1", Port = "3306", UserID = "suite", Pwd = "suite", DBName = "suite_test" }.OnSave();
            var db = new MySQLUtilities();
            foreach (string sql in StaffSchema.Statements()
                .Concat(new[] { "DELETE FROM TSNHANVIEN.nhanvien WHERE MaSoThueDVi = '" + Unit + "'" }))
            {
                if (db.ExecuteNonQuery(sql) < 0) throw new InvalidOperationException(sql + ": " + db.ErrorQuery);
            }
        }

        [Fact]
        public void SavedEmployeeIsListedForItsUnit()
        {
            var nv = new NhanVienViewer { MaSoThueDVi = Unit, MANV = "NV072", HoTen = "Tran Thi B" };
            nv.OnSave();

            var list = new NhanVien { MaSoThueDVi = Unit }.GetDataList<NhanVienViewer>(new[] { "MaSoThueDVi" });

            Assert.NotNull(list);
            var saved = Assert.Single(list);
            Assert.Equal("NV072", saved.MANV);
            Assert.Equal("Tran Thi B", saved.HoTen);
            Assert.True(new NhanVien { MaSoThueDVi = Unit, MANV = "NV072" }.ExistNV(new[] { "MaSoThueDVi", "MANV" }));
        }
    }
}
