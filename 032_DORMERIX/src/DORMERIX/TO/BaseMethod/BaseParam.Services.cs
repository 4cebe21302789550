namespace DORMERIX.TO.BaseMethod
{
    /// <summary>
    /// Session values that 044's service clients send with each call (the service account, the licence
    /// and activation account of the signed-in company); the host sets them when the user signs in.
    /// </summary>
    public partial class BaseParam
    {
        public static string wsUserVALRINOR { get; set; }
        public static string wsPassVALRINOR { get; set; }
        public static string urlDangKyNHD { get; set; }
        public static string MaDichVu { get; set; }
        public static string MatKhauKichHoat { get; set; }
        public static string TaiKhoanKichHoatEmail { get; set; }
        public static string LicenseKeyId { get; set; }
    }
}
