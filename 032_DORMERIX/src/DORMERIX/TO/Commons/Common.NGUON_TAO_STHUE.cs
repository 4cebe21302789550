// Written from its callers (not in the first commit): where a tax-ledger row was made; KT marks a
// row taken from the accounting books.
namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        public enum NGUON_TAO_STHUE
        {
            KT
        }
    }
}
