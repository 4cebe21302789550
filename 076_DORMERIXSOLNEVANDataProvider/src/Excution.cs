/*
 * Runs SQL text against the server configured in Connection. Each call reconnects through
 * Connection.ConnectSQL and releases the connection afterwards with Connection.DisconnectSQL.
 * Query results go into the shared static mDataset, which each call replaces, so Select_Where
 * reads the first table of the call it just made.
 */
using System;
using System.Data;
using Devart.Data.MySql;

namespace DORMERIX.SOLNEVAN.DataProvider
{
    public class Excution
    {
        public static MySqlDataAdapter mDataAdapter = null;
        public static DataSet mDataset = new DataSet();
        public static String strConn = null;
        //Excute subroutine to update
        //on success return true
        //else if have error or unsuccessful return false
        public static bool ExcuteSql(String strSql)
        {
            // ConnectSQL leaves myConnect closed, but Fill opens and closes the connection itself,
            // so no explicit Open is needed here.
            if (!Connection.ConnectSQL()) return false;
            mDataset = new DataSet();
            mDataset.CaseSensitive = true;
            Connection.myCommand = new MySqlCommand();
            Connection.myCommand.Connection = Connection.myConnect;
            Connection.myCommand.CommandText = strSql;
            mDataAdapter = new MySqlDataAdapter();
            mDataAdapter.SelectCommand = Connection.myCommand;

            try
            {
                // A statement that returns no rows still counts as a success and leaves mDataset
                // without tables.
                mDataAdapter.Fill(mDataset);
                Connection.DisconnectSQL();
                return true;
            }
            catch (Exception ex)
            {
                Connection.DisconnectSQL();
                return false;
            }
        }

        /// <summary>
        /// Reports the outcome as text: "1" on success, the exception message on failure, or a
        /// fixed message when the connection check fails.
        /// </summary>
        public static string ExcuteSql_Str(String strSql)
        {
            if (!Connection.ConnectSQL()) return "Không thể kết nối Internet.";
            mDataset = new DataSet();
            mDataset.CaseSensitive = true;
            Connection.myCommand = new MySqlCommand();
            Connection.myCommand.Connection = Connection.myConnect;
            Connection.myCommand.CommandText = strSql;
            mDataAdapter = new MySqlDataAdapter();
            mDataAdapter.SelectCommand = Connection.myCommand;

            try
            {
                mDataAdapter.Fill(mDataset, "main");
                Connection.DisconnectSQL();
                return "1";
            }
            catch (Exception ex)
            {
                Connection.DisconnectSQL();
                return ex.Message;
            }
        }

        //Excute subroutine to update
        public static bool ExcuteProcedure(String strProcedure)
        {
            if (!Connection.ConnectSQL()) return false;
            // Unlike Fill, ExecuteNonQuery needs an open connection, so the connection is opened
            // before the transaction starts. A failure rolls the transaction back.
            Connection.myCommand = new MySqlCommand(strProcedure, Connection.myConnect);
            Connection.myConnect.Open();
            Connection.StartTransaction();
            Connection.myCommand.CommandType = CommandType.Text;
            try
            {
                Connection.myCommand.ExecuteNonQuery();
                Connection.CommitTransaction();
                Connection.DisconnectSQL();
                return true;
            }
            catch (Exception ex)
            {
                Connection.RollbackTransaction();
                Connection.DisconnectSQL();
                return false;
            }
        }       

        /// <summary>
        /// Returns the first result table, or null when the query fails or the connection cannot be
        /// made.
        /// </summary>
        public static DataTable Select_Where(String sql)
        {
            DataTable dt = null;
            if (ExcuteSql(sql))
                dt = mDataset.Tables[0];
            return dt;
        }

    }
}
