using System.Collections.Generic;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>The database host the staff records are read from; null for the saved connection's host.</summary>
        public static string constr { get; set; }

        /// <summary>The base salary (mức lương cơ sở) that pay coefficients are multiplied by.</summary>
        public static double DMUCLuong { get; set; } = 1490000;

        /// <summary>The text shown for a record no longer in force.</summary>
        public const string TEXT_HETHIEULUC = "Hết hiệu lực";

        /// <summary>The program's settings by name (for example the unit's tax code, "MaSoThueDVi").</summary>
        public static Dictionary<string, object> SysConfigs { get; } = new Dictionary<string, object>();
    }
}
