using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DORMERIX.PRO.TTDVI;
using DORMERIX.PRO.TTDVI.Forms;
using DORMERIX.PRO.TTDVI.Viewer;
using Xunit;

namespace Tests.P070_DORMERIXPROTTDVI
{
    // 070's company form (frmTTCty) as 027's shell opens it: the shared instance, for a program that
    // runs without an online account.
    public class CompanyFormTests
    {
        private static T Find<T>(Form form, string name) where T : Control
        {
            return form.Controls.Find(name, true).OfType<T>().Single();
        }

        [Fact]
        public void LoadedCompanyShowsInItsBoxesAndEditsGoBackToTheRecord()
        {
            frmTTCty form = frmTTCty.GetInstance();
            try
            {
                Assert.Same(form, frmTTCty.GetInstance());
                form.KhongSuDungTKhoan = true;
                form.ProgramType = AppType.ProGram;
                form.Show();
                Application.DoEvents();
                var company = new DORMERIX.PRO.TTDVI.V2016.TTinCongTyView2016 { ID = "cty-1", MaSoThue = "0101234567", MaDVBHXH = "TA1234A", SoTaiKhoan = "0011001234567" };

                Assert.True(form.OnLoad(company));

                TextEdit unit = Find<TextEdit>(form, "ControlMaJALRERO");
                TextEdit account = Find<TextEdit>(form, "ControlSoTKNH");
                Assert.Equal("TA1234A", unit.Text);
                Assert.Equal("0011001234567", account.Text);
                account.EditValue = "0011009999999";
                Assert.Equal("0011009999999", company.SoTaiKhoan);
            }
            finally
            {
                form.Close();
                form.Dispose();
            }
            Assert.NotSame(form, frmTTCty.GetInstance());
            frmTTCty.GetInstance().Dispose();
        }

        [Fact]
        public void EachProductShowsOnlyItsOwnSections()
        {
            using (frmTTCty form = frmTTCty.GetInstance(AppType.IHMR))
            {
                form.KhongSuDungTKhoan = true;
                form.Show();
                Application.DoEvents();
                // IHMR is the one product with two sections: tax and insurance.
                Assert.True(form.Tax2014);
                Assert.True(form.JALRERO);
                Assert.False(form.HaiQuan || form.ThongKe || form.KeToan || form.VALRINOR);

                form.ProgramType = AppType.HAIQ;
                Assert.True(form.HaiQuan);
                Assert.False(form.Tax2014 || form.JALRERO || form.ThongKe || form.KeToan || form.VALRINOR);

                // SOLNEVAN shows no section and hides the social-insurance page as well.
                form.ProgramType = AppType.SOLNEVAN;
                Assert.False(form.Tax2014 || form.JALRERO || form.HaiQuan || form.ThongKe || form.KeToan || form.VALRINOR);
                var pages = Find<DevExpress.XtraTab.XtraTabControl>(form, "tab").TabPages;
                Assert.False(pages.Single(p => p.Name == "tabSocial").PageVisible);
                form.Close();
            }
        }

        [Fact]
        public void TheTwoTaxMethodsExcludeEachOther()
        {
            using (frmTTCty form = frmTTCty.GetInstance(AppType.THUE))
            {
                form.KhongSuDungTKhoan = true;
                form.Show();
                Application.DoEvents();
                CheckEdit first = Find<CheckEdit>(form, "chkPhuongPhapTinhThue2");
                CheckEdit second = Find<CheckEdit>(form, "chkPhuongPhapTinhThue1");
                first.Checked = true;
                second.Checked = true;
                Assert.False(first.Checked);
                first.Checked = true;
                Assert.False(second.Checked);
                form.Close();
            }
        }

