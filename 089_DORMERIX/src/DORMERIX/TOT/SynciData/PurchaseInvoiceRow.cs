namespace DORMERIX.TOT.SynciData
{
    /// <summary>
    /// One row of the purchase list (invoices received) that the sync turns into a table.
    /// </summary>
    public class PurchaseInvoiceRow
    {
        public string ID { get; set; }
        public string LoaiHHDV { get; set; }
        public string KyHieuMauHoaDon { get; set; }
        public string KyHieuHoaDon { get; set; }
        public string SoHoaDon { get; set; }
        public string NgayPhatHanh { get; set; }
        public string TenNguoiBan { get; set; }
        public string MSTNguoiBan { get; set; }
        public string MatHang { get; set; }
        public string MaHSHangHoa { get; set; }
        public string DSMuaChuaThue { get; set; }
        public string ThueSuat { get; set; }
        public string ThueGTGT { get; set; }
        public string DSMuaThueGTGT { get; set; }
    }
}
