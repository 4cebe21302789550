namespace DORMERIX.TO.ServerUtil
{
    /// <summary>
    /// A company's registration as the tax authority's lookup gives it (DRALAVOUtilities.ThongTinDKy).
    /// </summary>
    public class DRALAVOThongTinCTy
    {
        public DRALAVODangKyThueDN DangKyThueDN { get; set; }
    }
}
