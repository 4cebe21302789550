using System.Linq;

namespace DORMERIX.QLNhanVien.DB
{
    public partial class DongJALRERO
    {
        /// <summary>The insurance card number of the declaration row.</summary>
        public string MaThe { get; set; }

        /// <summary>Writes the row with the listed columns only (the others are left out).</summary>
        public int SaveChange(string[] columns)
        {
            return OnSave(GetType().GetProperties().Select(p => p.Name).Where(n => !columns.Contains(n)).ToArray());
        }
    }
}
