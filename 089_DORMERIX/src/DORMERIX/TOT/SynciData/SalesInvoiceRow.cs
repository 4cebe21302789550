namespace DORMERIX.TOT.SynciData
{
    /// <summary>
    /// One row of the sales list (invoices issued) that the sync turns into a table.
    /// </summary>
    public class SalesInvoiceRow
    {
        public string ID { get; set; }
        public string LoaiHHDV { get; set; }
        public string KyHieuMauHoaDon { get; set; }
        public string KyHieuHoaDon { get; set; }
        public string SoHoaDon { get; set; }
        public string NgayPhatHanh { get; set; }
        public string TenNguoiMua { get; set; }
        public string MSTNguoiMua { get; set; }
        public string MatHang { get; set; }
        public string MaHSHangHoa { get; set; }
        public string DSBanChuaThue { get; set; }
        public string ThueSuat { get; set; }
        public string ThueGTGT { get; set; }
        public string DSBanThueGTGT { get; set; }
    }
}
