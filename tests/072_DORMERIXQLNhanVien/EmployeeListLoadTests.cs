using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.BandedGrid;
using DORMERIX.MySQLLib;
using DORMERIX.QLNhanVien.Forms;
using DORMERIX.QLNhanVien.Model;
using DORMERIX.QLNhanVien.View;
using Xunit;

namespace Tests.P072_DORMERIXQLNhanVien
{
    /// <summary>
    /// The staff list control loads the employees from the table made by 072's schema
    /// (Schema/TSNHANVIEN.sql, made afresh here) and puts them in its grid.
    /// </summary>
    public class EmployeeListLoadTests
    {
        private const string Unit = "0100000073";

        public EmployeeListLoadTests()
        {
            new ConnectionInfo { Host = "127.0.0.1", Port = "3306", UserID = "suite", Pwd = "suite", DBName = "suite_test" }.OnSave();
            var db = new MySQLUtilities();
            foreach (string sql in new[] { "DROP TABLE IF EXISTS TSNHANVIEN.nhanvien" }
                .Concat(StaffSchema.Statements()))
            {
                if (db.ExecuteNonQuery(sql) < 0) throw new InvalidOperationException(sql + ": " + db.ErrorQuery);
            }
        }

        [Fact]
        public void LoadPutsTheSavedEmployeesInTheGrid()
        {
            Assert.True(new NhanVienViewer { MaSoThueDVi = Unit, MANV = "NV073", HoTen = "Le Van C", MaViTri = "BTBCV" }.OnSave() > 0);
            Assert.True(new NhanVienViewer { MaSoThueDVi = Unit, MANV = "NV074", HoTen = "Pham Thi D", MaViTri = "KT" }.OnSave() > 0);

            var messages = new List<string>();
            using (var form = new Form())
            using (var list = new EmployeeListControl { MaSoThueDVi = Unit })
            using (var timer = new Timer { Interval = 100 })
            {
                form.Controls.Add(list);
                form.Show();
                timer.Tick += (o, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        messages.Add(f.GetType().Name);
                        f.DialogResult = DialogResult.OK;
                    }
                };
                timer.Start();

                Assert.True(list.OnLoadData(false));
                var clock = Stopwatch.StartNew();
                while (list.MainGrid.DataSource == null && messages.Count == 0 && clock.ElapsedMilliseconds < 10000) Application.DoEvents();

                Assert.Empty(messages);
                var shown = Assert.IsType<List<NhanVienViewer>>(list.MainGrid.DataSource);
                Assert.Equal(new[] { "NV073", "NV074" }, shown.Select(n => n.MANV));
                Assert.All(shown, n => Assert.True(n.IsLoadChucVu));
            }
        }

        /// <summary>A unit with no employees yet loads an empty list, not an error message.</summary>
        [Fact]
        public void LoadOfAUnitWithoutEmployeesShowsNoError()
        {
            var messages = new List<string>();
            using (var form = new Form())
            using (var list = new EmployeeListControl { MaSoThueDVi = Unit })
            using (var timer = AnswerDialogs(messages))
            {
                form.Controls.Add(list);
                form.Show();
                Assert.True(list.OnLoadData(false));
                var clock = Stopwatch.StartNew();
                while (Application.OpenForms.Cast<Form>().Any(f => f != form && !f.Modal) && messages.Count == 0 && clock.ElapsedMilliseconds < 10000) Application.DoEvents();

                Assert.Empty(messages);
                Assert.Null(list.MainGrid.DataSource);
            }
        }

        /// <summary>
        /// Rows confirmed in the import pop-up reach the grid even when the grid holds a row the
        /// user typed in, which has no unit tax code yet.
        /// </summary>
        [Fact]
        public void PopRowsReachTheGridBesideARowWithoutUnitCode()
        {
            var messages = new List<string>();
            using (var form = new Form())
            using (var list = new EmployeeListControl { MaSoThueDVi = Unit })
            using (var timer = AnswerDialogs(messages))
            {
                form.Controls.Add(list);
                form.Show();
                list.MainGrid.DataSource = new List<NhanVienViewer> { new NhanVienViewer { MANV = "NV075", HoTen = "Tran Van E" } };

                Assert.True(list.OnLoadFromPop(new List<NhanVienViewer> { new NhanVienViewer { MaSoThueDVi = Unit, MANV = "NV076", HoTen = "Ngo Thi F" } }));

                var shown = Assert.IsType<List<NhanVienViewer>>(list.MainGrid.DataSource);
                Assert.Equal(new[] { "NV076", "NV075" }, shown.Select(n => n.MANV));
            }
        }

        /// <summary>
        /// The department column gets the department lookup and list, and keeps them when the
        /// positions load after it, as OnLoad runs them. The build names the grid's columns by
        /// hidden strings, so the department and position columns are added under their names.
        /// </summary>
        [Fact]
        public void DepartmentColumnKeepsItsListWhenThePositionsLoad()
        {
            var db = new MySQLUtilities();
            foreach (string sql in new[]
            {
                "CREATE DATABASE IF NOT EXISTS tsvitri",
                "CREATE TABLE IF NOT EXISTS tsvitri.PhongBan (ID varchar(40) primary key, MaSoThueDVi varchar(20), MaPhongBan varchar(20), TenPhongBan varchar(50), DienThoai varchar(20), GhiChu varchar(50), TinhTrang varchar(5), Xoa varchar(5), SortID int)",
                "DELETE FROM tsvitri.PhongBan WHERE ID = 'P073'",
                "INSERT INTO tsvitri.PhongBan (ID, MaSoThueDVi, MaPhongBan, TenPhongBan, SortID) VALUES ('P073', '" + Unit + "', 'KT073', 'Ke toan', 1)",
            })
            {
                if (db.ExecuteNonQuery(sql) < 0) throw new InvalidOperationException(sql + ": " + db.ErrorQuery);
            }

            using (var list = new EmployeeListControl { MaSoThueDVi = Unit })
            {
                var view = (BandedGridView)list.MainGrid.MainView;
                var department = new BandedGridColumn { FieldName = NhanVienModel.FIELD_TENPHONGBAN, Visible = true };
                var position = new BandedGridColumn { FieldName = NhanVienModel.FIELD_KHAC_VTCVIEC, Visible = true };
                view.Columns.Add(department);
                view.Columns.Add(position);

                list.LoadPhongBanGrid();
                list.LoadViTri();

                var departments = Assert.IsType<List<PhongBanViewer>>(department.Tag);
                Assert.Contains(departments, d => d.MaPhongBan == "KT073");
                Assert.Same(departments, ((RepositoryItemSearchLookUpEdit)department.ColumnEdit).DataSource);
            }
        }

        private static Timer AnswerDialogs(List<string> messages)
        {
            var timer = new Timer { Interval = 100 };
            timer.Tick += (o, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    messages.Add(f.GetType().Name);
                    f.DialogResult = DialogResult.Yes;
                }
            };
            timer.Start();
            return timer;
        }
    }
}
