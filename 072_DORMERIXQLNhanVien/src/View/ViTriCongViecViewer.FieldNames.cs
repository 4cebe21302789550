namespace DORMERIX.QLNhanVien.View
{
    public partial class ViTriCongViecViewer
    {
        /// <summary>Property (column) names of a job position for lookups and filters.</summary>
        public static class FieldNames
        {
            public const string MaSoThueDVi = "MaSoThueDVi";
            public const string MaVTCViec = "MaViTri";
            public const string ViTriCongViec = "TenViTri";
        }
    }
}
