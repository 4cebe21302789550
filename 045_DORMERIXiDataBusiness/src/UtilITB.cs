/*
 * Wraps two MySQL tables in classes that each hold one row's columns as properties and run SQL
 * against that table. Each constructor builds its own MySQLUtilities from a ConnectionInfo taken
 * from Util.GetConnectInfo, and every later call goes through it. Statement text comes from
 * resource strings, from text the caller passes in, or, for insert, update and delete, from
 * UtilCommon builders that get the object itself and a list of member names. Most methods log
 * failures and return null or false, but the login queries let exceptions reach the caller.
 */
using System;
using System.Data;
using System.Reflection;
using DORMERIX.MySQLLib;
using DORMERIX.TO.Commons;

namespace DORMERIX.iData.Business
{
    /// <summary>
    /// Set the properties before calling Insert, Update or Delete, because UtilCommon builds those
    /// statements from this object's current values.
    /// </summary>
    public class iHQ_ThongTinKy
    {
        public MySQLUtilities mysql;
        public ConnectionInfo Connection { get; set; }

        /// <summary>
        /// The constructor calls this before any object initializer runs, so Connection is null
        /// here and always comes from Util.GetConnectInfo. Nothing calls pUser again, so assigning
        /// Connection later does not change mysql.ConInfo.
        /// </summary>
        private void pUser() {

            if (Connection == null)
                Connection = Util.GetConnectInfo();

            mysql = new MySQLUtilities();
            this.mysql.ConInfo = Connection;

        }

        public iHQ_ThongTinKy() {

            DataT = new DataTable();
            strSql = string.Empty;
            pUser();

        }


        #region Properties
        public Int32 ID { get; set; }
        public String USERNAME { get; set; }
        public String PASSWORD { get; set; }
        public String MASOTHUE { get; set; }
        public String SERIAL { get; set; }
        public String LOAIHINH { get; set; }
        public String GHICHU { get; set; }
        public Int32 TINHTRANG { get; set; }
        public String CONGTY { get; set; }
        #endregion

        /// <summary>
        /// Backslashes are doubled first and quotes escaped second. In the other order, the
        /// backslash added before each quote would be doubled as well. Example: O'Brien becomes
        /// O\'Brien, and a\b becomes a\\b. A null input stays null, and concatenating null adds
        /// nothing to the statement.
        /// </summary>
        private static string EscapeSql(string value)
        {
            if (value == null) return null;
            return value.Replace("\\", "\\\\").Replace("'", "\\'");
        }

        /// <summary>
        /// Returns true only when the query yields a non-null table with at least one row. There is
        /// no try/catch here, so a database exception reaches the caller instead of becoming false.
        /// </summary>
        public bool CheckLogin(string user, string pass)
        {
            strSql = Resources.Strings.Get(2292) + EscapeSql(user) + Resources.Strings.Get(2386) + EscapeSql(pass) + Resources.Strings.Get(166);
            DataTable rs = mysql.OnLoadDataTable(strSql);
            if (rs == null || rs.Rows.Count == 0) return false;
            return true;
        }

        /// <summary>
        /// Runs the same statement as CheckLogin but returns the table as it is. The result may be
        /// null or empty, and exceptions are not caught.
        /// </summary>
        public DataTable GetUser(string user, string pass)
        {
            strSql = Resources.Strings.Get(2292) + EscapeSql(user) + Resources.Strings.Get(2386) + EscapeSql(pass) + Resources.Strings.Get(166);
            DataTable rs = mysql.OnLoadDataTable(strSql);
            return rs;
        }

