/*
 * Holds one row of the table named by StringTable entry 42472, with four integer properties and a
 * set of string properties, and offers read and update queries through the Command object set in
 * the constructor. GetInfo_Cus and getAllHtcauhinh start from the same StringTable query filtered
 * by the escaped BaseParam.ActiveID. The first copies the first row into a new object; the second
 * returns the table, optionally narrowed by form name and mau. updateMas writes a joined list of
 * escaped values for one form name, and getAllHtcauhinhNoCONGTY runs a fixed query with no
 * ActiveID filter.
 */
using System;
using System.Data;
using System.Linq;
using DORMERIX.MySQLLib;
using System.Runtime.CompilerServices;
using DORMERIX.TO.Commons;
using DORMERIX.TO.BaseMethod;

namespace DORMERIX.TO.HDDB
{
    /// <summary>
    /// Class Cauhinhlay du lieu tu file excel
    /// </summary>
    public class tbl_cauhinh_excel:IDDataBase
    {
        /// <summary>
        /// 
        /// </summary>
        public tbl_cauhinh_excel()
        {
            // As in the other classes, each instance gets its own MySQLUtilities, including the
            // fresh object GetInfo_Cus builds for its result.
            TableName = StringTable.Get(42472);
            Command = new MySQLUtilities();
        }
        #region DB Param
        /// <summary>
        /// SOTHUTU and TENMAU are never set by GetInfo_Cus, so objects it returns keep their
        /// defaults, 0 and null.
        /// </summary>
        private int _SOTHUTU;
        /// <summary>
        /// 
        /// </summary>
        public int SOTHUTU
        {
            get { return _SOTHUTU; }
            set { _SOTHUTU = value; }
        }
        /// <summary>
        /// The int properties start at 0 on a new object; GetInfo_Cus fills DONGTIEUDE, DONGDULIEU
        /// and DONGCUOIDULIEU with Convert.ToInt32.
        /// </summary>
        private int _DONGTIEUDE;
        /// <summary>
        /// 
        /// </summary>
        public int DONGTIEUDE
        {
            get { return _DONGTIEUDE; }
            set { _DONGTIEUDE = value; }
        }
        private int _DONGDULIEU;
        /// <summary>
        /// 
        /// </summary>
        public int DONGDULIEU
        {
            get { return _DONGDULIEU; }
            set { _DONGDULIEU = value; }
        }
        private int _DONGCUOIDULIEU;
        /// <summary>
        /// 
        /// </summary>
        public int DONGCUOIDULIEU
        {
            get { return _DONGCUOIDULIEU; }
            set { _DONGCUOIDULIEU = value; }
        }
        private string _KHOACHINH;
        /// <summary>
        /// 
        /// </summary>
        public string KHOACHINH
        {
            get { return _KHOACHINH; }
            set { _KHOACHINH = value; }
        }

        private string _CHONFIELD;
        /// <summary>
        /// 
        /// </summary>
        public string CHONFIELD
        {
            get { return _CHONFIELD; }
            set { _CHONFIELD = value; }
        }
        private string _MAFIELD;
        /// <summary>
        /// 
        /// </summary>
        public string MAFIELD
        {
            get { return _MAFIELD; }
            set { _MAFIELD = value; }
        }
        private string _MA;
        /// <summary>
        /// 
        /// </summary>
        public string MA
        {
            get { return _MA; }
            set { _MA = value; }
        }
        private string _TEN;
        /// <summary>
        /// 
        /// </summary>
        public string TEN
        {
            get { return _TEN; }
            set { _TEN = value; }
        }
        private string _MAU;
        /// <summary>
        /// 
        /// </summary>
        public string MAU
        {
            get { return _MAU; }
            set { _MAU = value; }
        }

        private string _BANG;
        /// <summary>
        /// 
        /// </summary>
        public string BANG
        {
            get { return _BANG; }
            set { _BANG = value; }
        }
        private string _THAMBIEN;
        /// <summary>
        /// 
        /// </summary>
        public string THAMBIEN
        {
            get { return _THAMBIEN; }
            set { _THAMBIEN = value; }
        }
        private string _NGAYCAPNHAT;
        /// <summary>
        /// 
        /// </summary>
        public string NGAYCAPNHAT
        {
            get { return _NGAYCAPNHAT; }
            set { _NGAYCAPNHAT = value; }
        }
        
        private string _GUID_CONGTY;
        /// <summary>
        /// 
        /// </summary>
        public string GUID_CONGTY
        {
            get { return _GUID_CONGTY; }
            set { _GUID_CONGTY = value; }
        }       
        private string _TENMAU;
        /// <summary>
        /// 
        /// </summary>
        public string TENMAU
        {
            get { return _TENMAU; }
            set { _TENMAU = value; }
        }
        private string _DUONGDANMASTER;
        /// <summary>
        /// 
        /// </summary>
        public string DUONGDANMASTER
        {
            get { return _DUONGDANMASTER; }
            set { _DUONGDANMASTER = value; }
        }
        private string _DUONGDANDETAIL;
        /// <summary>
        /// 
        /// </summary>
        public string DUONGDANDETAIL
        {
            get { return _DUONGDANDETAIL; }
            set { _DUONGDANDETAIL = value; }
        }
        private string _TTRUONG;
        /// <summary>
        /// 
        /// </summary>
        public string TTRUONG
        {
            get { return _TTRUONG; }
            set { _TTRUONG = value; }
        }
        private string _DLIEU;
        /// <summary>
        /// 
        /// </summary>
        public string DLIEU
        {
            get { return _DLIEU; }
            set { _DLIEU = value; }
        }
        #endregion

        #region DataBase Information

