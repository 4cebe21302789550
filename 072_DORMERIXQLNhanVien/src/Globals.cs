namespace DORMERIX.QLNhanVien
{
    /// <summary>The dictionary database (Tudien2) the payroll sync keeps its data in, and its name as a table prefix.</summary>
    public static class Globals
    {
        public const string Tudien2 = "tsdefault";
        public const string FullTudien2 = "`" + Tudien2 + "`";
    }
}
