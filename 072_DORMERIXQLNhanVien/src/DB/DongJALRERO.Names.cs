namespace DORMERIX.QLNhanVien.DB
{
    public partial class DongJALRERO
    {
        /// <summary>Property (column) names that key a declaration row.</summary>
        public static class Key
        {
            public const string MaSoThueDVi = "MaSoThueDVi";
            public const string Thang = "Thang";
            public const string Nam = "Nam";
            public const string SoLan = "SoLan";
        }
    }
}
