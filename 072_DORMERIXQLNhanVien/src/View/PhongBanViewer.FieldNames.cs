namespace DORMERIX.QLNhanVien.View
{
    public partial class PhongBanViewer
    {
        /// <summary>Property (column) names of a department for lookups and filters.</summary>
        public static class FieldNames
        {
            public const string MaSoThueDVi = "MaSoThueDVi";
            public const string MaPB = "MaPhongBan";
            public const string TenPB = "TenPhongBan";
        }
    }
}
