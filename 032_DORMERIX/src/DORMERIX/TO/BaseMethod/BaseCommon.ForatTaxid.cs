namespace DORMERIX.TO.BaseMethod
{
    public partial class BaseCommon
    {
        /// <summary>
        /// The tax id in the form the services take: a 13-digit branch id gets its dash after the
        /// tenth digit (as 013's and 010's own code write it); any other id is returned as it is.
        /// </summary>
        public static string ForatTaxid(string taxid)
        {
            if (string.IsNullOrEmpty(taxid)) return taxid;
            if (taxid.Length > 10 && !taxid.Contains("-"))
                taxid = taxid.Insert(10, "-");
            return taxid;
        }
    }
}
