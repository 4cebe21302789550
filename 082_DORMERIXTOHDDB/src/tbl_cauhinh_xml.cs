/*
 * Holds one row of the tbl_cauhinh_xml table and loads such rows from the database. Six int and
 * eight string properties are plain get/set members, and the constructor sets the table name and a
 * MySQLUtilities command. GetInfo_Cus and getAllHtcauhinh both filter on the company ID in
 * BaseParam.ActiveID, which EscapeSql escapes before it goes into the SQL text, while
 * getAllHtcauhinhNoCONGTY reads every row without a filter. Each loader logs any exception and
 * returns null instead of throwing.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using DORMERIX.TO.Commons;
using System.ComponentModel.DataAnnotations;
using DORMERIX.TO.BaseMethod;
using System.Windows.Forms;
using DORMERIX.MySQLLib;

namespace DORMERIX.TO.HDDB
{
    #region Class tbl_cauhinh_xml
    public class tbl_cauhinh_xml : IDDataBase
    {
        #region Field Declarations
        /// <summary>
        /// Int fields default to 0, so an object built without a database row reports 0 for each of
        /// them.
        /// </summary>
        private int oAUTOINDEX;
        private int oTAOKYSOHSM;
        private int oTAOKYSOSAU;
        private int oTAODSXML;
        private int oMACDINH;
        private string oNODEMASTER;
        private string oNODEDETAIL;
        private string oPATHTAOKYSOHSM;
        private string oPATHTAOKYSOSAU;
        private string oPATHTAODSXML;
        private string oNGUOITHUCHIEN;
        private string oNGAYTHUCHIEN;
        private string oGUID_CONGTY;
        /// <summary>
        /// GetInfo_Cus never reads CHONMAU, so an object it returns always has CHONMAU 0, whatever
        /// the row holds.
        /// </summary>
        private int oCHONMAU;
        #endregion //Field Declarations
        #region Base Methods
        /// <summary>
        /// Sets the table name and a fresh MySQLUtilities command; GetInfo_Cus builds its result
        /// through this constructor, so the returned object has its own command too.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public tbl_cauhinh_xml()
        {
            TableName = "tbl_cauhinh_xml";
            this.Command = new MySQLUtilities();
        }
        #endregion //Base Methods
        #region Public Properties

        public int AUTOINDEX
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            { return oAUTOINDEX; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            { oAUTOINDEX = value; }
        }

        public int TAOKYSOHSM
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            { return oTAOKYSOHSM; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            { oTAOKYSOHSM = value; }
        }

        public int TAOKYSOSAU
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            { return oTAOKYSOSAU; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            { oTAOKYSOSAU = value; }
        }

        public int TAODSXML
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            { return oTAODSXML; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            { oTAODSXML = value; }
        }

        public int MACDINH
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            { return oMACDINH; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            { oMACDINH = value; }
        }

        /// <summary>
        /// GetInfo_Cus copies NODEMASTER and NODEDETAIL as text with no content check.
        /// </summary>
        public String NODEMASTER
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            { return oNODEMASTER; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            { oNODEMASTER = value; }
        }
        public String NODEDETAIL
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            { return oNODEDETAIL; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            { oNODEDETAIL = value; }
        }

        public String PATHTAOKYSOHSM
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            { return oPATHTAOKYSOHSM; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            { oPATHTAOKYSOHSM = value; }
        }

        public String PATHTAOKYSOSAU
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            { return oPATHTAOKYSOSAU; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            { oPATHTAOKYSOSAU = value; }
        }

        public String PATHTAODSXML
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            { return oPATHTAODSXML; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            { oPATHTAODSXML = value; }
        }

        public String NGUOITHUCHIEN
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            { return oNGUOITHUCHIEN; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            { oNGUOITHUCHIEN = value; }
        }

        /// <summary>
        /// NGAYTHUCHIEN and NGUOITHUCHIEN are strings copied from the row as text; no date format
        /// is parsed.
        /// </summary>
        public String NGAYTHUCHIEN
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            { return oNGAYTHUCHIEN; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            { oNGAYTHUCHIEN = value; }
        }

        public String GUID_CONGTY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            { return oGUID_CONGTY; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            { oGUID_CONGTY = value; }
        }

        public int CHONMAU
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            { return oCHONMAU; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            { oCHONMAU = value; }
        }

        #endregion //Public Properties
        #region Procedures

        /// <summary>
        /// Prepares a value to sit between single quotes in MySQL text by doubling backslashes and
        /// then doubling single quotes, so a'b\c becomes a''b\\c. Convert.ToString turns a null
        /// object into an empty string instead of throwing, so a null value gives ''.
        /// </summary>
        private static string EscapeSql(object value)
        {
            string text = Convert.ToString(value);
            // Both replacements are needed because MySQL's default string-literal rules treat a
            // backslash as an escape character; doubling only the quotes would let a trailing
            // backslash swallow the closing quote.
            return text.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// Reads the configuration row for the company in BaseParam.ActiveID into a new object,
        /// using this object's Command only to run the query. Returns null when the table is null
        /// or empty, or when any read or conversion throws. When several rows match, only the first
        /// is used.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public tbl_cauhinh_xml GetInfo_Cus()
        {
            tbl_cauhinh_xml clsInfo = new tbl_cauhinh_xml();
            try
            {
                // The escaped ActiveID is wrapped in single quotes, so the filter compares
                // GUID_CONGTY as text.
                DataTable dt = Command.OnLoadDataTable(@"select * from  tbl_cauhinh_xml    where GUID_CONGTY='" + EscapeSql(BaseParam.ActiveID) + "'");
                if (dt == null || dt.Rows.Count == 0) return null;
                // Clears the new instance before the values go into it; the caller's object is
                // left as it was.
                clsInfo.ClearData(null);
                DataRow drtH = dt.Rows[0];
                // Every column is read by name; a missing column makes the DataRow indexer throw
                // ArgumentException, which the catch turns into a logged null.
                clsInfo.ID = drtH["ID"].ToString(); ;
                // Convert.ToInt32 and Convert.ToInt16 throw on DBNull or out-of-range values; the
                // catch then logs it and returns null.
                clsInfo.AUTOINDEX = Convert.ToInt32(drtH["AUTOINDEX"]);
                clsInfo.TAOKYSOHSM = Convert.ToInt16(drtH["TAOKYSOHSM"]);
                clsInfo.TAOKYSOSAU = Convert.ToInt16(drtH["TAOKYSOSAU"]);
                clsInfo.TAODSXML = Convert.ToInt16(drtH["TAODSXML"]);
                clsInfo.MACDINH = Convert.ToInt16(drtH["MACDINH"]);
                // ToString() on a DBNull column gives an empty string, so null string columns come
                // back as "" and never as null.
                clsInfo.PATHTAOKYSOHSM = drtH["PATHTAOKYSOHSM"].ToString();
                clsInfo.PATHTAOKYSOSAU = drtH["PATHTAOKYSOSAU"].ToString();
                clsInfo.PATHTAODSXML = drtH["PATHTAODSXML"].ToString();
                clsInfo.NODEMASTER = drtH["NODEMASTER"].ToString();
                clsInfo.NODEDETAIL = drtH["NODEDETAIL"].ToString();
                clsInfo.NGAYTHUCHIEN = drtH["NGAYTHUCHIEN"].ToString();
                clsInfo.NGUOITHUCHIEN = drtH["NGUOITHUCHIEN"].ToString();
                clsInfo.GUID_CONGTY = drtH["GUID_CONGTY"].ToString();
                return clsInfo;
            }
            catch (Exception ex)
            {
                // Failures are logged and swallowed, so callers get null both for no row and for
                // an error and cannot tell the two apart.
                Log.WriteLog(ex);
                return null;
            }
        }

        /// <summary>
        /// Returns every row for the active company exactly as Command.OnLoadDataTable gives it, or
        /// null after logging if the query throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DataTable getAllHtcauhinh()
        {
            try
            {
                return Command.OnLoadDataTable(@"select * from  tbl_cauhinh_xml    where GUID_CONGTY='" + EscapeSql(BaseParam.ActiveID) + "'");
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return null;
            }
        }

        /// <summary>
        /// Same as getAllHtcauhinh but with no GUID_CONGTY filter, so rows for every company come
        /// back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DataTable getAllHtcauhinhNoCONGTY()
        {
            try
            {
                // No caller-supplied value enters this SQL, so nothing needs escaping.
                return Command.OnLoadDataTable(@"select * from  tbl_cauhinh_xml");
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return null;
            }
        }
        #endregion
    }
    #endregion //Class tbl_cauhinh_xml
}