        #region Get Information
        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public tbl_cauhinh_excel GetInfo_Cus()
        {
            // A new object receives the values, so this instance's properties are not filled by
            // the read.
            tbl_cauhinh_excel param = new tbl_cauhinh_excel();
            try
            {
                // Query text is StringTable entry 42510, the escaped BaseParam.ActiveID, then
                // entry 326, the same text getAllHtcauhinh starts from.
                DataTable dt = Command.OnLoadDataTable(StringTable.Get(42510) + EscapeSql(BaseParam.ActiveID) + StringTable.Get(326));
                if (dt == null || dt.Rows.Count == 0) return null;
                // ClearData(null) acts on this instance, not on param, and runs only after a
                // non-empty result, so a null or empty result leaves this instance untouched.
                ClearData(null);
                // Only the first row is copied; any extra rows are ignored.
                DataRow dr = dt.Rows[0];
                // String columns go through ToString, so a database NULL (DBNull) becomes an empty
                // string rather than null.
                param.ID = dr[StringTable.Get(626)].ToString();
                // Convert.ToInt32 reads these row numbers as 32-bit values, and a
                // DBNull value throws. The exception is caught below and the method returns null.
                param.DONGTIEUDE = Convert.ToInt32(dr[StringTable.Get(42620)]);
                // Worked example: a stored 12 or the text "12" gives 12, while text such as "abc"
                // throws FormatException and ends the copy with a null result.
                param.DONGDULIEU = Convert.ToInt32(dr[StringTable.Get(42644)]);
                param.DONGCUOIDULIEU = Convert.ToInt32(dr[StringTable.Get(42668)]);
                param.KHOACHINH = dr[StringTable.Get(42700)].ToString();

                param.CHONFIELD = dr[StringTable.Get(42722)].ToString();
                param.MAFIELD = dr[StringTable.Get(42744)].ToString();
                param.MA = dr[StringTable.Get(634)].ToString();
                param.TEN = dr[StringTable.Get(130)].ToString();
                param.MAU = dr[StringTable.Get(42762)].ToString();
                param.BANG = dr[StringTable.Get(42772)].ToString();
                param.THAMBIEN = dr[StringTable.Get(42784)].ToString();
                param.NGAYCAPNHAT = dr[StringTable.Get(42804)].ToString();

                param.GUID_CONGTY = dr[StringTable.Get(42332)].ToString();
                param.DUONGDANMASTER = dr[StringTable.Get(42830)].ToString();
                param.DUONGDANDETAIL = dr[StringTable.Get(42862)].ToString();
                param.TTRUONG= dr[StringTable.Get(42894)].ToString();
                param.DLIEU = dr[StringTable.Get(42912)].ToString();
                return param;
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return null;
            }
        }
        #endregion

        #region Update Information
        /// <summary>
        /// 
        /// </summary>
        /// <param name="mas"></param>
        /// <param name="formName"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int updateMas(string formName, string[] mas)
        {
            try
            {
                // Each element is escaped and the elements are joined with StringTable entry 42926
                // between them; for { "a", "b'c" } the result is a, the separator, then b''c. An
                // empty array gives an empty string, a null element becomes empty text, and a null
                // array throws inside Select, which the catch turns into -1.
                string debug = string.Join(StringTable.Get(42926), mas.Select(m => EscapeSql(m)));
                // The statement is entry 42932, the joined values, entry 43020, the escaped
                // formName, then entry 326; a null formName is escaped to empty text.
                string sSQLFunction = StringTable.Get(42932) + debug + StringTable.Get(43020) + EscapeSql(formName) + StringTable.Get(326);
                // ExecuteNonQuery's result is returned unchanged; only the catch returns -1.
                return Command.ExecuteNonQuery(sSQLFunction, CommandType.Text);
            }
            catch (Exception ex)
            {
                // The exception is logged, as in GetInfo_Cus, so a failed
                // update leaves a trace.
                Log.WriteLog(ex);
                return -1;
            }
        }
        #endregion

        #endregion
        /// <summary>
        /// 
        /// </summary>
        /// <param name="formName"></param>
        /// <param name="mau"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable getAllHtcauhinh(string formName,string mau)
        {
            try
            {
                // The base query is the same ActiveID-filtered text that GetInfo_Cus uses.
                string sSQLFunction = StringTable.Get(42510) + EscapeSql(BaseParam.ActiveID) + StringTable.Get(326);
                // The extra condition is appended only when formName is non-empty, and with a null
                // or empty formName the mau argument is ignored entirely. With formName X and mau
                // null, the text added is entry 43060, X, entry 43094, empty text, then entry
                // 43124.
                if (!string.IsNullOrEmpty(formName)) sSQLFunction += StringTable.Get(43060) + EscapeSql(formName) + StringTable.Get(43094) + EscapeSql(mau) + StringTable.Get(43124);
                // The DataTable is returned without a check for null or zero rows.
                return Command.OnLoadDataTable(sSQLFunction);
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return null;
            }
        }
        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable getAllHtcauhinhNoCONGTY()
        {
            try
            {
                // The query is fixed text with no ActiveID or other value in it, so nothing passes
                // through EscapeSql here.
                string sSQLFunction = StringTable.Get(43178);
                return Command.OnLoadDataTable(sSQLFunction);
            }
            catch
            {
                // Unlike the other methods, this bare catch writes no log, so a failure shows only
                // as a null result.
                return null;
            }
        }

        /// <summary>
        /// Same helper as in ht_hsmmini, kept private to this class: null becomes empty text, and
        /// backslashes and single quotes are doubled, so it's becomes it''s.
        /// </summary>
        private static string EscapeSql(object value)
        {
            string text = Convert.ToString(value);
            return text.Replace("\\", "\\\\").Replace("'", "''");
        }
    }
}
