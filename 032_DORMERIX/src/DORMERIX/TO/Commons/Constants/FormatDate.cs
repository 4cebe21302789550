// Written from its callers (not in the first commit): the separator a tax code of more than ten
// characters carries after the tenth one (0101234567-001), the form the ledger screens store.
namespace DORMERIX.TO.Commons.Constants
{
    public static class FormatDate
    {
        public const string SplitSign = "-";
    }
}
