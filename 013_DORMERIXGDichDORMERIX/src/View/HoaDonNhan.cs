namespace DORMERIX.GDichDORMERIX.View
{
    /// <summary>
    /// The columns of the received-invoice table (hoadon_nhan) that identify an invoice; each
    /// column is named after the DBHoanDonNhan property it stores.
    /// </summary>
    public static class HoaDonNhan
    {
        public const string MST = "MSTNguoiBan";
        public const string MAULOAIHD = "MauHDon";
        public const string SERIAL = "KyHieuHDon";
        public const string STH = "SoThuTu";
        public const string SOHD = "SoHoaDon";
        public const string THUESUAT = "ThueSuat";
    }
}
