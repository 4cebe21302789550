using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using DORMERIX.Lnk;
using DORMERIX.SOLTEVEX.LSGDNopThueDT;
using DORMERIX.SOLTEVEX.LSGDNopThueDT.Class.DanhMuc;
using DORMERIX.SOLTEVEX.LSGDNopThueDT.Viewer;
using DORMERIX.SOLTEVEX.Service.NTDT.CT;
using Xunit;

namespace Tests.P066_DORMERIXSOLTEVEXLSGDNopThueDT
{
    /// <summary>The link and button cells of the payment history's grid open their screens.</summary>
    public class LinkCellTests
    {
        private static List<TTinGDich> Rows()
        {
            string content = Convert.ToBase64String(Encoding.UTF8.GetBytes("%PDF-1.4 test"));
            string xml = "<DATA><BODY><ROW><GIAODICH><XACNHAN_THUE><TAI_LIEU_DK>"
                + "<CTIET_TAI_LIEU_DK><LOAI_FILE>pdf</LOAI_FILE><MA_FILE>01</MA_FILE><TEN_FILE>Giấy xác nhận</TEN_FILE><NOIDUNG_FILE>" + content + "</NOIDUNG_FILE></CTIET_TAI_LIEU_DK>"
                + "</TAI_LIEU_DK></XACNHAN_THUE></GIAODICH></ROW></BODY></DATA>";
            return new List<TTinGDich>
            {
                new TTinGDich { maGdich = "GD1", tranCode = "12", mstNnop = "0101234567" },
                new TTinGDich { maGdich = "GD9", tranCode = DMLoaiNTDT.MALOAI_151, mstNnop = "0101234567", ndungGdich = xml },
            };
        }

        /// <summary>A left click (or double click) on the second row's cell of a field, as the grid gets it.</summary>
        private static void Click(frmLSGDNTDT form, string field, int clicks)
        {
            DataGridViewColumn column = form.MainGrid.Columns.Cast<DataGridViewColumn>().Single(c => c.DataPropertyName == field);
            var args = new DataGridViewCellMouseEventArgs(column.Index, 1, 5, 5, new MouseEventArgs(MouseButtons.Left, clicks, 0, 0, 0));
            typeof(DataGridView).GetMethod(clicks == 2 ? "OnCellMouseDoubleClick" : "OnCellMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form.MainGrid, new object[] { args });
        }

        /// <summary>Opens the history on the rows, clicks, and reads the dialog of type T the click shows (default if none).</summary>
        private static TResult ShownBy<T, TResult>(string field, int clicks, Func<T, TResult> read) where T : Form
        {
            string folder = Path.Combine(Path.GetTempPath(), "lsgd066_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            TResult result = default(TResult);
            try
            {
                using (var form = new frmLSGDNTDT { MaSoThue = "0101234567", TaiKhoanTraCuu = "nnt01", PathOfFile = folder })
                {
                    form.Show();
                    form.Source = Rows();
                    Application.DoEvents();
                    var timer = new Timer { Interval = 200 };
                    timer.Tick += (o, e) =>
                    {
                        T shown = Application.OpenForms.OfType<T>().FirstOrDefault();
                        if (shown == null) return;
                        timer.Stop();
                        result = read(shown);
                        shown.Close();
                    };
                    timer.Start();
                    Click(form, field, clicks);
                    timer.Dispose();
                }
            }
            finally
            {
                Directory.Delete(folder, true);
            }
            return result;
        }

        [Fact]
        public void DoubleClickOnTheResultLinkOfAConfirmationShowsItsAttachments()
        {
            List<DinhKemViewer> listed = ShownBy<frmXemDK, List<DinhKemViewer>>("PathKQ", 2, f => f.Source);
            Assert.NotNull(listed);
            Assert.Equal("Giấy xác nhận", Assert.Single(listed).TenDK);
        }

        [Fact]
        public void ClickOnTheActionButtonListsTheNoticesOfItsTransaction()
        {
            // The notices are asked of the payment service on this machine, where nothing answers.
            Link.URLNTDienTu = "http://127.0.0.1:9/ntdt";
            try
            {
                Assert.Equal("GD9", ShownBy<frmDSThongBao, string>("btnXoa", 1, f => f.magiaodich));
            }
            finally
            {
                Link.URLNTDienTu = null;
            }
        }
    }
}
