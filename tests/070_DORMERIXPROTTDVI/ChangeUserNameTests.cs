using System.Linq;
using System.Windows.Forms;
using DORMERIX.PArgument;
using DORMERIX.PRO.TTDVI.V2016;
using Xunit;

namespace Tests.P070_DORMERIXPROTTDVI
{
    // 070's frmChangeXUser, the dialog frmTTCty2016 opens to move a service's sign-in name to the
    // one the program now runs under.
    public class ChangeUserNameTests
    {
        private static string TextOf(Form form, string name)
        {
            return form.Controls.Find(name, true).Single().Text;
        }

        [Fact]
        public void DialogNamesTheChosenServiceAndTheSignInNameInUse()
        {
            Argument before = MemoryRun.RunArgurment;
            MemoryRun.RunArgurment = new Argument { TenDangNhap = "newuser", TenDangNhapCu = "olduser", MatKhau = "pw" };
            try
            {
                using (var form = new frmChangeXUser { MaChuongTrinh = ProgramConfig.BH_NOPBAOHIEM })
                {
                    form.SetDisplay(new TTinCongTyView2016 { MaSoThue = "0101234567", UngDung = "JALRERO" });
                    form.Show();
                    Application.DoEvents();
                    Assert.Equal("THAY ĐỔI TÀI KHOẢN ĐĂNG NHẬP: " + ProgramConfig.BH_NOPBAOHIEM_Ten, TextOf(form, "lblTitle"));
                    Assert.EndsWith("dịch vụ: " + ProgramConfig.BH_NOPBAOHIEM_Ten, TextOf(form, "txPW"));
                    Assert.Equal("Tên đăng nhập đang sử dụng: newuser", TextOf(form, "txUser"));
                    form.Close();
                }
            }
            finally
            {
                MemoryRun.RunArgurment = before;
            }
        }
    }
}
