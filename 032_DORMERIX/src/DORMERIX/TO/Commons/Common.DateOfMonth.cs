// Written from its callers (not in the first commit): the first and last day of a month counted
// from the current one (0 = this month, -1 = last month).
using System;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        public static DateTime FirstDateOfMonth(int months)
        {
            DateTime month = DateTime.Today.AddMonths(months);
            return new DateTime(month.Year, month.Month, 1);
        }

        public static DateTime LastDateOfMonth(int months)
        {
            return FirstDateOfMonth(months).AddMonths(1).AddDays(-1);
        }
    }
}
