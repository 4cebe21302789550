// Written from its callers (not in the first commit): a tax item code (MA_NGANH) held so that
// equal codes count as one, e.g. in Distinct().
using System.Collections.Generic;

namespace MajorCodeModels
{
    public class MajorCodeHolder<T>
    {
        public T MA_NGANH { get; set; }

        public MajorCodeHolder(T code)
        {
            MA_NGANH = code;
        }

        public override bool Equals(object obj)
        {
            MajorCodeHolder<T> other = obj as MajorCodeHolder<T>;
            return other != null && EqualityComparer<T>.Default.Equals(MA_NGANH, other.MA_NGANH);
        }

        public override int GetHashCode()
        {
            return MA_NGANH == null ? 0 : EqualityComparer<T>.Default.GetHashCode(MA_NGANH);
        }
    }
}
