// Written from its callers (not in the first commit): a ledger period and tax item held together so
// that equal pairs count as one, e.g. in Distinct() or GroupBy().
using System.Collections.Generic;

namespace TopicModels
{
    public class PeriodTopicPair<TPeriod, TTopic>
    {
        public TPeriod Period { get; }

        public TTopic Topic { get; }

        public PeriodTopicPair(TPeriod period, TTopic topic)
        {
            Period = period;
            Topic = topic;
        }

        public override bool Equals(object obj)
        {
            PeriodTopicPair<TPeriod, TTopic> other = obj as PeriodTopicPair<TPeriod, TTopic>;
            return other != null && EqualityComparer<TPeriod>.Default.Equals(Period, other.Period)
                && EqualityComparer<TTopic>.Default.Equals(Topic, other.Topic);
        }

        public override int GetHashCode()
        {
            return EqualityComparer<TPeriod>.Default.GetHashCode(Period) * 31 + (Topic == null ? 0 : EqualityComparer<TTopic>.Default.GetHashCode(Topic));
        }
    }
}
