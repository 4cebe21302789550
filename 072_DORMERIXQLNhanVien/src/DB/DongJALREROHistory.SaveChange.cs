using System;
using System.Linq;

namespace DORMERIX.QLNhanVien.DB
{
    public partial class DongJALREROHistory
    {
        /// <summary>When the declaration was synced.</summary>
        public DateTime NgayDongBH { get; set; }

        /// <summary>Writes the row with the listed columns only (the others are left out).</summary>
        public int SaveChange(string[] columns)
        {
            return OnSave(GetType().GetProperties().Select(p => p.Name).Where(n => !columns.Contains(n)).ToArray());
        }
    }
}
