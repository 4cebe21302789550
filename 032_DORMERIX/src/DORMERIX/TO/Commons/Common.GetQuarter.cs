namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// The quarter (1-4) that the month (1-12) falls in.
        /// </summary>
        public static int GetQuarter(int month)
        {
            return (month - 1) / 3 + 1;
        }
    }
}
