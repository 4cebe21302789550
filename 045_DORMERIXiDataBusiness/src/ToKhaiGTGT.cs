/*
 * Maps rows of the ToKhaiGTGT table to this object and runs its MySQL reads and writes. Each
 * constructor calls initSys, which takes a connection from Util.GetConnectInfo and gives it to a
 * new MySQLUtilities instance. Every later method sends its SQL through that mysql instance,
 * keeping the statement text in the shared sql field. Insert, Update and Delete() build their
 * statements from the current property values through UtilCommon helpers, so the properties must
 * be set before those calls. Every method catches exceptions, logs the message under the method
 * name, and returns null or false instead of throwing.
 */
using System;
using System.Reflection;
using System.Data;
using DORMERIX.MySQLLib;
using DORMERIX.TO.Commons;
using DORMERIX.IDAuthorities;

namespace DORMERIX.iData.Business
{
    public partial class ToKhaiGTGT
    {
        public MySQLUtilities mysql;
        public ConnectionInfo Connection { get; set; }
        /// <summary>
        /// The constructors call this before an object initializer can set Connection, so the null
        /// branch runs on construction. Assigning Connection later does not change mysql.ConInfo,
        /// which keeps the value read here.
        /// </summary>
        private void initSys()
        {
            if (Connection == null) Connection = Util.GetConnectInfo();
            mysql = new MySQLUtilities();
            mysql.ConInfo = Connection;
        }
        public string ID { get; set; }
        public string MASOTHUE { get; set; }
        public string MATOKHAI { get; set; }
        public string MANHOM { get; set; }
        public string KYTINHTHUE { get; set; }
        public string SOTIENTHUE { get; set; }
        private DataTable dt;
        string sql = string.Empty;
        public ToKhaiGTGT()
        {
            dt = new DataTable();
            sql = String.Empty;
            initSys();
        }
        /// <summary>
        /// The properties are assigned after initSys, so none of them take part in the connection
        /// setup.
        /// </summary>
        public ToKhaiGTGT(string pID, string pMASOTHUE, string pMATOKHAI, string pMANHOM,
            string pKYTINHTHUE, string pSOTIENTHUE)
        {
            dt = new DataTable();
            sql = String.Empty;
            initSys();
            this.ID = pID;
            this.MASOTHUE = pMASOTHUE;
            this.MATOKHAI = pMATOKHAI;
            this.MANHOM = pMANHOM;
            this.KYTINHTHUE = pKYTINHTHUE;
            this.SOTIENTHUE = pSOTIENTHUE;
        }
        public DataTable DocBang()
        {
            try
            {
                // MANHOM is cast to unsigned and back to text, so '007' reads as '7'. KYTINHTHUE
                // is joined to the YEAR column, so 3 and 2020 give '3/2020'. With no WHERE clause,
                // every row is returned.
                sql = "SELECT ID, MASOTHUE, MATOKHAI, CAST(CAST(MANHOM AS UNSIGNED) AS CHAR) MANHOM, CONCAT(KYTINHTHUE, '/', YEAR) KYTINHTHUE, SOTIENTHUE FROM " + UtilCommon.TableName.ToKhaiGTGT;
                return mysql.OnLoadDataTable(sql);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// The parameter hides the sql field, so the query runs exactly as given and is not stored
        /// in the field.
        /// </summary>
        public DataTable DocBang(string sql)
        {
            try
            {
                return mysql.OnLoadDataTable(sql);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        public bool Check_Exist(string ID)
        {
            try
            {
                // A null ID is treated as empty. Backslashes and single quotes are doubled so the
                // value stays inside the quoted literal; for example, O'Ha becomes O''Ha.
                string safeID = (ID ?? string.Empty).Replace("\\", "\\\\").Replace("'", "''");
                sql = "SELECT * FROM " + UtilCommon.TableName.ToKhaiGTGT + " WHERE ID = '" + safeID + "'";
                DataTable dt = mysql.OnLoadDataTable(sql);
                if (dt != null && dt.Rows.Count > 0)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                // A query error also yields false, so callers cannot tell a failure from a missing
                // row.
                return false;
            }
        }
        public bool Insert()
        {
            try
            {
                // Only ID is named as the key column for the insert builder.
                string[] pk = { "ID" };
                sql = UtilCommon.fncAddQueryInsert(this, UtilCommon.TableName.ToKhaiGTGT, pk);
                if (mysql.ExecuteNonQuery(sql) > 0)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        public bool Delete(string sqlCondition)
        {
            try
            {
                // The condition text is appended as given after WHERE. The table name is written
                // literally here, not taken from UtilCommon.TableName.ToKhaiGTGT. The method
                // returns false when no row is affected.
                sql = "DELETE FROM ToKhaiGTGT WHERE " + sqlCondition;
                if (mysql.ExecuteNonQuery(sql) > 0)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }

        }
        public bool Delete()
        {
            try
            {
                // Rows are matched on these four columns, not on ID. The current values of all
                // four must equal a stored row, or nothing is deleted and false is returned.
                string[] cond = { "MASOTHUE", "MATOKHAI", "KYTINHTHUE", "SOTIENTHUE" };
                sql = UtilCommon.fncAddQueryDelete(this, UtilCommon.TableName.ToKhaiGTGT, cond);
                if (mysql.ExecuteNonQuery(sql) > 0)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        public bool Update()
        {
            try
            {
                // The same four columns pick the row to update, so their current values must match
                // the stored row. A zero count from ExecuteNonQuery gives false.
                string[] cond = { "MASOTHUE", "MATOKHAI", "KYTINHTHUE", "SOTIENTHUE" };
                sql = UtilCommon.fncAddQueryUpdate(this, UtilCommon.TableName.ToKhaiGTGT, cond);
                if (mysql.ExecuteNonQuery(sql) > 0)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }


    }
}
