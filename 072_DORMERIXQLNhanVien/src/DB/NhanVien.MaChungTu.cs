namespace DORMERIX.QLNhanVien.DB
{
    public partial class NhanVien
    {
        /// <summary>The identity document number an imported declaration row is matched by.</summary>
        public string MaChungTu { get; set; }
    }
}
