namespace DORMERIX.QLNhanVien.DongBo
{
    /// <summary>An employee as the sync package carries it: code, name, unit and its JSON.</summary>
    public class CanBo
    {
        public string MaNV { get; set; }
        public string HoTen { get; set; }
        public string MaSoThueDVi { get; set; }
        public string Json { get; set; }
    }
}
