using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace DORMERIX.TO.BaseMethod
{
    public partial class BaseCommon
    {
        /// <summary>
        /// The folder of the active company's report files (StartupPath/Reports/tax code), or of
        /// the company with tax code taxid when one is given.
        /// </summary>
        public static string PathFileReport(string taxid)
        {
            string id = string.IsNullOrEmpty(taxid) ? BaseParam.ActiveTax : taxid;
            string path = Path.Combine(Application.StartupPath, "Reports");
            return string.IsNullOrEmpty(id) ? path : Path.Combine(path, id);
        }

        /// <summary>The folder of temporary files: StartupPath/temp.</summary>
        public static string PathTemp()
        {
            return Path.Combine(Application.StartupPath, "temp");
        }

        /// <summary>
        /// The first and last day (dd/MM/yyyy) of a period of year: a month ("Tháng", period 1-12)
        /// or a quarter ("Quý", period I-IV or 1-4, also given as "Quý I" with either kind).
        /// </summary>
        public static void GetTuNgayDenNgay(string kind, string period, string year, ref string tuNgay, ref string denNgay)
        {
            int y = Convert.ToInt32(year);
            string p = (period ?? "").Trim();
            bool quarter = kind == "Quý" || p.StartsWith("Quý");
            if (p.StartsWith("Quý")) p = p.Substring(3).Trim();
            DateTime from;
            DateTime to;
            if (quarter)
            {
                int q;
                switch (p)
                {
                    case "I": q = 1; break;
                    case "II": q = 2; break;
                    case "III": q = 3; break;
                    case "IV": q = 4; break;
                    default: q = Convert.ToInt32(p); break;
                }
                from = new DateTime(y, q * 3 - 2, 1);
                to = from.AddMonths(3).AddDays(-1);
            }
            else
            {
                from = new DateTime(y, Convert.ToInt32(p), 1);
                to = from.AddMonths(1).AddDays(-1);
            }
            tuNgay = from.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
            denNgay = to.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
        }
    }
}
