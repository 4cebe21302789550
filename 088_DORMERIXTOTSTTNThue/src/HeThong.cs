// Written from its callers (not in the first commit): the separator a tax code of more than ten
// characters carries after the tenth one (0101234567-001), as the other ledger screens insert it.
namespace DORMERIX.TOT.STTNThue
{
    public static class HeThong
    {
        public const string SEPARATE_MASOTHUE = "-";
    }
}
