using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DORMERIX.MySQLLib;
using DORMERIX.QLNhanVien.DB;
using DORMERIX.QLNhanVien.Forms;
using DORMERIX.QLNhanVien.View;
using OfficeOpenXml;
using Xunit;

namespace Tests.P072_DORMERIXQLNhanVien
{
    /// <summary>
    /// An employee's information history (TSNHANVIEN.lichsuttinnld) against the test server: the
    /// period query, the history grid's save and its spreadsheet import.
    /// </summary>
    public class EmployeeHistoryTests
    {
        private const string Unit = "0100000672";
        private readonly MySQLUtilities Db;

        public EmployeeHistoryTests()
        {
            new ConnectionInfo { Host = "127.0.0.1", Port = "3306", UserID = "suite", Pwd = "suite", DBName = "suite_test" }.OnSave();
            Db = new MySQLUtilities();
            DORMERIX.TO.Commons.Common.SysConfigs["MaSoThueDVi"] = Unit;
            foreach (string sql in StaffSchema.Statements()
                .Concat(new[] { "DELETE FROM TSNHANVIEN.lichsuttinnld WHERE MaSoThueDVi = '" + Unit + "' OR IDNLD LIKE 'NV67%'" }))
            {
                Execute(sql);
            }
        }

        [Fact]
        public void PeriodQueryReturnsOnlyTheEntriesBetweenItsDates()
        {
            Execute("INSERT INTO TSNHANVIEN.lichsuttinnld (ID, IDNLD, MaSoThueDVi, NgayHieuLucHD) VALUES ('h672-1', 'NV672', '" + Unit + "', 45000), ('h672-2', 'NV672', '" + Unit + "', 45100), ('h672-3', 'NV672', '" + Unit + "', 45200)");

            var period = new LichSuTTinNLD { IDNLD = "NV672" }.GetLSNLDTGian<LichSuTTinNLD>(45050, 45150);

            var entry = Assert.Single(period);
            Assert.Equal("h672-2", entry.ID);
        }

        /// <summary>A history row with its effective date and insured salary passes the grid's check.</summary>
        [Fact]
        public void CompleteRowPassesTheCheck()
        {
            using (var grid = new EmployeeBandedGridView { MaSoThueDVi = Unit })
            {
                grid.Source = new List<LichSuNLDViewer> { new LichSuNLDViewer { IDNLD = "NV676", MaSoThueDVi = Unit, SNgayHieuLucHD = "01/03/2024", MucLuongJALRERO = 6000000 } };

                Assert.True(grid.CheckValid());
            }
        }

        /// <summary>
        /// The second row's contract number does not fit its column, so its insert fails: the save
        /// reports failure and the history saved before stays as it was.
        /// </summary>
        [Fact]
        public void FailedRowKeepsTheSavedHistory()
        {
            Execute("INSERT INTO TSNHANVIEN.lichsuttinnld (ID, IDNLD, MaSoThueDVi, SoHDLD, NgayHieuLucHD, MucLuongJALRERO) VALUES ('h673-1', 'NV673', '" + Unit + "', 'HD-01', 45000, 5000000), ('h673-2', 'NV673', '" + Unit + "', 'HD-02', 45100, 5500000)");

            using (var grid = new EmployeeBandedGridView { MaSoThueDVi = Unit })
            {
                grid.Source = new List<LichSuNLDViewer>
                {
                    new LichSuNLDViewer { IDNLD = "NV673", MaSoThueDVi = Unit, SoHDLD = "HD-03", SNgayHieuLucHD = "01/03/2024", MucLuongJALRERO = 6000000 },
                    new LichSuNLDViewer { IDNLD = "NV673", MaSoThueDVi = Unit, SoHDLD = "HD-2024-0004/HDLD-KETOAN", SNgayHieuLucHD = "01/04/2024", MucLuongJALRERO = 6500000 },
                };

                Assert.False(grid.OnSave());
            }

            Assert.Equal(new[] { "HD-01", "HD-02" }, Column("SELECT SoHDLD FROM TSNHANVIEN.lichsuttinnld WHERE IDNLD = 'NV673' ORDER BY SoHDLD"));
        }

        /// <summary>
        /// A row added for a new employee has no IDNLD, only the staff code the employee form
        /// gives every row: the save replaces that employee's history, not the unit's.
        /// </summary>
        [Fact]
        public void NewRowReplacesOnlyItsEmployeesHistory()
        {
            Execute("INSERT INTO TSNHANVIEN.lichsuttinnld (ID, IDNLD, MaSoThueDVi, SoHDLD, NgayHieuLucHD, MucLuongJALRERO) VALUES ('h674-1', 'NV674', '" + Unit + "', 'HD-01', 45000, 5000000), ('h675-1', 'NV675', '" + Unit + "', 'HD-09', 45000, 5000000)");

            using (var grid = new EmployeeBandedGridView { MaSoThueDVi = Unit })
            {
                grid.Source = new List<LichSuNLDViewer>
                {
                    new LichSuNLDViewer { MaNV = "NV674", MaSoThueDVi = Unit, SoHDLD = "HD-02", SNgayHieuLucHD = "01/03/2024", MucLuongJALRERO = 6000000 },
                };

                Assert.True(grid.OnSave());
            }

            Assert.Equal(new[] { "NV674 HD-02", "NV675 HD-09" }, Column("SELECT CONCAT(IDNLD, ' ', SoHDLD) FROM TSNHANVIEN.lichsuttinnld WHERE MaSoThueDVi = '" + Unit + "' ORDER BY IDNLD"));
        }

        /// <summary>The rows of the file's LSNLD sheet (data from its eighth row) fill the grid.</summary>
        [Fact]
        public void ImportedRowsFillTheGrid()
        {
            string path = Path.Combine(Path.GetTempPath(), "history672.xlsx");
            using (var package = new ExcelPackage())
            {
                var sheet = package.Workbook.Worksheets.Add("LSNLD");
                object[] values = { "01/03/2024", "", "Kế toán viên", "Phòng kế toán", TinhTrangCongTac.Init()[1].TenLoai, "HD-05", "28/02/2024", LoaiHDong.Init()[0].TenLoai, "Ký mới", LoaiDTuong.Init()[0].TenLoai, 5000000d, 5200000d, 0d, 0d, 0d, 0d, 0d, "" };
                for (int i = 0; i < values.Length; i++) sheet.Cells[8, i + 1].Value = values[i];
                package.SaveAs(new FileInfo(path));
            }

            var messages = new List<string>();
            using (var grid = new EmployeeBandedGridView { MaSoThueDVi = Unit })
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (o, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        var options = f as frmImpOptNLD;
                        if (options != null) options.FilePath = path;
                        else messages.Add(f.GetType().Name);
                        f.DialogResult = DialogResult.OK;
                    }
                };
                timer.Start();

                Assert.True(grid.OnImport_QuaTrinhThayDoiThongTin());

                Assert.Empty(messages);
                var row = Assert.Single(grid.Source);
                Assert.Equal(new DateTime(2024, 3, 1).ToOADate(), row.NgayHieuLucHD);
                Assert.Equal("HD-05", row.SoHDLD);
                Assert.Equal(5200000d, row.MucLuongJALRERO);
            }
        }

        private void Execute(string sql)
        {
            if (Db.ExecuteNonQuery(sql) < 0) throw new InvalidOperationException(sql + ": " + Db.ErrorQuery);
        }

        private string[] Column(string sql)
        {
            return Db.OnLoadDataTable(sql).Rows.Cast<System.Data.DataRow>().Select(r => Convert.ToString(r[0])).ToArray();
        }
    }
}
