using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using DORMERIX.JALRERO.IService.CT;
using DORMERIX.KS.LDTBXH;
using DORMERIX.KS.LDTBXH.BO;
using DORMERIX.KS.LDTBXH.US;
using Xunit;

namespace Tests.KSLDTBXH057
{
    [Collection("KSLDTBXH057")]
    public class KSLDTBXH057Tests
    {
        private static ToKhaiTKy Report(int id, string status, string file)
        {
            var tk = new ToKhaiTKy();
            tk.id = id;
            tk.tinhTrang = status;
            tk.fileDuongDan = file;
            tk.tenToKhai = "Báo cáo " + id;
            return tk;
        }

        // The filing list drops declarations already received (CGHINHAN), numbers the rest, clears their ticks and shows dates day first.
        [Fact]
        public void UsDanhsach_OnModify_DropsReceivedAndNumbersTheRest()
        {
            Program.ListJALRERO = new Hashtable { { 1, Report(1, "CGHINHAN", "a/1.xml") }, { 2, Report(2, "0", "a/2.xml") }, { 3, Report(3, "TKY", "a/3.xml") } };
            var table = new DataTable();
            table.Columns.Add("id");
            table.Columns.Add("tinhTrang");
            table.Columns.Add("ngayDenNgay");
            table.Columns.Add("fileDuongDan");
            table.Rows.Add("1", "CGHINHAN", "", "a/1.xml");
            table.Rows.Add("2", "0", "05/03/2024", "a/2.xml");
            table.Rows.Add("3", "TKY", "", "a/3.xml");
            using (var list = new usDanhsach())
            {
                DataTable shown = list.OnModify(table);
                Assert.Equal(2, shown.Rows.Count);
                Assert.Equal("2", shown.Rows[0]["id"]);
                Assert.Equal("1", shown.Rows[0]["STT"]);
                Assert.Equal("2", shown.Rows[1]["STT"]);
                Assert.Equal("0", shown.Rows[0]["Ky"]);
                Assert.Equal("05/03/2024", shown.Rows[0]["ngayDenNgay"]);
            }
        }

        // A report sent with success takes its new status in the shared list and in its row, whose ticks are cleared.
        [Fact]
        public void UsDanhsach_UpdateSend_AppliesReturnedStatus()
        {
            ToKhaiTKy shared = Report(7, "0", "a/7.xml");
            Program.ListJALRERO = new Hashtable { { 7, shared } };
            var table = new DataTable();
            foreach (string column in new[] { "id", "tinhTrang", "tinhTrangText", "Ky", "Nop", "Xem" })
                table.Columns.Add(column);
            table.Rows.Add("7", "0", "", "1", "1", "1");
            using (var list = new usDanhsach())
            {
                list.DataSource = table;
                list.UpdateSend(Report(7, "THNOPK", "a/7.xml"), 1);
                Assert.Equal("THNOPK", shared.tinhTrang);
                DataRow row = table.Rows[0];
                Assert.Equal("THNOPK", row["tinhTrang"]);
                Assert.Equal("0", row["Ky"]);
                Assert.Equal("0", row["Nop"]);
            }
        }

        // The history shows each transaction's state from its kind and code, numbers the rows and fills a missing creation date.
        [Fact]
        public void UsHistory_FormatSource_ShowsStateOfEachTransaction()
        {
            var table = new DataTable();
            foreach (string column in new[] { "NGAY", "NGAY_LAP", "MA_LOI", "KQTK", "MA_GDICH", "TRA_VAN", "KQTK_HT" })
                table.Columns.Add(column);
            table.Rows.Add("05/03/2024", "", "", TransType.MOI, Status.CheckType, "", "kq");
            table.Rows.Add("06/03/2024", "06/03/2024 10:20:30", "0", TransType.MOI, Status.WaitResult, "", "kq");
            table.Rows.Add("07/03/2024", "", "", TransType.BO_SUNG_THU_TUC, "", "", "kq");
            table.Rows.Add("08/03/2024", "", "", TransType.HUY_NGUNG_DONG, "", "", "kq");
            using (var history = new usHistory())
            {
                history.DataSource = table;
                DataTable shown = history.DataSource;
                Assert.Equal(Status.Checking, shown.Rows[0]["TRA_VAN"]);
                Assert.Equal("", shown.Rows[0]["KQTK_HT"]);
                Assert.Equal("05/03/2024", shown.Rows[0]["NGAY_LAP"]);
                Assert.Equal(Status.Waited, shown.Rows[1]["TRA_VAN"]);
                Assert.Equal("06/03/2024 10:20:30", shown.Rows[1]["NGAY_LAP"]);
                Assert.Equal(Status.Patched, shown.Rows[2]["TRA_VAN"]);
                Assert.Equal(Status.Deleted, shown.Rows[3]["TRA_VAN"]);
                Assert.Equal("4", shown.Rows[3]["STTHT"]);
            }
        }

        // Sending stops before any service call when a report's file is not on disk (-4).
        [Fact]
        public void FrmSendReport_InitFiles_StopsOnMissingFile()
        {
            using (var form = new frmSendReport())
            {
                ToKhaiTKy missing = Report(9, "0", "a/9.xml");
                missing.PathFile = "/nonexistent/9.xml";
                form.FileReports = new List<ToKhaiTKy> { missing };
                Assert.Equal(-4, form.InitFiles());
                Assert.Equal("Báo cáo 9", form.ToKhaiDangGui);
            }
        }

        // A supplement ticked without its main declaration is still in the send list, on its own.
        [Fact]
        public void FrmSendReport_SendList_KeepsSupplementWithoutItsMain()
        {
            ToKhaiTKy main = Report(1, "0", "a/1.xml");
            main.maToKhai = "A";
            main.sohoso = "";
            ToKhaiTKy sub = Report(2, "0", "a/2.xml");
            sub.maToKhai = "C";
            sub.maToKhaiChinh = "B";
            sub.sohoso = "";
            using (var form = new frmSendReport())
            {
                var list = (List<ToKhaiTKy>)typeof(frmSendReport).GetMethod("XuLyDanhSachToKhai", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form, new object[] { new List<ToKhaiTKy> { main, sub } });
                Assert.Equal(new[] { 1, 2 }, list.Select(t => t.id).ToArray());
            }
        }
    }
}
