namespace DORMERIX.TO.BaseMethod
{
    /// <summary>
    /// Session values that the SOLNEVAN sales parts (075's Common, 077's table classes) read; the host
    /// sets them when the user signs in and picks a company, store and warehouse.
    /// </summary>
    public partial class BaseParam
    {
        /// <summary>Login name of the signed-in user (pq_nsd rows are looked up by it).</summary>
        public static string TenDangNhap { get; set; }

        /// <summary>Activation account of the program, stamped on records sent to the service.</summary>
        public static string TaiKhoanKichHoat { get; set; }

        /// <summary>GUID of the warehouse the user works in.</summary>
        public static string GuidKhoUser { get; set; }

        /// <summary>GUID of the store the user works in.</summary>
        public static string GuidCuaHangUser { get; set; }

        /// <summary>Culture name whose separators the number fields use (e.g. "vi-VN").</summary>
        public static string formatNganCach { get; set; }

        /// <summary>Number formats of quantities, unit prices, amounts and rates.</summary>
        public static string formatSoLuong { get; set; }
        public static string formatDongia { get; set; }
        public static string formatThanhTien { get; set; }
        public static string formatTiLe { get; set; }

        /// <summary>How a negative number is shown.</summary>
        public static string formatHienThiSoAm { get; set; }

        /// <summary>Decimal places (as text) of quantities, unit prices, amounts and rates.</summary>
        public static string soThapPhanSoLuong { get; set; }
        public static string soThapPhanDongia { get; set; }
        public static string soThapPhanThanhTien { get; set; }
        public static string soThapPhanTiLe { get; set; }
    }
}
