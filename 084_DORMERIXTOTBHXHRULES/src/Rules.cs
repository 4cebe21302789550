/*
 * Computes filing deadlines, filing months and day limits for agency codes from three XML tables
 * embedded in the assembly. The tables load once into static fields shared by every instance, and
 * each lookup works on a copy. Rows are matched by agency code (MA_CQBH), and the column is picked
 * by record type. Date results are measured from _TypeToday, which the constructor sets to the
 * current time; setting DateNow before a call evaluates the rules as of another date. Lookups give
 * -1 when a code or column is missing, and several public methods turn exceptions into 0 or
 * DateTime.MinValue.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
namespace DORMERIX.TOT.BHXHRULES
{ 
    public class Rules
    {

        /// <summary>
        /// Static caches of the loaded tables, shared across instances; each stays null until
        /// GetValue(string) first reads its resource.
        /// </summary>
        private static System.Data.DataTable XML;
        private static System.Data.DataTable XML1;
        private static System.Data.DataTable XML2;
        /// <summary>
        /// Agency-code prefixes that make HienThiTheoCQBHHN return false; holds only "HNLE" after
        /// construction.
        /// </summary>
        List<string> Danhsachtuyenhuyen = new List<string>();
        List<string> ckhamDaTLoc = new List<string>(); 
        System.Data.DataTable DT = null;
        DateTime _TypeToday = DateTime.MinValue;
        /// <summary>
        /// The getter fills the field with the current time on first read if it is still MinValue.
        /// The methods below read _TypeToday directly, so they see whatever date the constructor or
        /// the setter stored.
        /// </summary>
        public DateTime DateNow
        {
            get { if (_TypeToday == DateTime.MinValue) _TypeToday = DateTime.Now; return _TypeToday; }
            set { _TypeToday = value; }
        }

        /// <summary>
        /// Reads all three tables so that the static caches are filled before any lookup runs.
        /// </summary>
        public Rules()
        {
            Danhsachtuyenhuyen.AddRange(new string[] { "HNLE" });
            ckhamDaTLoc.AddRange(new string[] { "HNTETTRN" });
            GetValue("DORMERIX.TOT.BHXHRULES.j_sptdsxuyuQQDhhg_qru1zKQ.xml");
            GetValue("DORMERIX.TOT.BHXHRULES.oq3lixyVISbUmgIU1Q.xml");
            GetValue("DORMERIX.TOT.BHXHRULES.LwPqTkeLvcnxsw_IZxAC.xml");
            DateNow = DateTime.Now;
        }

        /// <summary>
        /// Returns the day of the reference month on which filing is due for this agency and record
        /// type.
        /// </summary>
        public int NgayHanNopHS(string _macqbh, string _loaihs)
        {
            try
            {
                var dtnow = _TypeToday;
                var ngay = GetValue("DORMERIX.TOT.BHXHRULES.LwPqTkeLvcnxsw_IZxAC.xml", _macqbh, _loaihs);
                // A configured day of 0 means the last day of the month: the first of the month,
                // plus one month, minus one day. For example, any date in February 2024 gives 29.
                if (ngay == 0)
                {
                    DateTime datenext = new DateTime(dtnow.Year, dtnow.Month, 1, 0, 0, 0);
                    datenext = datenext.AddMonths(1);
                    datenext = datenext.AddDays(-1);
                    ngay = datenext.Day;
                }
                // A -1 lookup, or a day past the month's length, makes this constructor throw, and
                // the catch then returns 0.
                DateTime datenow = new DateTime(dtnow.Year, dtnow.Month, ngay, 0, 0, 0);
                // Record types containing "GH" get three extra days before the weekend shift.
                if (_loaihs.Contains("GH"))
                   datenow = datenow.AddDays(3);
                // Saturday moves two days and Sunday one, so both land on Monday; after the
                // Saturday shift, the Sunday test cannot match.
                if (datenow.DayOfWeek == DayOfWeek.Saturday)
                    datenow = datenow.AddDays(2);
                if(datenow.DayOfWeek == DayOfWeek.Sunday)
                    datenow = datenow.AddDays(1);
                // Only the day number is returned. If the 30th of a 30-day month is a Saturday,
                // the result is 2, a day of the next month.
                return  ngay = datenow.Day;
            }
            catch { return 0; }
        }

        /// <summary>
        /// Picks the month whose filing the reference date falls under: the previous month while
        /// the date is on or before that month's deadline, otherwise the current month while it is
        /// on or before its own deadline, otherwise the next month.
        /// </summary>
        public int ThangNopHSHT(string _macqbh, string _loaihs)
        {
            try
            {
                int mm = 0;
                DateTime datenow = new DateTime(_TypeToday.Year, _TypeToday.Month, _TypeToday.Day);
                DateTime prev = datenow.AddMonths(-1);
                DateTime Preiod = ThoiHanNopHS(_macqbh, _loaihs, prev.Month, prev.Year);
                // With deadline day 10 and a reference date of 5 March, the 10 February deadline
                // has passed, but 10 March has not, so the result is 3. A failed lookup yields
                // MinValue, which no later date satisfies.
                if (datenow <= Preiod)
                    mm = datenow.AddMonths(-1).Month;
                else
                {
                    DateTime Cu = ThoiHanNopHS(_macqbh, _loaihs, datenow.Month, datenow.Year);
                    if (datenow <= Cu)
                        mm = datenow.Month;
                    else
                        mm = datenow.AddMonths(1).Month;
                }
                if (!(mm > 0))
                    mm = 1;
                return mm;
            }
            catch (Exception) { return System.DateTime.Now.Month; }
        }

        /// <summary>
        /// Returns the next deadline on or after the reference date, with no weekend shift.
        /// </summary>
        public DateTime ThoiHanNopHSHT(string _macqbh, string _loaihs)
        {
            try
            {
                var dtnow = _TypeToday;
                var ngay = GetValue("DORMERIX.TOT.BHXHRULES.LwPqTkeLvcnxsw_IZxAC.xml", _macqbh, _loaihs);
                // Days 0 and 30 both give the last day of the current month, because the test on
                // the next line is always true in these cases. For example, 30 in February 2023
                // gives 28 February.
                if (ngay == 0 || ngay == 30)
                {
                    DateTime datenext = new DateTime(dtnow.Year, dtnow.Month, 1, 0, 0, 0);
                    if(dtnow.Day > ngay || ngay == 30)
                         datenext = datenext.AddMonths(1);
                    datenext = datenext.AddDays(-1);
                    return datenext;
                }
                else
                {
                    DateTime datenext = new DateTime(dtnow.Year, dtnow.Month, 1, 0, 0, 0);
                    // Once the configured day has passed, the deadline moves to next month. With
                    // day 15, a reference date of 20 April gives 15 May, and 10 April gives 15
                    // April.
                    if (dtnow.Day > ngay)
                        datenext = datenext.AddMonths(1);
                    // If the day does not exist in that month (or the lookup gave -1), this
                    // throws, and the catch returns DateTime.MinValue.
                    DateTime datesend = new DateTime(datenext.Year, datenext.Month, ngay);
                    return datesend;
                }
            }
            catch (Exception) { return DateTime.MinValue; }
        }

        /// <summary>
        /// Works like the two-argument overload, except that a true _withoutDay ignores the
        /// configured day and returns the last day of the current month.
        /// </summary>
        public DateTime ThoiHanNopHSHT(string _macqbh, string _loaihs, bool _withoutDay)
        {
            try
            {
                var dtnow = _TypeToday;
                var ngay = GetValue("DORMERIX.TOT.BHXHRULES.LwPqTkeLvcnxsw_IZxAC.xml", _macqbh, _loaihs);
                if (_withoutDay) 
                    ngay = 0;
                if (ngay == 0 || ngay == 30 || _withoutDay)
                {
                    DateTime datenext = new DateTime(dtnow.Year, dtnow.Month, 1, 0, 0, 0);
                    if (dtnow.Day > ngay || ngay == 30)
                        datenext = datenext.AddMonths(1);
                    datenext = datenext.AddDays(-1);
                    return datenext;
                }
                else
                {
                    DateTime datenext = new DateTime(dtnow.Year, dtnow.Month, 1, 0, 0, 0);
                    if (dtnow.Day > ngay)
                        datenext = datenext.AddMonths(1);
                    DateTime datesend = new DateTime(datenext.Year, datenext.Month, ngay);
                    return datesend;
                }
            }
            catch (Exception) { return DateTime.MinValue; }
        }

        /// <summary>
        /// Returns the deadline for a given declaration month and year, using the same last-day,
        /// "GH" and weekend rules as NgayHanNopHS. It keeps the full date, so the result can fall
        /// in the following month. Failures return MinValue.
        /// </summary>
        public DateTime ThoiHanNopHS(string _macqbh, string _loaihs, int thangkk, int namkk)
        {
            try
            {
                var dtnow = _TypeToday;
                var ngay = GetValue("DORMERIX.TOT.BHXHRULES.LwPqTkeLvcnxsw_IZxAC.xml", _macqbh, _loaihs);
                if (ngay == 0)
                {
                    DateTime datenext = new DateTime(namkk, thangkk, 1, 0, 0, 0);
                    datenext = datenext.AddMonths(1);
                    datenext = datenext.AddDays(-1);
                    ngay = datenext.Day;
                }
                DateTime datenow = new DateTime(namkk, thangkk, ngay, 0, 0, 0);
                if (_loaihs.Contains("GH"))
                    datenow = datenow.AddDays(3);
                if (datenow.DayOfWeek == DayOfWeek.Saturday)
                    datenow = datenow.AddDays(2);
                if (datenow.DayOfWeek == DayOfWeek.Sunday)
                    datenow = datenow.AddDays(1);
                return datenow;
            }
            catch (Exception) { return DateTime.MinValue; }
        }

        /// <summary>
        /// Returns the 15th of the reference month; _macqbh needs at least three characters, or
        /// Substring throws.
        /// </summary>
        public DateTime SoNgayHanMucTM103(string _macqbh)
        {
            string macq = _macqbh.Substring(0, 3);
            DateTime datenow = _TypeToday;
            DateTime date = new DateTime(datenow.Year, datenow.Month, 15, 0, 0, 0);

            if (Danhsachtuyenhuyen.Contains(macq))
            {
                date = new DateTime(datenow.Year, datenow.Month, 15, 0, 0, 0);
            }
            else
                date = new DateTime(datenow.Year, datenow.Month, 15, 0, 0, 0);

            return date;
        }

        /// <summary>
        /// Returns the 15th of the reference month, with the same three-character requirement.
        /// </summary>
        public DateTime SoNgayHanMucGH103(string _macqbh)
        {
            string macq = _macqbh.Substring(0, 3);
            DateTime datenow = _TypeToday;
            DateTime date = new DateTime(datenow.Year, datenow.Month, 15, 0, 0, 0);
            if (Danhsachtuyenhuyen.Contains(macq))
            {
                date = new DateTime(datenow.Year, datenow.Month, 15, 0, 0, 0);
            }
            else
            {
                date = new DateTime(datenow.Year, datenow.Month, 15, 0, 0, 0);
            }
            return date;
        }

        /// <summary>
        /// Returns the 10th of the reference month, with the same three-character requirement.
        /// </summary>
        public DateTime SoNgayHanMucTT103(string _macqbh)
        {
            string macq = _macqbh.Substring(0, 3);
            DateTime datenow = _TypeToday;
            DateTime date = new DateTime(datenow.Year, datenow.Month, 10, 0, 0, 0);

            if (Danhsachtuyenhuyen.Contains(macq))
            {
                date = new DateTime(datenow.Year, datenow.Month, 10, 0, 0, 0);
            }
            else
                date = new DateTime(datenow.Year, datenow.Month, 10, 0, 0, 0);

            return date;
        }


        /// <summary>
        /// A code ending in "00" becomes its first three characters plus "000", so "7902000000"
        /// becomes "790000", while "7902000055" is used as is. The result is -1 when nothing
        /// matches, and a null code throws.
        /// </summary>
        public int SoNgayGQHS(string _macqbh, string _loaihs)
        {
            var ngay = GetValue("DORMERIX.TOT.BHXHRULES.j_sptdsxuyuQQDhhg_qru1zKQ.xml", _macqbh.EndsWith("00") ? _macqbh.Substring(0, 3) + "000" : _macqbh, _loaihs);
            return ngay;
        }

        /// <summary>
        /// Queries with the first three characters plus "00"; for example, "7902000055" becomes
        /// "79000".
        /// </summary>
        public int SoNgayGQHSCapTinhTP(string _macqbh, string _loaihs)
        {
            _macqbh = _macqbh.Substring(0, 3);
            _macqbh += "00";
            var ngay = GetValue("DORMERIX.TOT.BHXHRULES.j_sptdsxuyuQQDhhg_qru1zKQ.xml", _macqbh, _loaihs);
            return ngay;
        }


        /// <summary>
        /// Returns 5 for any code of at least three characters.
        /// </summary>
        public int SoNgayLTraThe103(string _macqbh)
        {
            string macq = _macqbh.Substring(0, 3);
            int soloan = 0;

            if (Danhsachtuyenhuyen.Contains(macq))
            {
                soloan = 5;
            }
            else
                soloan = 5;
            return soloan;
        }

        /// <summary>
        /// Returns false when the code starts, under ordinal comparison, with an entry of
        /// Danhsachtuyenhuyen, and true otherwise.
        /// </summary>
        public bool HienThiTheoCQBHHN(string _macqbh)
        {
            string macq = _macqbh.Substring(0, 3);
            if (Danhsachtuyenhuyen.Exists(x => _macqbh.StartsWith(x, StringComparison.Ordinal)))
                return false;
            return true;
        }



        /// <summary>
        /// Returns 20 for a null or empty code, 6 for a code starting with "HNTETTRN", and 20 for
        /// one starting with "HNLE". Any other code gets the length of the given month; for
        /// example, month "2" of year "2023" gives 28.
        /// </summary>
        public int GetPaymentLimitDay(string _macqbh, string thangkk, string namkk)
        {
            if (string.IsNullOrEmpty(_macqbh)) return 20;
            string k = _macqbh.Substring(0, 3); 
            {
                    if (_macqbh.StartsWith("HNTETTRN", StringComparison.Ordinal))
                        return 6;
                      if (_macqbh.StartsWith("HNLE", StringComparison.Ordinal))
                      return 20; 
                    // Month and year are parsed only on this path, and non-numeric or out-of-range
                    // values throw uncaught.
                    DateTime dtg = new DateTime(Convert.ToInt32(namkk), Convert.ToInt32(thangkk), 1);
                    dtg = dtg.AddMonths(1);
                    dtg = dtg.AddDays(-1);
                    var Songay = dtg.Day;
                    return Songay; 
            }

        }

        /// <summary>
        /// Returns true only for codes starting with "HNLE"; one- or two-character codes throw at
        /// Substring.
        /// </summary>
        public bool BatBuocQDinhGiam(string _macqbh) 
        {
            if (string.IsNullOrEmpty(_macqbh)) return false;
            string k = _macqbh.Substring(0, 3);
            {
                if (_macqbh.StartsWith("HNLE", StringComparison.Ordinal))
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// On a cache hit, GetValue returns a copy, so each static field is replaced by an equal
        /// copy of itself.
        /// </summary>
        public void GetAllStatic()
        {
            XML = GetValue("DORMERIX.TOT.BHXHRULES.j_sptdsxuyuQQDhhg_qru1zKQ.xml");
            XML1 = GetValue("DORMERIX.TOT.BHXHRULES.oq3lixyVISbUmgIU1Q.xml");
            XML2 = GetValue("DORMERIX.TOT.BHXHRULES.LwPqTkeLvcnxsw_IZxAC.xml");
        }

        /// <summary>
        /// Serves a table from the static cache when it is loaded, and otherwise from the embedded
        /// resource that the key maps to.
        /// </summary>
        private DataTable GetValue(string o)
        {
            try
            {
                DT = null;
                // Hits return a copy, so changes made by callers never reach the shared table.
                if (o == "DORMERIX.TOT.BHXHRULES.j_sptdsxuyuQQDhhg_qru1zKQ.xml" && XML != null)
                    DT = XML.Copy();
                else if (o == "DORMERIX.TOT.BHXHRULES.oq3lixyVISbUmgIU1Q.xml" && XML1 != null)
                    DT = XML1.Copy();
                else if (o == "DORMERIX.TOT.BHXHRULES.LwPqTkeLvcnxsw_IZxAC.xml" && XML2 != null)
                    DT = XML2.Copy();
                else
                {
                    string s = null;
                    switch (o)
                    {
                        case "DORMERIX.TOT.BHXHRULES.j_sptdsxuyuQQDhhg_qru1zKQ.xml":
                            s = "DORMERIX.TOT.BHXHRULES.j_sptdsxuyQI1hxg.xml";
                            break;
                        case "DORMERIX.TOT.BHXHRULES.oq3lixyVISbUmgIU1Q.xml":
                            s = "DORMERIX.TOT.BHXHRULES.phoflnxnDpQCGuzK1E_5KIU1.xml";
                            break;
                        case "DORMERIX.TOT.BHXHRULES.LwPqTkeLvcnxsw_IZxAC.xml":
                            s = "DORMERIX.TOT.BHXHRULES.nAid_DHzEKxlyO_D8XSc_SI9.xml";
                            break;
                    }

                    // If reading fails, the catch returns null, which the three-argument GetValue
                    // turns into -1.
                    Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.TOT.BHXHRULES" + "." + s);
                    DataSet ds = new DataSet();
                    ds.ReadXml(stream);
                    if (ds != null && ds.Tables.Count > 0)
                        DT = ds.Tables[0];
                    // The caller receives the table that was just read, while the cache keeps a
                    // separate copy.
                    if (o == "DORMERIX.TOT.BHXHRULES.j_sptdsxuyuQQDhhg_qru1zKQ.xml")
                        XML = DT.Copy();
                    if( o == "DORMERIX.TOT.BHXHRULES.oq3lixyVISbUmgIU1Q.xml")
                        XML1 = DT.Copy();
                    if (o == "DORMERIX.TOT.BHXHRULES.LwPqTkeLvcnxsw_IZxAC.xml")
                        XML2 = DT.Copy();
                    
                }
                return DT;
            }
            catch { return null; }
        }

        /// <summary>
        /// Finds the first row whose MA_CQBH equals t and returns its value, as an integer, in the
        /// first column whose name contains u. Empty or null cells also end in -1.
        /// </summary>
        private int GetValue(string o, string t, string u)
        {
            try
            {
                DataTable dt = GetValue(o);
                // Doubling single quotes keeps t a literal inside the filter expression; a null t
                // matches an empty code.
                DataRow[] dr = dt.Select("MA_CQBH='" + (t ?? string.Empty).Replace("'", "''") + "'");
                if (dr == null || dr.Length == 0)
                    return -1;
                // Columns are tested in table order by substring, so a short u can match a longer
                // column name that comes earlier.
                foreach (DataColumn r in dt.Columns)
                {
                    if (r.ColumnName.Contains(u))
                        return Convert.ToInt32(dr[0][r.ColumnName]);
                }
                return -1;
            }
            catch { return -1; }
        }

    }
}
