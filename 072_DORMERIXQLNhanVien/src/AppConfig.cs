namespace DORMERIX.QLNhanVien
{
    /// <summary>The program's settings the staff screens read: the unit's tax code (from Common.SysConfigs).</summary>
    public static class AppConfig
    {
        public static string MaSoThueDVi
        {
            get { return string.Format("{0}", DORMERIX.TO.Commons.Common.SysConfigs["MaSoThueDVi"]); }
        }
    }
}
