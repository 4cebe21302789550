// Written from its callers (not in the first commit): a pair of a name and the value that goes
// with it, as the difference view pairs a taxpayer ledger line (Name) with the tax office's
// records for it (Value).
namespace PairModels
{
    public class NameValuePair<TName, TValue>
    {
        public TName Name { get; set; }

        public TValue Value { get; set; }
    }
}
