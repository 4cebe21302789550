using System;
using System.Collections.Generic;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        private static readonly string[] VnDigits = { "không", "một", "hai", "ba", "bốn", "năm", "sáu", "bảy", "tám", "chín" };
        private static readonly string[] VnGroups = { "", " nghìn", " triệu", " tỷ" };

        /// <summary>
        /// An amount spelt out in Vietnamese words with the unit after it and the first letter in
        /// capitals, e.g. 1500 and "đồng" give "Một nghìn năm trăm đồng". Decimals are dropped.
        /// </summary>
        public static string ReadMoneyString(double amount, string unit)
        {
            long n = (long)Math.Truncate(Math.Abs(amount));
            string words = n == 0 ? VnDigits[0] : ReadLong(n);
            if (amount < 0) words = "âm " + words;
            words = words.Trim();
            if (!string.IsNullOrEmpty(unit) && unit.Trim() != "") words += " " + unit.Trim();
            return char.ToUpper(words[0]) + words.Substring(1);
        }

        private static string ReadLong(long n)
        {
            List<string> parts = new List<string>();
            int group = 0;
            bool higher;
            while (n > 0)
            {
                int three = (int)(n % 1000);
                n /= 1000;
                higher = n > 0;
                if (three > 0)
                    parts.Insert(0, ReadThree(three, higher) + VnGroups[group % 3 == 0 && group > 0 ? 3 : group % 3]);
                // a thousand billion and beyond repeat the groups after "tỷ"
                group++;
            }
            return string.Join(" ", parts.ToArray());
        }

        private static string ReadThree(int n, bool full)
        {
            int h = n / 100, t = (n / 10) % 10, u = n % 10;
            string s = "";
            if (full || h > 0) s = VnDigits[h] + " trăm";
            if (t == 0)
            {
                if (u > 0) s += (s == "" ? "" : " lẻ") + " " + VnDigits[u];
            }
            else if (t == 1)
            {
                s += " mười" + (u == 0 ? "" : " " + (u == 5 ? "lăm" : VnDigits[u]));
            }
            else
            {
                s += " " + VnDigits[t] + " mươi" + (u == 0 ? "" : " " + (u == 1 ? "mốt" : u == 5 ? "lăm" : u == 4 ? "tư" : VnDigits[u]));
            }
            return s.Trim();
        }
    }
}
