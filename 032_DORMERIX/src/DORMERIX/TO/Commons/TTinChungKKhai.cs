namespace DORMERIX.TO.Commons
{
    /// <summary>
    /// The common header of a declaration (thông tin chung kê khai): the taxpayer, its tax office
    /// and address, the signing accounts and the working folder, which a declaration form fills
    /// from BaseParam and hands to the forms it opens.
    /// </summary>
    public class TTinChungKKhai
    {
        public string CQThueQuanLy { get; set; }

        public string DiaChi { get; set; }

        public string MaDichVu { get; set; }

        public string MaSoThue { get; set; }

        public string NamTaiChinh { get; set; }

        public string NguoiDuyet { get; set; }

        public string NguoiKy { get; set; }

        public string PhuongXa { get; set; }

        public string QuanHuyen { get; set; }

        public string TinhTP { get; set; }

        public string TenDVi { get; set; }

        public string TKhoanDORMERIX { get; set; }

        public string WorkingFolder { get; set; }
    }
}
