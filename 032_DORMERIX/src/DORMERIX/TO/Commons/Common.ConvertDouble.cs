namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// The value as a number; null, DBNull or a text that is not a number gives 0 (see ToDouble).
        /// </summary>
        public static double ConvertDouble(object value)
        {
            return ToDouble(value);
        }
    }
}
