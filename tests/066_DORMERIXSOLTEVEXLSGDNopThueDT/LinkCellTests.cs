using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using DORMERIX.SOLTEVEX.LSGDNopThueDT;
using DORMERIX.SOLTEVEX.LSGDNopThueDT.Class.DanhMuc;
using DORMERIX.SOLTEVEX.LSGDNopThueDT.Viewer;
using DORMERIX.SOLTEVEX.Service.NTDT.CT;
using Xunit;

namespace Tests.P066_DORMERIXSOLTEVEXLSGDNopThueDT
{
    /// <summary>The link cells of the payment history's grid open their screens.</summary>
    public class LinkCellTests
    {
        [Fact]
        public void DoubleClickOnTheResultLinkOfAConfirmationShowsItsAttachments()
        {
            string folder = Path.Combine(Path.GetTempPath(), "lsgd066_" + Guid.NewGuid().ToString("N"));
            string content = Convert.ToBase64String(Encoding.UTF8.GetBytes("%PDF-1.4 test"));
            string xml = "<DATA><BODY><ROW><GIAODICH><XACNHAN_THUE><TAI_LIEU_DK>"
                + "<CTIET_TAI_LIEU_DK><LOAI_FILE>pdf</LOAI_FILE><MA_FILE>01</MA_FILE><TEN_FILE>Giấy xác nhận</TEN_FILE><NOIDUNG_FILE>" + content + "</NOIDUNG_FILE></CTIET_TAI_LIEU_DK>"
                + "</TAI_LIEU_DK></XACNHAN_THUE></GIAODICH></ROW></BODY></DATA>";
            var rows = new List<TTinGDich>
            {
                new TTinGDich { maGdich = "GD1", tranCode = "12", mstNnop = "0101234567" },
                new TTinGDich { maGdich = "GD9", tranCode = DMLoaiNTDT.MALOAI_151, mstNnop = "0101234567", ndungGdich = xml },
            };
            List<DinhKemViewer> listed = null;
            Directory.CreateDirectory(folder);
            try
            {
                using (var form = new frmLSGDNTDT { MaSoThue = "0101234567", TaiKhoanTraCuu = "nnt01", PathOfFile = folder })
                {
                    form.Show();
                    form.Source = rows;
                    Application.DoEvents();
                    DataGridViewColumn result = form.MainGrid.Columns.Cast<DataGridViewColumn>().Single(c => c.DataPropertyName == "PathKQ");
                    var timer = new Timer { Interval = 200 };
                    timer.Tick += (o, e) =>
                    {
                        frmXemDK shown = Application.OpenForms.OfType<frmXemDK>().FirstOrDefault();
                        if (shown == null) return;
                        timer.Stop();
                        listed = shown.Source;
                        shown.Close();
                    };
                    timer.Start();
                    typeof(DataGridView).GetMethod("OnCellMouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(form.MainGrid, new object[] { new DataGridViewCellMouseEventArgs(result.Index, 1, 5, 5, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0)) });
                    timer.Dispose();
                }
                Assert.NotNull(listed);
                Assert.Equal("Giấy xác nhận", Assert.Single(listed).TenDK);
            }
            finally
            {
                if (Directory.Exists(folder)) Directory.Delete(folder, true);
            }
        }
    }
}
