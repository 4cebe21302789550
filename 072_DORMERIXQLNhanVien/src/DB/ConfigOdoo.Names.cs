namespace DORMERIX.QLNhanVien.DB
{
    public partial class ConfigOdoo
    {
        /// <summary>The columns read when the payroll settings are loaded (all of them).</summary>
        public const string SQL_CONFIG_SELECT = "*";
    }
}
