using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Tests.P072_DORMERIXQLNhanVien
{
    /// <summary>The statements of the schema shipped with 072 (Schema/TSNHANVIEN.sql), comments left out.</summary>
    internal static class StaffSchema
    {
        internal static IEnumerable<string> Statements()
        {
            var dir = new DirectoryInfo(AppContext.BaseDirectory);
            while (!File.Exists(Path.Combine(dir.FullName, "072_DORMERIXQLNhanVien", "src", "Schema", "TSNHANVIEN.sql"))) dir = dir.Parent;
            string schema = File.ReadAllText(Path.Combine(dir.FullName, "072_DORMERIXQLNhanVien", "src", "Schema", "TSNHANVIEN.sql"));
            return schema.Split(';').Select(s => string.Join("\n", s.Split('\n').Where(l => !l.TrimStart().StartsWith("--")))).Where(s => s.Trim().Length > 0);
        }
    }
}
