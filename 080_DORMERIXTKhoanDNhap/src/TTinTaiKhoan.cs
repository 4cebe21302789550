using DORMERIX.PArgument;
using static HiddenStrings.StringLookup;

namespace DORMERIX.TKhoanDNhap
{
    /// <summary>
    /// Static view of the sign-in values held in MemoryRun.RunArgurment; every property returns
    /// string.Empty while RunArgurment is null.
    /// </summary>
    public class TTinTaiKhoan
    {
        public static string LoaiTKhoan
        {
            get {
                if (MemoryRun.RunArgurment != null)
                {
                    // QRCode logins map to lookup entry 6; every other TypeLog maps to entry 0.
                    return MemoryRun.RunArgurment.TypeLog == Argument.ETypeLog.QRCode ? GetString(6) : GetString(0);
                }
                return string.Empty;
            }
        }
        public static string TaiKhoanMoi
        {
            // Re-reads RunArgurment on each access, so replacing it changes these values
            // immediately.
            get { return MemoryRun.RunArgurment == null ? string.Empty : MemoryRun.RunArgurment.TenDangNhap; }
        }
        public static string NewPassword
        {
            get { return MemoryRun.RunArgurment == null ? string.Empty : MemoryRun.RunArgurment.MatKhau; }
        }
        public static string TaiKhoanCu
        {
            get { return MemoryRun.RunArgurment == null ? string.Empty : MemoryRun.RunArgurment.TenDangNhapCu; }
        }
        public static string OldPassword
        {
            get { return MemoryRun.RunArgurment == null ? string.Empty : MemoryRun.RunArgurment.MatKhauCu; }
        }
    }
}
