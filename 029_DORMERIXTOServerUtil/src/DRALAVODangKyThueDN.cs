namespace DORMERIX.TO.ServerUtil
{
    /// <summary>
    /// The business tax registration part of DRALAVOThongTinCTy.
    /// </summary>
    public class DRALAVODangKyThueDN
    {
        public string MaChuong { get; set; }
    }
}
