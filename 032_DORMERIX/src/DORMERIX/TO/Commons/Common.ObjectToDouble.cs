namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>The value as a number; 0 when it is empty or not a number.</summary>
        public static double ObjectToDouble(object value)
        {
            double result;
            return value != null && double.TryParse(value.ToString(), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out result) ? result : 0;
        }

        /// <summary>The value as a flag: true, "True", "1" or a non-zero number give true.</summary>
        public static bool ToBoolean(object value)
        {
            if (value == null || value == System.DBNull.Value) return false;
            if (value is bool b) return b;
            string text = value.ToString().Trim();
            if (bool.TryParse(text, out b)) return b;
            double number;
            return double.TryParse(text, out number) && number != 0;
        }

        /// <summary>Whether the text is made of digits only.</summary>
        public static bool Numberic(string value)
        {
            if (string.IsNullOrEmpty(value)) return false;
            foreach (char c in value)
                if (!char.IsDigit(c)) return false;
            return true;
        }
    }
}
