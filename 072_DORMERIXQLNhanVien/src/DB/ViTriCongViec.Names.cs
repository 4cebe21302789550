namespace DORMERIX.QLNhanVien.DB
{
    public partial class ViTriCongViec
    {
        /// <summary>Property (column) names of a job position.</summary>
        public static class _
        {
            public const string IDViTriCongViec_Foc = "ID";
            public const string TenViTriCongViec = "TenViTri";
        }
    }
}
