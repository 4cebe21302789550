/*
 * Reads, inserts, updates and deletes rows of the backup log table through one MySQLUtilities
 * instance built in the constructor. Each string property stands for a column, and Insert and
 * Update hand the whole object to UtilCommon helpers that build the SQL from it. Every method
 * catches exceptions, logs the message and returns null or false instead of throwing, so callers
 * must check the result.
 */
using System;
using System.Data;
using System.Reflection;
using DORMERIX.MySQLLib;
using DORMERIX.TO.Commons;

namespace DORMERIX.iData.Business
{
    public partial class Backup_log
    {

        #region Properties

        public MySQLUtilities mysql;
        private DataTable _datatable;
        private string _strSql;
        public ConnectionInfo Connection { get; set; }

        public string ID { get; set; }
        public string FILENAME { get; set; }
        public string DATETIMEBK { get; set; }
        public string SIZEBK { get; set; }
        public string CLIENTNAME { get; set; }
        public string CLIENTIP { get; set; }
        public string PROID { get; set; }
        public string USERNAME { get; set; }
        public string PATHNOTROOT { get; set; }
        public string FILEPATH { get; set; }

        #endregion

        #region Constructors

        public Backup_log()
        {
            _datatable = null;
            _strSql = string.Empty;
            // mysql copies Connection into ConInfo when it is built, so the connection has to be
            // assigned before this step.
            if (Connection == null) Connection = Util.GetConnectInfo();
            mysql = new MySQLUtilities { ConInfo = Connection };
        }

        #endregion


        #region Methods

        public DataTable DocBang()
        {
            try
            {
                _strSql = "SELECT * FROM " + UtilCommon.TableName.Backup_Log;
                return mysql.OnLoadDataTable(_strSql);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Runs the caller's SQL text as given, with the same null-on-error contract as the
        /// table-wide read.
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

        public bool Insert()
        {
            try
            {
                // Every tilde is replaced, for example "~/bk/a.sql" becomes "../bk/a.sql". A null
                // or empty path is left as is. The property itself is changed, not a copy.
                if (!string.IsNullOrEmpty(FILEPATH)) FILEPATH = FILEPATH.Replace(@"~", @"..");
                if (!string.IsNullOrEmpty(PATHNOTROOT)) PATHNOTROOT = PATHNOTROOT.Replace(@"~", @"..");
                // ID is passed to the query builder as the field to leave out of the generated
                // statement.
                String[] arrFieldNoInsert = new[] { "ID" };
                _strSql = UtilCommon.fncAddQueryInsert(this, UtilCommon.TableName.Backup_Log, arrFieldNoInsert);
                Log.WriteLog(this, "Insert - SQL", _strSql);
                // Insert counts as success only when at least one row is affected.
                return mysql.ExecuteNonQuery(_strSql) > 0;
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
                long idValue;
                // An empty or non-numeric ID returns false without touching the database. Only the
                // parsed number goes into the SQL, so "42" gives "DELETE FROM Backup_Log WHERE ID
                // = 42 ".
                if (!long.TryParse(ID, out idValue)) return false;
                _strSql = "DELETE FROM Backup_Log WHERE ID = " + idValue + " ";
                // A result of zero affected rows still returns true.
                return mysql.ExecuteNonQuery(_strSql) >= 0;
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
                if (!string.IsNullOrEmpty(FILEPATH)) FILEPATH = FILEPATH.Replace(@"~", @"..");
                if (!string.IsNullOrEmpty(PATHNOTROOT)) PATHNOTROOT = PATHNOTROOT.Replace(@"~", @"..");
                String[] arrFieldNoInsert = new[] { "ID" };
                _strSql = UtilCommon.fncAddQueryUpdate(this, UtilCommon.TableName.Backup_Log, arrFieldNoInsert);
                Log.WriteLog(this, "Insert - SQL", _strSql);
                // As with Delete, zero affected rows still counts as success.
                return mysql.ExecuteNonQuery(_strSql) >= 0;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        #endregion

    }
}
