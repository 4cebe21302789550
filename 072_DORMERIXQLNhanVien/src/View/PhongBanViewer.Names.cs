namespace DORMERIX.QLNhanVien.View
{
    public partial class PhongBanViewer
    {
        /// <summary>Column names the department list filters by.</summary>
        public static class _
        {
            public const string MaSoThueDonVi = "MaSoThueDVi";
        }
    }
}
