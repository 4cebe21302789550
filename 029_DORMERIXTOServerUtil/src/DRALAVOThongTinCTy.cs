namespace DORMERIX.TO.ServerUtil
{
    /// <summary>
    /// A company's registration as the tax authority's lookup gives it (DRALAVOUtilities.ThongTinDKy).
    /// </summary>
    public class DRALAVOThongTinCTy
    {
        public DRALAVODangKyThueDN DangKyThueDN { get; set; }

        public string tenChinhThuc { get; set; }

        public string diaChiGiaoDich { get; set; }

        public string DTGiaoDich { get; set; }

        public string fax { get; set; }

        public string tenQuanHuyen { get; set; }

        public string tenTinh { get; set; }

        public string tenCQThueQL { get; set; }

        public string chuDoanhNghiep { get; set; }
    }
}
