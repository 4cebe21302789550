/*
 * Holds fourteen string settings for one row of the table named by StringTable entry 43244, and
 * reads them from MySQL for the value in BaseParam.ActiveID. GetInfo1 and getAllHtcauhinh build
 * the same query text from two StringTable fragments around the escaped ActiveID. GetInfo1 copies
 * the first returned row, column by column, into a new ht_hsmmini, while getAllHtcauhinh hands
 * back the whole DataTable. Both log any exception and return null. EscapeSql is the only step
 * between BaseParam.ActiveID and the SQL string.
 */
using System;
using System.Data;
using DORMERIX.MySQLLib;
using System.Runtime.CompilerServices;
using DORMERIX.TO.Commons;
using DORMERIX.TO.BaseMethod;

namespace DORMERIX.TO.HDDB
{
    /// <summary>
    /// Class cau hinh ket noi HSM
    /// </summary>
    public class ht_hsmmini:IDDataBase
    {
        /// <summary>
        /// 
        /// </summary>
        public ht_hsmmini()
        {
            // Each instance gets its own MySQLUtilities, and GetInfo1 builds a fresh ht_hsmmini
            // for its result, so the returned object also carries its own command object.
            TableName = StringTable.Get(43244);
            Command = new MySQLUtilities();
        }
        #region DB Param

        /// <summary>
        /// The settings fields hold whatever string the database row gave; no property trims,
        /// checks or converts its value.
        /// </summary>
        private string _UrlServer;
        /// <summary>
        /// 
        /// </summary>
        public string UrlServer
        {
            get { return _UrlServer; }
            set { _UrlServer = value; }
        }
        private string _PrivateKey;
        /// <summary>
        /// 
        /// </summary>
        public string PrivateKey
        {
            get { return _PrivateKey; }
            set { _PrivateKey = value; }
        }
        private string _PrivateKeyPassWord;
        /// <summary>
        /// 
        /// </summary>
        public string PrivateKeyPassWord
        {
            get { return _PrivateKeyPassWord; }
            set { _PrivateKeyPassWord = value; }
        }
        private string _UserName;
        /// <summary>
        /// 
        /// </summary>
        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }
        private string _Password;
        /// <summary>
        /// 
        /// </summary>
        public string Password
        {
            get { return _Password; }
            set { _Password = value; }
        }
        private string _Signature;
        /// <summary>
        /// 
        /// </summary>
        public string Signature
        {
            get { return _Signature; }
            set { _Signature = value; }
        }
        private string _IpSvr;
        /// <summary>
        /// 
        /// </summary>
        public string IpSvr
        {
            get { return _IpSvr; }
            set { _IpSvr = value; }
        }
        private string _Channeldv;
        /// <summary>
        /// 
        /// </summary>
        public string Channeldv
        {
            get { return _Channeldv; }
            set { _Channeldv = value; }
        }
        private string _Userdv;
        /// <summary>
        /// 
        /// </summary>
        public string Userdv
        {
            get { return _Userdv; }
            set { _Userdv = value; }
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
        private string _NGAYTHUCHIEN;
        /// <summary>
        /// 
        /// </summary>
        public string NGAYTHUCHIEN
        {
            get { return _NGAYTHUCHIEN; }
            set { _NGAYTHUCHIEN = value; }
        }
        private string _NGUOITHUCHIEN;
        /// <summary>
        /// 
        /// </summary>
        public string NGUOITHUCHIEN
        {
            get { return _NGUOITHUCHIEN; }
            set { _NGUOITHUCHIEN = value; }
        }
        private string _PrivateKeyBase64;
        /// <summary>
        /// 
        /// </summary>
        public string PrivateKeyBase64
        {
            get { return _PrivateKeyBase64; }
            set { _PrivateKeyBase64 = value; }
        }
        private string _Passworddv;
        /// <summary>
        /// 
        /// </summary>
        public string Passworddv
        {
            get { return _Passworddv; }
            set { _Passworddv = value; }
        }
        #endregion

        #region DataBase Information

        #region Get Information
        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ht_hsmmini GetInfo1()
        {
            // The result is a new object, not this one, so calling GetInfo1 leaves the calling
            // instance's properties unchanged.
            ht_hsmmini param = new ht_hsmmini();
            try
            {
                // The query is StringTable entry 43268, then the escaped BaseParam.ActiveID, then
                // entry 326, exactly as in getAllHtcauhinh, so both methods see the same rows.
                DataTable dt = null;
                // A null or empty result (no configuration row) gives null without a log entry;
                // failures are logged in the catch before null is returned.
                dt = Command.OnLoadDataTable(StringTable.Get(43268) + EscapeSql(BaseParam.ActiveID) + StringTable.Get(326));
                if (dt == null || dt.Rows.Count == 0) return null;
                // Only the first row is used; if the query yields several rows, the rest are
                // ignored and which one comes first depends on the query's ordering.
                DataRow dr = dt.Rows[0];
                // Columns are read by name through the DataRow indexer. A missing column throws
                // and the catch returns null. A database NULL arrives as DBNull, whose ToString
                // gives an empty string, so NULL columns come back as empty strings.
                param.ID = dr[StringTable.Get(626)].ToString();
                param.UrlServer = dr[StringTable.Get(43364)].ToString();
                param.PrivateKey = dr[StringTable.Get(43386)].ToString();
                param.PrivateKeyPassWord = dr[StringTable.Get(43410)].ToString();
                param.UserName = dr[StringTable.Get(43450)].ToString();
                param.Password = dr[StringTable.Get(43470)].ToString();
                param.Signature = dr[StringTable.Get(43490)].ToString();
                param.IpSvr = dr[StringTable.Get(43512)].ToString();
                param.Channeldv = dr[StringTable.Get(43526)].ToString();
                param.Userdv = dr[StringTable.Get(43548)].ToString();
                param.GUID_CONGTY = dr[StringTable.Get(42332)].ToString();
                param.NGAYTHUCHIEN = dr[StringTable.Get(42274)].ToString();
                param.NGUOITHUCHIEN = dr[StringTable.Get(42302)].ToString();
                param.PrivateKeyBase64 = dr[StringTable.Get(43564)].ToString();
                param.Passworddv = dr[StringTable.Get(43600)].ToString();
                return param;
            }
            catch (Exception ex)
            {
                // Because both an empty result and an exception give null, a caller cannot tell
                // from the return value which one happened; only the log records a failure.
                Log.WriteLog(ex);
                
                return null;
            }
        }
        
        #endregion

        #endregion
        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable getAllHtcauhinh()
        {
            try
            {
                // Same query text as GetInfo1, but every returned row is kept instead of only the
                // first.
                string sSQLFunction = StringTable.Get(43268) + EscapeSql(BaseParam.ActiveID) + StringTable.Get(326);
                // The table from OnLoadDataTable is returned as is, with no check for null or zero
                // rows, so callers must handle both.
                return Command.OnLoadDataTable(sSQLFunction);
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return null;
            }
        }

        /// <summary>
        /// Turns any value into text for embedding in the SQL strings above. Convert.ToString maps
        /// null to an empty string, then each backslash and each single quote is doubled.
        /// </summary>
        private static string EscapeSql(object value)
        {
            string text = Convert.ToString(value);
            // For example a'b\c becomes a''b\\c. The two replacements touch different characters,
            // so their order does not change the output.
            return text.Replace("\\", "\\\\").Replace("'", "''");
        }
    }
}
