/*
 * Runs raw SQL text against a fixed MySQL database name, creating a new MySQLUtilities on each
 * call so that no connection object is shared between calls.
 */
using System;
using System.Data;
using System.Reflection;
using DORMERIX.TO.Commons;
using DORMERIX.MySQLLib.Abstract;
using DORMERIX.MySQLLib;

namespace DORMERIX.iData.Business
{
	/// <summary>
	/// Mô tả class DB.
	/// </summary>
	public class DBConnect : BaseDataClass
    {
        public DBConnect()
        {
        }
        /// <summary>
        /// Returns the loaded table; any error is logged under this method's name and then rethrown
        /// to the caller.
        /// </summary>
        public static DataTable SelectData(string strSql)
        {
            try
            {
                MySQLUtilities dbc = new MySQLUtilities();
                dbc.ConInfo.DBName = "ts24g_sql";
                DataTable dt = dbc.OnLoadDataTable(strSql);
                return dt;
            }
            catch (Exception ex)
            {
                Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                throw;
            }
            return new DataTable();
        }
        /// <summary>
        /// Returns the count that ExecuteNonQuery reports; any failure is logged with the method
        /// name and rethrown unchanged.
        /// </summary>
        public static int ExecuteNoneQuery(string strSql)
        {
            try
            {
                MySQLUtilities dbc = new MySQLUtilities();
                dbc.ConInfo.DBName = "ts24g_sql";
                int result = dbc.ExecuteNonQuery(strSql);
                return result;
            }
            catch (Exception ex)
            {
                Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                throw;
            }
            return 0;
        }
    }
}
