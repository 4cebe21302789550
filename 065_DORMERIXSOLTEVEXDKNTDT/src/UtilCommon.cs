/*
 * Static helpers shared by the forms. They load an embedded XML table, parse date text by trying
 * several patterns, strip some empty-namespace tags from XML text, split a serial into spaced
 * pairs, and trim account text. Date parsing relies on the vi-VN culture that the static
 * constructor creates once.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using DORMERIX.TO.Commons;

namespace DORMERIX.SOLTEVEX.DKNTDT
{
    public class UtilCommon
    {
        public static CultureInfo myCultureInfo;
        public const string PBAN_TLIEU_XML = "4.0.0";

        /// <summary>
        /// A single vi-VN culture shared by all callers. ConvertDatetime works on a copy of its
        /// DateTimeFormat.
        /// </summary>
        static UtilCommon()
        {
            myCultureInfo = new CultureInfo("vi-VN", false);
        }

        public static DataTable GetDataAssembly(string FileName)
        {
            // The resource name is the fixed namespace prefix plus FileName, and the result is the
            // DataSet's table named "R". When the XML has no such table, the indexer returns null.
            string filepath = @"DORMERIX.SOLTEVEX.DKNTDT.LocalData." + FileName;
            System.Data.DataSet objDataSet = new System.Data.DataSet();
            using (System.IO.Stream stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(filepath))
            {
                objDataSet.ReadXml(stream);
            }
            if (objDataSet == null) return null;
            System.Data.DataTable Table = objDataSet.Tables["R"];
            return Table;
        }

        public static DateTime ConvertDatetime(Object strDate)
        {
            DateTimeFormatInfo formatDate = (DateTimeFormatInfo)myCultureInfo.DateTimeFormat.Clone();
            DateTime dateFormat = new DateTime();
            // Patterns are tried in this order, and the first one that converts wins. For example,
            // "05/03/2024" succeeds under "dd/MM/yyyy" as 5 March. If every pattern throws, the
            // last catch leaves DateTime.Now as the result. A null input converts to
            // DateTime.MinValue on the first try.
            string[] arrayFormatDate = new string[] { "dd/MM/yyyy", "yyyy/MM/dd", "yyyy-MM-dd", "yyyy-dd-MM", "MM/dd/yyyy", "MM-yyyy", "yyyy-MM" };
            foreach (string fomart in arrayFormatDate)
            {
                try
                {
                    // This changes the ShortDatePattern of a per-call copy of the culture's format.
                    formatDate.ShortDatePattern = fomart;
                    dateFormat = Convert.ToDateTime(strDate, formatDate);
                }
                catch (Exception)
                {
                    dateFormat = DateTime.Now;
                    continue;
                }
                // Stops at the first success, so later patterns cannot override an earlier match.
                break;
            }
            return dateFormat;
        }

        public static string fncReplaceNoiDungXML(string _XML)
        {
            try
            {
                string _Result = _XML;
                System.Collections.Generic.List<string> refList = new System.Collections.Generic.List<string>();
                refList.Add("<NguoiXuLy xmlns=\"\">");
                refList.Add("</NguoiXuLy>");
                refList.Add("<MayTinh xmlns=\"\">");
                refList.Add("</MayTinh>");
                refList.Add("<CongViec xmlns=\"\">");

                // Only the listed tag strings are removed, so the text between them stays. For
                // CongViec only the opening form is listed.
                foreach (string item in refList)
                    if (_Result.Contains(item))
                        _Result = _Result.Replace(item, "");
                return _Result;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodInfo.GetCurrentMethod().Name, ex.Message);
                // On any exception, including a null input, the call is logged and the input is
                // returned unchanged.
                return _XML;
            }
        }

        public static string fncEditSerialKey(string _Serial)
        {
            try
            {
                string _Result = string.Empty;
                System.Collections.Generic.List<string> refList = new System.Collections.Generic.List<string>();
                // The text is cut into two-character pairs joined by spaces. "0A1B2C" becomes "0A
                // 1B 2C", and an odd-length input drops its last character, so "ABC" becomes "AB".
                // A null serial throws, is logged, and null is returned.
                for (int i = 0; i < (_Serial.Length / 2); i++)
                {
                    _Result += _Serial.Substring((i == 0 ? 0 : i * 2), 2) + " ";
                }

                return _Result.Trim();
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodInfo.GetCurrentMethod().Name, ex.Message);
                return _Serial;
            }
        }

        public static string fncReplaceTKNH(string tk)
        {
            // Null and empty strings are returned as they are, and anything else is trimmed.
            return !string.IsNullOrEmpty(tk) ? tk.Trim() : tk;
        }
    }

}
