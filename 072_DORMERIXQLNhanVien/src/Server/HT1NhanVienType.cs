namespace DORMERIX.QLNhanVien
{
    /// <summary>The employee an upload to the data server belongs to (from its caller).</summary>
    public class HT1NhanVienType
    {
        public string MaNhanVien { get; set; }
        public string DuongDan { get; set; }
        public string MaKetNoiNgan { get; set; }
        public string MaCongTy { get; set; }
        public string MaSoThueDVi { get; set; }
    }
}
