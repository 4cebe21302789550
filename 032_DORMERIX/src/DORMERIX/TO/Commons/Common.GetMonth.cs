using System.Collections.Generic;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// The months a month text names: "5" gives 5, "1-3" gives 1, 2, 3, "1,4" gives 1 and 4.
        /// Null where the text is not months 1 to 12.
        /// </summary>
        public static List<string> GetMonth(string months)
        {
            if (string.IsNullOrEmpty(months)) return null;
            List<string> list = new List<string>();
            foreach (string part in months.Split(','))
            {
                string[] range = part.Split('-');
                int from, to;
                if (range.Length > 2 || !int.TryParse(range[0].Trim(), out from)) return null;
                if (range.Length == 1) to = from;
                else if (!int.TryParse(range[1].Trim(), out to)) return null;
                if (from < 1 || to > 12 || from > to) return null;
                for (int m = from; m <= to; m++) list.Add(m.ToString());
            }
            return list;
        }
    }
}
