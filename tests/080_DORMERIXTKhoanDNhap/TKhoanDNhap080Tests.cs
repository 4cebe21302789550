using DORMERIX.PArgument;
using DORMERIX.TKhoanDNhap;
using Xunit;

namespace Tests.P080_DORMERIXTKhoanDNhap
{
    // MemoryRun.RunArgurment is process-wide: the tests that set it share one collection.
    [Collection("PArgument MemoryRun")]
    public class TKhoanDNhap080Tests
    {
        [Fact]
        public void SignInValuesFollowTheRunArgument()
        {
            try
            {
                MemoryRun.RunArgurment = null;
                Assert.Equal(string.Empty, TTinTaiKhoan.LoaiTKhoan);
                Assert.Equal(string.Empty, TTinTaiKhoan.TaiKhoanMoi);

                MemoryRun.RunArgurment = new Argument { LoaiDangNhap = "QRCode", TenDangNhap = "moi", MatKhau = "p1", TenDangNhapCu = "cu", MatKhauCu = "p0" };
                // The hidden-string stand-in answers with the entry's number.
                Assert.Equal("6", TTinTaiKhoan.LoaiTKhoan);
                Assert.Equal("moi", TTinTaiKhoan.TaiKhoanMoi);
                Assert.Equal("p1", TTinTaiKhoan.NewPassword);
                Assert.Equal("cu", TTinTaiKhoan.TaiKhoanCu);
                Assert.Equal("p0", TTinTaiKhoan.OldPassword);

                MemoryRun.RunArgurment.LoaiDangNhap = "Email";
                Assert.Equal("0", TTinTaiKhoan.LoaiTKhoan);
            }
            finally
            {
                MemoryRun.RunArgurment = null;
            }
        }
    }
}