        /// <summary>
        /// A null return means the query threw; the exception message has already been written by
        /// Log.WriteLog.
        /// </summary>
        public DataTable DocBang()
        {
            try
            {
                strSql = Resources.Strings.Get(2422);
                return mysql.OnLoadDataTable(strSql);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }


        /// <summary>
        /// The caller's text is run unchanged, with nothing added or escaped.
        /// </summary>
        public DataTable DocBang(string sql)
        {
            try
            {
                return mysql.OnLoadDataTable(sql);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }


        /// <summary>
        /// The statement is a literal prefix, the escaped name, then resource string 166, the same
        /// tail the login query uses. Any error is logged and reported as false, so "not found" and
        /// "failed" look the same to the caller.
        /// </summary>
        public bool Check_Exist(string sUsername)
        {
            try
            {
                strSql = "select USERNAME from iHQ_ThongTinKy where USERNAME='" + EscapeSql(sUsername) + Resources.Strings.Get(166);
                DataTable rs = mysql.OnLoadDataTable(strSql);
                if (rs != null && rs.Rows.Count > 0) return true;
                else return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// When several rows match, only the first is read. Its value comes from the column named
        /// by resource string 2662. The method returns null when no row matches or when the query
        /// throws.
        /// </summary>
        public string GetPassUsers(string sUsername)
        {
            try
            {
                strSql = "select PASSWORD from iHQ_ThongTinKy where USERNAME='" + EscapeSql(sUsername) + Resources.Strings.Get(166);
                DataTable rs = mysql.OnLoadDataTable(strSql);
                if (rs != null && rs.Rows.Count > 0) return rs.Rows[0][Resources.Strings.Get(2662)].ToString();
                else return null;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        #region "SQL"
        /// <summary>
        /// The names listed are handed to the insert builder together with this object; the builder
        /// decides how it uses them. The method returns true only if at least one row was affected.
        /// A zero count and an exception both give false.
        /// </summary>
        public bool Insert()
        {
            try
            {
                string[] arrStopField = { "DocBang", "strSql" };
                strSql = UtilCommon.fncAddQueryInsert(this, UtilCommon.TableName.iHQ_Thongtinky, arrStopField);
                if (mysql.ExecuteNonQuery(strSql) > 0)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Delete and Update pass only ID in the name list. They return false both when no row is
        /// affected and when the statement throws.
        /// </summary>
        public bool Delete()
        {
            try
            {
                string[] arrStopField = { "ID" };
                strSql = UtilCommon.fncAddQueryDelete(this, UtilCommon.TableName.iHQ_Thongtinky, arrStopField);
                if (mysql.ExecuteNonQuery(strSql) > 0)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        public bool Update()
        {
            try
            {
                string[] arrStopField = { "ID" };
                strSql = UtilCommon.fncAddQueryUpdate(this, UtilCommon.TableName.iHQ_Thongtinky, arrStopField);
                if (mysql.ExecuteNonQuery(strSql) > 0)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        #endregion

        #region "PRIVATE VARIABLES"

        private DataTable DataT;
        /// <summary>
        /// Holds the last statement built. Each method overwrites it, so its value reflects only
        /// the most recent call.
        /// </summary>
        private string strSql;
        #endregion
    }

    /// <summary>
    /// Follows the same pattern as the class above, with its own connection setup. DocBang(string)
    /// here adds a prefix to the caller's text, while the other class runs the caller's text
    /// unchanged.
    /// </summary>
    public class iHQ_ToKhaiHaiQuan
    {
        public MySQLUtilities mysql;
        public ConnectionInfo Connection { get; set; }

        /// <summary>
        /// As in the other class, Connection is always null when the constructor reaches this
        /// point. The value from Util.GetConnectInfo is the one mysql keeps.
        /// </summary>
        private void pUser() {

            if (Connection == null)
                Connection = Util.GetConnectInfo();

            mysql = new MySQLUtilities();
            this.mysql.ConInfo = Connection;

        }

        public iHQ_ToKhaiHaiQuan()
        {
            DataT = new DataTable();
            strSql = string.Empty;
            pUser();

        }


        #region Properties
        public Int32 ID { get; set; }
        public String USERNAME { get; set; }
        public String MAXNK { get; set; }
        public String MAHQ { get; set; }
        public String TENHQ { get; set; }
        public Int32 IDTOKHAI { get; set; }
        public String MATOKHAI { get; set; }
        public String LOAITOKHAI { get; set; }
        public string NOIDUNG { get; set; }
        public string NGAYGUI { get; set; }
        public String GHICHU { get; set; }
        public Int32 TINHTRANG { get; set; }
        #endregion


        public DataTable DocBang()
        {
            try
            {
                strSql = Resources.Strings.Get(2674);
                return mysql.OnLoadDataTable(strSql);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// The caller supplies only a condition fragment, which is appended after "where 1=1 ". For
        /// example, "and MAHQ='01'" yields "select * from iHQ_Tokhaihaiquan where 1=1 and
        /// MAHQ='01'". An empty or null fragment returns every row. The fragment is not escaped.
        /// </summary>
        public DataTable DocBang(string sql)
        {
            try
            {
                strSql = "select * from iHQ_Tokhaihaiquan where 1=1 " + sql;
                return mysql.OnLoadDataTable(strSql);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        #region "SQL"
        /// <summary>
        /// Uses the same name list as the other Insert. The result is true only when
        /// ExecuteNonQuery reports more than zero affected rows.
        /// </summary>
        public bool Insert()
        {
            try
            {
                string[] arrStopField = { "DocBang", "strSql" };
                strSql = UtilCommon.fncAddQueryInsert(this, UtilCommon.TableName.iHQ_Tokhaihaiquan, arrStopField);
                if (mysql.ExecuteNonQuery(strSql) > 0)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        public bool Delete()
        {
            try
            {
                string[] arrStopField = { "ID" };
                strSql = UtilCommon.fncAddQueryDelete(this, UtilCommon.TableName.iHQ_Tokhaihaiquan, arrStopField);
                if (mysql.ExecuteNonQuery(strSql) > 0)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        public bool Update()
        {
            try
            {
                string[] arrStopField = { "ID" };
                strSql = UtilCommon.fncAddQueryUpdate(this, UtilCommon.TableName.iHQ_Tokhaihaiquan, arrStopField);
                if (mysql.ExecuteNonQuery(strSql) > 0)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        #endregion

        #region "PRIVATE VARIABLES"

        private DataTable DataT;
        private string strSql;
        #endregion
    }
}
