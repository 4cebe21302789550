using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DORMERIX.SOLTEVEX.DKNTDT.Forms;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc;
using ModifiedControl;
using Xunit;
using WinKeys = System.Windows.Forms.Keys;

namespace Tests.P065_DORMERIXSOLTEVEXDKNTDT
{
    /// <summary>
    /// The registration screen (065's first screen) as it opens: its e-mail box and the tax offices
    /// and banks it offers from the catalogues shipped with 029.
    /// </summary>
    public class RegistrationScreenTests
    {
        private const int WM_KEYDOWN = 0x100;

        private static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        private static frmDKNopThueDT Open()
        {
            var form = new frmDKNopThueDT { TenNguoiNop = "Trần Thị Bình", MaSoThue = "0123456789" };
            form.Show();
            return form;
        }

        [Fact]
        public void TheEmailBoxLetsTheLettersOfAnAddressThrough()
        {
            using (frmDKNopThueDT form = Open())
            {
                TextEdit box = Field<TextEdit>(form, "txtEmail");
                foreach (WinKeys key in new[] { WinKeys.A, WinKeys.B, WinKeys.D1, WinKeys.X, WinKeys.OemPeriod })
                {
                    Message down = Message.Create(box.Handle, WM_KEYDOWN, (IntPtr)(int)key, IntPtr.Zero);
                    Assert.False(box.PreProcessMessage(ref down), key + " was held back");
                }
            }
        }

        [Fact]
        public void LeavingTheEmailBoxWithABadAddressShowsTheErrorIcon()
        {
            using (frmDKNopThueDT form = Open())
            {
                TextEdit box = Field<TextEdit>(form, "txtEmail");
                form.ActiveControl = box;
                box.Text = "abc@xyz";
                form.ActiveControl = Field<TextEdit>(form, "txtDienthoai");
                object icon = typeof(TextEdit).GetField("errorIcon", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                object StandIn(string name) => icon.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(icon);
                Assert.Equal("Địa chỉ email không hợp lệ.", ((ErrorProvider)StandIn("provider")).GetError((Control)StandIn("place")));

                // Then Tab leaves the box: with a good address the icon goes, with a bad one it comes back.
                foreach (var (address, error) in new[] { ("ab12@x.vn", ""), ("abc@xyz", "Địa chỉ email không hợp lệ.") })
                {
                    form.ActiveControl = box;
                    box.Text = address;
                    Message tab = Message.Create(box.Handle, WM_KEYDOWN, (IntPtr)(int)WinKeys.Tab, IntPtr.Zero);
                    box.PreProcessMessage(ref tab);
                    Assert.False(form.ActiveControl == box || box.Contains(form.ActiveControl), "Tab stayed in the box");
                    Assert.Equal(error, ((ErrorProvider)StandIn("provider")).GetError((Control)StandIn("place")));
                }
            }
        }

        [Fact]
        public void TheScreenOffersTaxOfficesAndBanksAndPassesTheOfficeCheck()
        {
            using (frmDKNopThueDT form = Open())
            {
                CQTSelect offices = Field<CQTSelect>(form, "cqtControl");
                var listed = Assert.IsType<List<CoQuanThue>>(offices.lkupChiCucThue.Properties.DataSource);
                Assert.NotEmpty(listed);
                var departments = Assert.IsType<List<CoQuanThue>>(offices.lkupCucThue.Properties.DataSource);
                Assert.NotEmpty(departments);
                Assert.All(departments, d => Assert.Equal("0100", d.MaLoai));
                var banks = Assert.IsType<List<dm_nhang>>(Field<SearchLookUpEdit>(form, "cmbNganHang").Properties.DataSource);
                Assert.NotEmpty(banks);

                form.DienThoai = "0912345678";
                form.Email = "ab12@x.vn";
                offices.lkupChiCucThue.EditValue = listed.Last().MaCoQuanThue;
                Assert.Equal(listed.Last().MaCoQuanThue, form.MaCoQuanThueQLy);
                // Past phone, e-mail and office, the check stops at the missing certificate,
                // which it marks on its box without a message.
                bool valid = (bool)typeof(frmDKNopThueDT).GetMethod("KiemtraToKhaiHopLe", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);
                Assert.False(valid);
                Assert.False(string.IsNullOrEmpty(Field<TextEdit>(form, "dvcsChungThuc").ErrorText));
            }
        }

        [Fact]
        public void ASendThatFailsToReadTheFileEndsAsNotSent()
        {
            using (frmDKNopThueDT form = Open())
            {
                form.FilePath = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xml");
                SearchLookUpEdit banks = Field<SearchLookUpEdit>(form, "cmbNganHang");
                banks.EditValue = ((List<dm_nhang>)banks.Properties.DataSource)[0].MA_NGANHANG;
                // The timer breaks a send that keeps waiting, so the case fails instead of hanging.
                bool waited = false;
                var timer = new Timer { Interval = 5000 };
                timer.Tick += (o, e) => { timer.Stop(); waited = true; throw new TimeoutException(); };
                timer.Start();
                int sent = form.OnSendFile();
                timer.Dispose();
                Assert.False(waited, "the send kept waiting");
                Assert.Equal(-1, sent);
            }
        }
    }
}
