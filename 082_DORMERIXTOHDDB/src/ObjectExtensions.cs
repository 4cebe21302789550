using System.Globalization;
using System.Windows.Forms;

namespace DORMERIX.TO.HDDB
{
    /// <summary>Conversion of a value read from a data row, as tt68_nghiepvu calls it.</summary>
    internal static class ObjectExtensions
    {
        /// <summary>Null, DBNull, empty or unparsable text gives 0.</summary>
        public static decimal ConvertDecimal(this object data)
        {
            decimal result;
            if (data == null || !decimal.TryParse(data.ToString(), NumberStyles.Number, Application.CurrentCulture, out result))
                return decimal.Zero;
            return result;
        }
    }
}
