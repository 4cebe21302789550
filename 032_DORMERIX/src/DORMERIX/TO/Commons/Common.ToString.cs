namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>The value as text; "" for null or DBNull.</summary>
        public static string ToString(object value)
        {
            return value == null || value == System.DBNull.Value ? "" : value.ToString();
        }
    }
}
