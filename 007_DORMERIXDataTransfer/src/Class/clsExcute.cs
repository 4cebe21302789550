// Written for the build: the queries clsDataTranfer runs against a named database of the server in
// clsConnection; no part holds the class. As Excution.Select_Where does, a failed query gives null.
using System;
using System.Data;
using System.Reflection;
using Devart.Data.MySql;

namespace DORMERIX.DataTransfer.Class
{
    public class clsExcute
    {
        /// <summary>
        /// Runs one or more SELECT statements on the database; each gives one table of the set.
        /// </summary>
        public static DataSet Select_Dataset(string sql, string database)
        {
            try
            {
                using (MySqlConnection conn = new MySqlConnection(clsConnection.ConnectionString(database)))
                {
                    conn.Open();
                    DataSet ds = new DataSet();
                    MySqlDataAdapter adapter = new MySqlDataAdapter(new MySqlCommand(sql, conn));
                    adapter.Fill(ds);
                    return ds;
                }
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        public static DataTable Select_DataTable(string sql, string database)
        {
            DataSet ds = Select_Dataset(sql, database);
            return ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }
    }
}
