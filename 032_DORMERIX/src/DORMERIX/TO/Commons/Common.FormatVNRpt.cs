namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>An amount as a report prints it: Vietnamese grouping, dot thousands, e.g. 1.234.567.</summary>
        public static string FormatVNRpt(object oData)
        {
            return FormatVN(oData);
        }
    }
}
