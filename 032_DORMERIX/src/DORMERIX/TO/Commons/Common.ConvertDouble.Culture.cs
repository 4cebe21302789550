using System.Globalization;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// The value as a number written in the given culture (e.g. vi-VN: "1.234,5"); null, an
        /// empty text or a text that is not a number gives 0.
        /// </summary>
        public static double ConvertDouble(object value, CultureInfo culture)
        {
            if (value == null || value.ToString() == "") return 0;
            double result;
            return double.TryParse(value.ToString(), NumberStyles.Number, culture, out result) ? result : 0;
        }
    }
}
