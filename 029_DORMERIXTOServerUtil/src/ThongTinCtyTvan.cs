namespace DORMERIX.TO.ServerUtil
{
    /// <summary>
    /// A company's registration with the T-VAN service, as the company lookup returns it.
    /// </summary>
    public class ThongTinCtyTvan
    {
        public string maSoThue { get; set; }
        public string tenCongTy { get; set; }
        public string diaChi { get; set; }
        public string dienThoai { get; set; }
        public string email { get; set; }
        public string fax { get; set; }
        public string serial { get; set; }
        public string coQuanQuanly { get; set; }
        public string tenCQThueQL { get; set; }
        public string quanHuyen { get; set; }
        public string thanhPho { get; set; }
        public string ngayDangKy { get; set; }
        public string ngayThayDoi { get; set; }
    }
}
