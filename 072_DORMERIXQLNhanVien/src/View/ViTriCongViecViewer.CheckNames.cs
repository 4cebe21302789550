namespace DORMERIX.QLNhanVien.View
{
    /// <summary>Columns a position row is checked on (its department and Vietnamese name).</summary>
    public partial class ViTriCongViecViewer
    {
        public string PhongBanID { get; set; }

        public string TenViTriViet { get; set; }
    }
}
