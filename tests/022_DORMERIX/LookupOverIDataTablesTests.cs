using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DORMERIX.iData.DBU;
using DORMERIX.iData.Server.Forms;
using DORMERIX.MySQLLib;
using Xunit;
using static Tests.P022_DORMERIX.SettingAndLookupTests;

namespace Tests.P022_DORMERIX
{
    // The server's lookup screen (frmTraCuu) over the iData tables as 047 makes them (022's start does
    // so in the database its settings name), holding rows under the columns of 045's classes.
    [Collection("MySQLLib database")]
    public class LookupOverIDataTablesTests
    {
        // The tables, made once in a fresh database.
        private static readonly Lazy<bool> Made = new Lazy<bool>(() =>
        {
            var db = new MySQLUtilities();
            if (db.ExecuteNonQuery("DROP DATABASE IF EXISTS t022_idata") < -1) throw new InvalidOperationException(db.ErrorQuery);
            return new DBManagement().CheckDatabase("t022_idata");
        });

        // Points the settings at that database for the run, with the given rows only, then back.
        private static void WithIDataTables(Action run, params string[] rows)
        {
            Assert.True(Made.Value);
            ConnectionInfo settings = Util.GetConnectInfo();
            string kept = settings.DBName;
            settings.DBName = "t022_idata";
            Assert.True(settings.OnSave());
            try
            {
                var idata = new MySQLUtilities();
                foreach (string row in new[] { "DELETE FROM BanRa", "DELETE FROM Backup_Log", "DELETE FROM PhatHanhHoaDon" }.Concat(rows))
                    if (idata.ExecuteNonQuery(row) < 0) throw new InvalidOperationException(row + ": " + idata.ErrorQuery);
                run();
            }
            finally
            {
                settings.DBName = kept;
                settings.OnSave();
            }
        }

        // Runs a search of the given data set and field; gives the rows found and the grid's fields, and runs check on the form.
        private static DataTable Search(int table, int field, Action<frmTraCuu> set, out string[] gridFields, Action<frmTraCuu> check = null)
        {
            using (var form = new frmTraCuu())
            {
                form.Show();
                Application.DoEvents();
                Field<ComboBoxEdit>(form, "cbo_Table").SelectedIndex = table;
                Field<ComboBoxEdit>(form, "cbo_Filter").SelectedIndex = field;
                set(form);
                Field<SimpleButton>(form, "btn_Thuchien").PerformClick();
                gridFields = Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gridView").Columns.Cast<GridColumn>().Select(c => c.FieldName).ToArray();
                var found = (DataTable)Field<DevExpress.XtraGrid.GridControl>(form, "MainGrid").DataSource;
                check?.Invoke(form);
                form.Close();
                return found;
            }
        }

        [Fact]
        public void SalesAreFoundByTheBuyersTaxCode()
        {
            WithIDataTables(() =>
            {
                string[] fields;
                DataTable found = Search(1, 2, form =>
                {
                    Field<RadioGroup>(form, "rG_LoaiTraCuu").SelectedIndex = 1;
                    Field<TextBox>(form, "txt_TuKhoaTC").Text = "0100109106";
                }, out fields);
                Assert.Equal(new object[] { "B1", "B3" }, found.Rows.Cast<DataRow>().Select(r => r["ID"]).ToArray());
                // The grid's tax-code column shows the column that holds it.
                Assert.Contains("MSTNMH", fields);
            },
            "INSERT INTO BanRa (ID, TENNMH, MSTNMH, NGAYHD) VALUES ('B1', 'Cong ty A', '0100109106', '2026-12-01'), " +
            "('B2', 'Cong ty B', '0312345678', '2026-12-05'), ('B3', 'Cong ty A', '0100109106', '2027-01-04')");
        }

        [Fact]
        public void BackupsAreFoundByTheirDateRange()
        {
            WithIDataTables(() =>
            {
                string[] fields;
                DataTable found = Search(0, 1, form =>
                {
                    form.date_TuNgay.DateTime = new DateTime(2026, 12, 1);
                    form.date_DenNgay.DateTime = new DateTime(2026, 12, 31);
                }, out fields);
                Assert.Equal("b.bak", found.Rows.Cast<DataRow>().Single()["FILENAME"]);
                Assert.Contains("DATETIMEBK", fields);
            },
            "INSERT INTO Backup_Log (ID, FILENAME, DATETIMEBK, USERNAME) VALUES ('1', 'a.bak', '2026-11-30 23:00:00', 'ketoan'), " +
            "('2', 'b.bak', '2026-12-01 10:00:00', 'ketoan'), ('3', 'c.bak', '2027-01-01 08:00:00', 'ketoan')");
        }

        [Fact]
        public void IssuedInvoicesAreFoundByTheirKindCode()
        {
            WithIDataTables(() =>
            {
                string[] fields;
                DataTable found = Search(3, 0, form => Field<TextBox>(form, "txt_TuKhoaTC").Text = "01GT", out fields);
                Assert.Equal("P1", found.Rows.Cast<DataRow>().Single()["ID"]);
            },
            "INSERT INTO PhatHanhHoaDon (ID, MALHD, KYHIEUMHD) VALUES ('P1', '01GTKT', '01GTKT0/001'), ('P2', '02GTTT', '02GTTT0/001')");
        }

        [Fact]
        public void IssuedInvoiceColumnsStandInTheOrderTheFormSets()
        {
            WithIDataTables(() =>
            {
                string[] fields;
                Search(3, 0, form => Field<TextBox>(form, "txt_TuKhoaTC").Text = "01GT", out fields, form =>
                {
                    // The same on the first search and on the later ones over the same form.
                    for (int search = 1; search <= 3; search++)
                    {
                        var set = Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gridView").Columns.OrderBy(c => c.VisibleIndex).Select(c => c.Caption);
                        var shown = Field<DevExpress.XtraGrid.GridControl>(form, "MainGrid").Columns.Cast<DataGridViewColumn>()
                            .Where(c => c.Visible).OrderBy(c => c.DisplayIndex).Select(c => c.HeaderText);
                        Assert.Equal(set.ToArray(), shown.ToArray());
                        Field<SimpleButton>(form, "btn_Thuchien").PerformClick();
                    }
                });
            },
            "INSERT INTO PhatHanhHoaDon (ID, MALHD, KYHIEUMHD) VALUES ('P1', '01GTKT', '01GTKT0/001')");
        }

        [Fact]
        public void ASyncOverADateRangeAsksBeforeOverwritingTheIssueNoticesOfThatRange()
        {
            WithIDataTables(() =>
            {
                var server = new DORMERIX.iData.Server.Class.CommandServer();
                string asked = null;
                server.EventRequestClient += (client, request) => { asked = request; return "NO"; };
                var period = new iDataLink.TTKyTinhThue { MaSoThue = "0100109106", TuNgay = "01/12/2026", DenNgay = "31/12/2026" };
                Assert.False(server.Cmd_PHATHANHHD("c1", new iDataLink.UserData(), new System.Collections.Generic.List<iDataLink.UserFile[]>(),
                    new iDataLink.PhatHanhHD[0], period, iDataLink.OptionCondition.B));
                Assert.NotNull(asked);
            },
            "INSERT INTO PhatHanhHoaDon (ID, MALHD, KYHIEUMHD, MASOTHUECTY, NGAYTBPH) VALUES ('P1', '01GTKT', '01GTKT0/001', '0100109106', '2026-12-10')");
        }
    }
}
