namespace DORMERIX.QLNhanVien.DB
{
    public partial class LichSuTTinNLD
    {
        /// <summary>Property (column) names of an employee's information history row.</summary>
        public static class _
        {
            public const string IDNLD = "IDNLD";
            public const string MaSoThueDonVi = "MaSoThueDVi";
        }
    }
}
