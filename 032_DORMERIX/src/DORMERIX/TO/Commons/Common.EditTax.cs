namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// A tax code in its written form: a 13-character code without a hyphen gets one after the
        /// tenth character ("0101234567001" gives "0101234567-001"); any other text is returned as is.
        /// </summary>
        public static string EditTax(string taxCode)
        {
            if (taxCode != null && taxCode.Length > 10 && !taxCode.Contains("-"))
                return taxCode.Substring(0, 10) + "-" + taxCode.Substring(10);
            return taxCode;
        }
    }
}
