namespace DORMERIX.TO.BaseMethod
{
    /// <summary>
    /// The active company's declaration details (name, address, tax offices, financial year), its
    /// signing accounts and how the user files (for itself or as an agency); the host sets them
    /// when it loads the company, and the declaration forms copy them into a declaration's header.
    /// </summary>
    public partial class BaseParam
    {
        public static string ActiveText { get; set; }
        public static string DiaChi { get; set; }
        public static string PhuongXa { get; set; }
        public static string QuanHuyen { get; set; }
        public static string TinhThanhPho { get; set; }
        public static string CoQuanThue { get; set; }
        public static string CoQuanThueQLy { get; set; }
        public static string TenCoQuanThueQLy { get; set; }
        public static string NamTaiChinh { get; set; }
        public static string TaiKhoanKySoChinh { get; set; }
        public static string TaiKhoanKySoDuyet { get; set; }
        public static string AsignPerson { get; set; }
        public static string EmailNguoiKy { get; set; }
        public static TypeSelect TypeChoice { get; set; }
        public static DaiLyThue DaiLyThue { get; set; }
        public static string KeKhaiDaiLyThue { get; set; }

        /// <summary>
        /// The comma-separated codes the refund panel reads once (SSCT); empty until the host sets it.
        /// </summary>
        public static string SSCT { get; set; } = "";
    }
}
