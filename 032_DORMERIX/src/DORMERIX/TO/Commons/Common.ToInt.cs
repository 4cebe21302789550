namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// The value as a whole number (rounded); null, DBNull or a text that is not a number gives 0.
        /// </summary>
        public static int ToInt(object value)
        {
            return ConvertExtension.ToInt(value);
        }
    }
}
