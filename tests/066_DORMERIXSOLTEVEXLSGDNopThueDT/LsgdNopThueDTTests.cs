using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DORMERIX.SOLTEVEX.LSGDNopThueDT;
using DORMERIX.SOLTEVEX.LSGDNopThueDT.Class.DanhMuc;
using DORMERIX.SOLTEVEX.LSGDNopThueDT.Viewer;
using DORMERIX.SOLTEVEX.Service.NTDT.CT;
using Xunit;

namespace Tests.P066_DORMERIXSOLTEVEXLSGDNopThueDT
{
    /// <summary>
    /// The e-tax payment history window (066): its kinds of transaction, the filter of a search
    /// result by kind, and the attachments of a confirmation of tax paid.
    /// </summary>
    public class LsgdNopThueDTTests
    {
        private static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        private static void Call(object o, string name, params object[] args)
        {
            o.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, args);
        }

        private static frmLSGDNTDT Open(string folder)
        {
            var form = new frmLSGDNTDT { MaSoThue = "0101234567", TaiKhoanTraCuu = "nnt01", PathOfFile = folder };
            form.Show();
            return form;
        }

        [Fact]
        public void WindowOpensOnAllTransactionKindsOfItsCatalog()
        {
            string folder = Path.Combine(Path.GetTempPath(), "lsgd066_" + Guid.NewGuid().ToString("N"));
            using (frmLSGDNTDT form = Open(folder))
            {
                Assert.True(form.Visible);
                Assert.Equal(folder, form.PathOfFile);
                ComboBoxEdit kinds = Field<ComboBoxEdit>(form, "cboLoaiGiaoDich");
                var items = kinds.Properties.Items.Cast<DMLoaiNTDT>().ToList();
                Assert.Equal(DMLoaiNTDT.MALOAI_ALL, ((DMLoaiNTDT)kinds.SelectedItem).MALOAI);
                Assert.Contains(items, o => o.TRANCODE == DMLoaiNTDT.MALOAI_151);
                Assert.Contains(items, o => o.TRANCODE == DMLoaiNTDT.MALOAI_156);
                Assert.Equal(DMLoaiNTDT.MALOAI_OTHER, items.Last().MALOAI);
            }
        }

        [Fact]
        public void SearchResultIsFilteredByTheChosenKind()
        {
            string folder = Path.Combine(Path.GetTempPath(), "lsgd066_" + Guid.NewGuid().ToString("N"));
            var found = new[]
            {
                new TTinGDich { maGdich = "GD1", tranCode = "12", mstNnop = "0101234567" },
                new TTinGDich { maGdich = "GD2", tranCode = "151", mstNnop = "0101234567" },
                new TTinGDich { maGdich = "GD3", tranCode = "999", mstNnop = "0101234567" },
            };
            using (frmLSGDNTDT form = Open(folder))
            {
                ComboBoxEdit kinds = Field<ComboBoxEdit>(form, "cboLoaiGiaoDich");
                var items = kinds.Properties.Items.Cast<DMLoaiNTDT>().ToList();

                kinds.SelectedIndex = items.FindIndex(o => o.TRANCODE == "12");
                Call(form, "Bg_RunWorkerCompleted", form, new RunWorkerCompletedEventArgs(found, null, false));
                Assert.Equal(new[] { "GD1" }, form.Source.Select(o => o.maGdich));

                kinds.SelectedIndex = items.FindIndex(o => o.MALOAI == DMLoaiNTDT.MALOAI_OTHER);
                Call(form, "Bg_RunWorkerCompleted", form, new RunWorkerCompletedEventArgs(found, null, false));
                Assert.Equal(new[] { "GD3" }, form.Source.Select(o => o.maGdich));

                kinds.SelectedIndex = 0;
                Call(form, "Bg_RunWorkerCompleted", form, new RunWorkerCompletedEventArgs(found, null, false));
                Assert.Equal(3, form.Source.Count);
                // Each row gets its files' paths in the chosen folder.
                Assert.All(form.Source, o => Assert.Equal(folder, Path.GetDirectoryName(o.PathTK)));
            }
        }

        [Fact]
        public void SearchByCodeSkipsATransactionWithoutCode()
        {
            string folder = Path.Combine(Path.GetTempPath(), "lsgd066_" + Guid.NewGuid().ToString("N"));
            var found = new[]
            {
                new TTinGDich { tranCode = "12", mstNnop = "0101234567" },
                new TTinGDich { maGdich = "GD2", tranCode = "12", mstNnop = "0101234567" },
            };
            using (frmLSGDNTDT form = Open(folder))
            {
                Field<TextEdit>(form, "txtThuMuc").Text = "GD2";
                Call(form, "Bg_RunWorkerCompleted", form, new RunWorkerCompletedEventArgs(found, null, false));
                Assert.Equal(new[] { "GD2" }, form.Source.Select(o => o.maGdich));
            }
        }

        [Fact]
        public void AttachmentsOfAConfirmationAreSavedAndListed()
        {
            string folder = Path.Combine(Path.GetTempPath(), "lsgd066_" + Guid.NewGuid().ToString("N"));
            string content = Convert.ToBase64String(Encoding.UTF8.GetBytes("%PDF-1.4 test"));
            string xml = "<DATA><BODY><ROW><GIAODICH><XACNHAN_THUE><TAI_LIEU_DK>"
                + "<CTIET_TAI_LIEU_DK><LOAI_FILE>pdf</LOAI_FILE><MA_FILE>01</MA_FILE><TEN_FILE>Giấy xác nhận</TEN_FILE><NOIDUNG_FILE>" + content + "</NOIDUNG_FILE></CTIET_TAI_LIEU_DK>"
                + "</TAI_LIEU_DK></XACNHAN_THUE></GIAODICH></ROW></BODY></DATA>";
            var gd = new TTinGDich { maGdich = "GD9", tranCode = DMLoaiNTDT.MALOAI_151, mstNnop = "0101234567", ndungGdich = xml };
            List<DinhKemViewer> listed = null;
            Directory.CreateDirectory(folder);
            try
            {
                using (frmLSGDNTDT form = Open(folder))
                {
                    form.Source = new List<TTinGDich> { gd };
                    Application.DoEvents();
                    Field<DevExpress.XtraGrid.Views.BandedGrid.BandedGridView>(form, "MainGridView").FocusedRowHandle = 0;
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
                    Call(form, "rilinkDelete_DoubleClick", form, EventArgs.Empty);
                    timer.Dispose();
                }
                Assert.NotNull(listed);
                DinhKemViewer file = Assert.Single(listed);
                Assert.Equal("Giấy xác nhận", file.TenDK);
                Assert.Equal("%PDF-1.4 test", File.ReadAllText(file.PathDK));
                Assert.Equal(xml, File.ReadAllText(gd.PathTK));
                Assert.Equal(".xml", Path.GetExtension(gd.PathTK));
                Assert.EndsWith("_TK.xml", gd.PathTK);
            }
            finally
            {
                if (Directory.Exists(folder)) Directory.Delete(folder, true);
            }
        }
    }
}
