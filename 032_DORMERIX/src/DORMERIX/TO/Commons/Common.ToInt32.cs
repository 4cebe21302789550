namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>The value as an int; defaultValue when it is null, DBNull or not a whole number.</summary>
        public static int ToInt32(object value, int defaultValue)
        {
            int result;
            if (value == null || value == System.DBNull.Value || !int.TryParse(value.ToString(), out result)) return defaultValue;
            return result;
        }
    }
}