        [Fact]
        public void TheCertificateTabOpensWithoutAnErrorBox()
        {
            // The shell shows its error box ("DCERR") for each exception that reaches Application.ThreadException.
            var errors = new System.Collections.Generic.List<System.Exception>();
            System.Threading.ThreadExceptionEventHandler caught = (s, e) => errors.Add(e.Exception);
            Application.ThreadException += caught;
            try
            {
                using (frmTTCty form = frmTTCty.GetInstance())
                {
                    form.KhongSuDungTKhoan = true;
                    form.Show();
                    Application.DoEvents();
                    var tab = Find<DevExpress.XtraTab.XtraTabControl>(form, "tab");
                    tab.SelectedTabPage = tab.TabPages.Single(p => p.Text == "Quản lý chứng thư số");
                    Application.DoEvents();
                    Assert.Empty(errors);
                    form.Close();
                }
            }
            finally
            {
                Application.ThreadException -= caught;
            }
        }

        [Fact]
        public void AWardNameNotInTheListKeepsNoEarlierWardCode()
        {
            using (frmTTCty form = frmTTCty.GetInstance())
            {
                form.KhongSuDungTKhoan = true;
                form.Show();
                Application.DoEvents();
                var company = (TTinCongTyViewer)typeof(frmTTCty).GetField("cty", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form);
                var ward = Find<Control>(form, "cboXaPhuong") as ComboBoxEdit;
                ward.Properties.Tag = new System.Collections.Generic.List<DORMERIX.TO.ServerUtil.PhuongXa> { new DORMERIX.TO.ServerUtil.PhuongXa { MA = "00001", TEN = "Phuong A" } };
                var changed = typeof(frmTTCty).GetMethod("cboXaPhuong_SelectedValueChanged", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                ward.Text = "Phuong A";
                changed.Invoke(form, new object[] { ward, System.EventArgs.Empty });
                Assert.Equal("00001", company.MaPhuongXa);
                ward.Text = "Phuong Moi";
                changed.Invoke(form, new object[] { ward, System.EventArgs.Empty });
                Assert.Equal("Phuong Moi", company.TenPhuongXa);
                Assert.Null(company.MaPhuongXa);
                form.Close();
            }
        }

        [Fact]
        public void AfterADistrictWithNoWardsTheWardPickerFindsNoWardOfTheEarlierDistrict()
        {
            var flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            using (var province = new DORMERIX.PRO.TTDVI.Ctr.ComboBoxTinhTp())
            using (var district = new DORMERIX.PRO.TTDVI.Ctr.ComboBoxQuan { ControlTinh = province })
            using (var ward = new DORMERIX.PRO.TTDVI.Ctr.ComboBoxXaPhuong { ControlQuanHuyen = district })
            {
                typeof(DORMERIX.PRO.TTDVI.Ctr.ComboBoxTinhTp).GetField("QuanHuyens", flags).SetValue(province, new System.Collections.Generic.List<DORMERIX.TO.ServerUtil.QuanHuyen>
                {
                    new DORMERIX.TO.ServerUtil.QuanHuyen { TINH = "Tinh A", MAQH = "00101", QUANHUYEN = "Quan Mot", LOAI = "HUYEN" },
                    new DORMERIX.TO.ServerUtil.QuanHuyen { TINH = "Tinh A", MAQH = "00102", QUANHUYEN = "Quan Hai", LOAI = "HUYEN" },
                });
                ward.PhuongXas = new System.Collections.Generic.List<DORMERIX.TO.ServerUtil.PhuongXa> { new DORMERIX.TO.ServerUtil.PhuongXa { MA = "0010101", TEN = "Phuong A" } };
                var popup = typeof(DORMERIX.PRO.TTDVI.Ctr.ComboBoxXaPhuong).GetMethod("evComboBoxXaPhuong_QueryPopUp", flags);
                province.Text = "Tinh A";
                district.Text = "Quan Mot";
                popup.Invoke(ward, new object[] { ward, new System.ComponentModel.CancelEventArgs() });
                ward.Text = "Phuong A";
                Assert.Equal("0010101", ward.PhuongXa().MA);

                // Quan Hai has no wards: its list is empty and the old text names no ward of it.
                district.Text = "Quan Hai";
                popup.Invoke(ward, new object[] { ward, new System.ComponentModel.CancelEventArgs() });
                ward.Text = "Phuong A";
                Assert.Empty(ward.Properties.Items);
                Assert.Null(ward.PhuongXa());
            }
        }
    }
}
