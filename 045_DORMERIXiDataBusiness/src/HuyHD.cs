/*
 * Reads and writes rows of the HUY_HOA_DON table through a MySQLUtilities helper, with one
 * instance's string properties standing for one row. Each constructor calls khoidong first, so the
 * helper exists before any query runs. Queries are built by string concatenation, with every value
 * passed through EscapeSql. Insert lists values by position, while Update builds its SET list by
 * reflection, and both Update and Delete match rows on the ID, THANGTINHTHUE, NAMTINHTHUE and
 * MASOTHUECTY columns. Every data method catches exceptions, logs the method name and message, and
 * returns null or false instead of throwing.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using DORMERIX.MySQLLib;
using DORMERIX.TO.Commons;

namespace DORMERIX.iData.Business
{
    public class HuyHD
    {
        public MySQLUtilities mysql;
        public ConnectionInfo Connection { set; get; }
        /// <summary>
        /// Runs from both constructors, where Connection is still null, so it loads connection
        /// settings from Util.GetConnectInfo and hands them to a new MySQLUtilities.
        /// </summary>
        void khoidong()
        {
            if (Connection == null) Connection = Util.GetConnectInfo();
            mysql = new MySQLUtilities();
            // mysql keeps this ConnectionInfo reference, so assigning a different object to
            // Connection after construction does not change which settings mysql holds.
            mysql.ConInfo = Connection;
        }
        public string ID { get; set; }
        public string LANTB { get; set; }
        public string TENLANTB { get; set; }
        public string KINHGUI { get; set; }
        public string PHUONGPHAPHUY { get; set; }
        public string GIOHUY { get; set; }
        public string PHUTHUY { get; set; }
        public string NGAYHUY { get; set; }
        public string MALHD { get; set; }
        public string TENLHD { get; set; }
        public string KYHIEUMHD { get; set; }
        public string KYHIEUHD { get; set; }
        public string SOLUONG { get; set; }
        public string TUSO { get; set; }
        public string DENSO { get; set; }
        public string NGAYBATDAUSD { get; set; }
        public string TENDN { get; set; }
        public string MASOTHUEDN { get; set; }
        public string SOHOPDONG { get; set; }
        public string NGAYLAPTB { get; set; }
        public string MASOTHUECTY { get; set; }
        public string THANGTINHTHUE { get; set; }
        public string NAMTINHTHUE { get; set; }
        public string PROID { get; set; }
        private DataTable dt = new DataTable();
        /// <summary>
        /// Text of the query most recently built by this instance; each query method overwrites it,
        /// while DocBang(string) leaves it unchanged.
        /// </summary>
        private string sql = string.Empty;

        /// <summary>
        /// All row properties stay null here; Insert then writes them as empty strings, because
        /// concatenating a null string in C# yields nothing.
        /// </summary>
        public HuyHD()
        {
            khoidong();
        }

        public HuyHD(string pID, string pLANTB, string pTENLANTB, string pKINHGUI, string pPHUONGPHAPHUY, string pGIOHUY, string pPHUTHUY, string pNGAYHUY, string pMALHD, string pTENLHD, string pKYHIEUMHD, string pKYHIEUHD,
            string pSOLUONG, string pTUSO, string pDENSO, string pNGAYBATDAUSD, string pTENDN, string pMASOTHUEDN, string pSOHOPDONG, string pNGAYLAPTB, string pMASOTHUECTY, string pTHANGTINHTHUE,
            string pNAMTINHTHUE,string pPROID)
        {
            khoidong();
            ID = pID;
            LANTB = pLANTB;
            TENLANTB = pTENLANTB;
            KINHGUI = pKINHGUI;
            PHUONGPHAPHUY = pPHUONGPHAPHUY;
            GIOHUY = pGIOHUY;
            PHUTHUY = pPHUTHUY;
            NGAYHUY = pNGAYHUY;
            MALHD = pMALHD;
            TENLHD = pTENLHD;
            KYHIEUMHD = pKYHIEUMHD;
            KYHIEUHD = pKYHIEUHD;
            SOLUONG = pSOLUONG;
            TUSO = pTUSO;
            DENSO = pDENSO;
            NGAYBATDAUSD = pNGAYBATDAUSD;
            TENDN = pTENDN;
            MASOTHUEDN = pMASOTHUEDN;
            SOHOPDONG = pSOHOPDONG;
            NGAYLAPTB = pNGAYLAPTB;
            MASOTHUECTY = pMASOTHUECTY;
            THANGTINHTHUE = pTHANGTINHTHUE;
            NAMTINHTHUE = pNAMTINHTHUE;
            PROID = pPROID;
        }

        /// <summary>
        /// Doubles backslashes and single quotes so a value cannot close its quoted literal, e.g.
        /// O'Neil\ becomes O''Neil\\; null passes through and concatenates as empty.
        /// </summary>
        private static string EscapeSql(string value)
        {
            if (value == null) return null;
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// Returns every row of the table, or null if the query throws, so callers must check for
        /// null before using Rows.
        /// </summary>
        public DataTable DocBang()
        {
            try
            {
                sql = @"SELECT * FROM HUY_HOA_DON";
                return mysql.OnLoadDataTable(sql);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Runs the caller's SQL text as given, with no escaping applied.
        /// </summary>
        public DataTable DocBang(string sql)
        {
            try
            {
                return mysql.OnLoadDataTable(sql);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// The parameter hides the ID property; true only when at least one row matches, and false
        /// for both no match and an error.
        /// </summary>
        public bool Check_Exist(string ID)
        {
            try
            {
                sql = @"SELECT * FROM HUY_HOA_DON WHERE ID = N'" + EscapeSql(ID) + "'";
                DataTable dt = mysql.OnLoadDataTable(sql);
                if (dt != null && dt.Rows.Count > 0)
                    return true;
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        public bool Insert()
        {
            try
            {
                // Values are positional with no column list, so these 23 values must match the
                // table's column count and order; ID is not supplied.
                sql = @"INSERT INTO HUY_HOA_DON VALUES (N'"+ EscapeSql(LANTB) + "', N'"+ EscapeSql(TENLANTB) + "', N'"+
                    EscapeSql(KINHGUI) + "', N'"+ EscapeSql(PHUONGPHAPHUY) + "', N'"+ EscapeSql(GIOHUY) + "', N'"+ EscapeSql(PHUTHUY) +
                    "', N'"+ EscapeSql(NGAYHUY) + "', N'"+ EscapeSql(MALHD) + "', N'"+ EscapeSql(TENLHD) + "', N'"+ EscapeSql(KYHIEUMHD) + "', N'"+ EscapeSql(KYHIEUHD) + 
                    "', N'"+ EscapeSql(SOLUONG) + "', N'"+ EscapeSql(TUSO) + "', N'"+ EscapeSql(DENSO) + "', N'"+ EscapeSql(NGAYBATDAUSD) + "', N'"+ EscapeSql(TENDN) + 
                    "', N'"+ EscapeSql(MASOTHUEDN) + "', N'"+
                    EscapeSql(SOHOPDONG) + "', N'"+
                    EscapeSql(NGAYLAPTB) + "', N'"+ EscapeSql(MASOTHUECTY) + "', N'" + EscapeSql(THANGTINHTHUE) + "', N'" + EscapeSql(NAMTINHTHUE) + "', N'" + EscapeSql(PROID) + "')";
                    // Succeeds only if the database reports at least one affected row.
                    if (mysql.ExecuteNonQuery(sql) > 0)
                    return true;
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        public bool Delete()
        {
            try
            {
                // Removes every row matching all four key columns, so several rows can go in one
                // call.
                sql = @"DELETE FROM HUY_HOA_DON WHERE ID = N'" + EscapeSql(LANTB) + "' AND THANGTINHTHUE = N'" +
                    EscapeSql(THANGTINHTHUE) + "' AND NAMTINHTHUE = N'" +
                    EscapeSql(NAMTINHTHUE) + "' AND MASOTHUECTY = N'" +
                    EscapeSql(MASOTHUECTY) + "'";
                if (mysql.ExecuteNonQuery(sql) > 0)
                    return true;
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        public bool Update()
        {
            try
            {
                // Builds the statement from this instance; if no property qualifies,
                // fncAddQueryUpdate returns an empty string, and on an error it returns null.
                sql = fncAddQueryUpdate(this);
                if (mysql.ExecuteNonQuery(sql) > 0)
                    return true;
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// SET values come from objClass via reflection, but the WHERE values are read from this
        /// instance; Update passes this, so they agree. Only public properties are scanned, so the
        /// mysql field is never included.
        /// </summary>
        public string fncAddQueryUpdate(object objClass)
        {
            try
            {
                string result = "UPDATE HUY_HOA_DON SET ";
                string str_filer = ",";
                bool Is_check = false;
                Type type = objClass.GetType();
                object[] param = new object[0];
                StringBuilder sbValue = new StringBuilder();
                var propertis = type.GetProperties();
                foreach (var property in propertis)
                {
                    var value = property.GetValue(objClass, param);
                    var property_name = property.Name;
                    // Skips null or empty values, the four key properties and Connection; e.g.
                    // with only TENDN = "A" and PROID = "5" set besides the keys, SET becomes
                    // TENDN='A',PROID='5'.
                    if (value != null && value.ToString() != string.Empty && !property_name.Equals("NAMTINHTHUE") && !property_name.Equals("MASOTHUECTY")
                        && !property_name.Equals("ID") && !property_name.Equals("THANGTINHTHUE") && !property_name.Equals("Connection"))
                    {
                        // Puts a comma before every assignment except the first.
                        if (sbValue.Length != 0)
                            sbValue.Append(str_filer);
                        sbValue.Append(property_name + "='" + EscapeSql(value.ToString()) + "'");
                        Is_check = true;
                    }
                }
                // Is_check is true exactly when sbValue has content; otherwise the empty builder
                // text is returned.
                if (Is_check)
                    return result + sbValue.ToString() + " WHERE ID = '" + EscapeSql(LANTB) + "' " +
                        "AND THANGTINHTHUE = N'" + EscapeSql(THANGTINHTHUE) + "'" +
                    "AND NAMTINHTHUE = N'" + EscapeSql(NAMTINHTHUE) + "'" +
                    "AND MASOTHUECTY = N'" + EscapeSql(MASOTHUECTY) + "'";
                else return sbValue.ToString();
            }
            catch (Exception ex)
            {
                // Returns null after logging, so Update passes null on to ExecuteNonQuery.
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
    }
}
