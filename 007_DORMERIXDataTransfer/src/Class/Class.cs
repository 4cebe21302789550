/*
 * Runs SQL text against a MySQL server through one static connection, command and transaction that
 * every caller shares, and replays a text dump file statement by statement. Connection holds the
 * server settings and that shared state. Excution builds a fresh command for each call, checks the
 * link through ConnectSQL and drops it with DisconnectSQL afterwards. Import reads the dump line
 * by line, groups the lines into statements and hands each one to ExcuteSql, so every statement
 * runs on its own connection. Because the state is static, overlapping calls would replace the
 * command and data set that another call is using.
 */
using System;
using System.IO;
using System.Linq;
using System.Data.Common;
using System.Windows.Forms;
using System.Data;
using Devart.Data.MySql;
using DORMERIX.DataTransfer;
using DORMERIX.MySQLLib;
using DORMERIX.TO.Commons;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace DORMERIX.DataTransfer.Class
{
    public class Connection
    {
        /// <summary>
        /// Shared with Excution: myConnect is replaced on each ConnectSQL and set to null by
        /// DisconnectSQL, myCommand is rebuilt for each call, and myTran is used only during
        /// ExcuteProcedure.
        /// </summary>
        public static MySqlConnection myConnect;
        public static MySqlCommand myCommand;
        public static MySqlTransaction myTran;
        /// <summary>
        /// These defaults are read through the str* properties; ConnectSQL and CheckDatabase
        /// rebuild the connection string from them on every call, so a change applies to the next
        /// connection.
        /// </summary>
        private static string _ServerName = "<server>";
        private static string _Database = "<database>";
        private static string _User = "<user>";
        private static string _Password = "<password>";
        private static string _Port = "<port>";
        private static string _ConnString;
        public static bool iIsSynciData = false;
        public static string iUser = "";
        public static string iPwd = "";
        public static bool iAutoSync = false;
        public static int iSyncTime = 0;
        public static bool iAutoBackup = false;
        public static int iBackupTime = 0;
        public static string iIPServer = "";
        public static string strServer
        {
            get { return _ServerName; }
            set { _ServerName = value; }

        }
        public static string strDatabase
        {
            get { return _Database; }
            set { _Database = value; }

        }
        public static string strUser
        {
            get { return _User; }
            set { _User = value; }

        }
        public static string strPassword
        {
            get { return _Password; }
            set { _Password = value; }

        }
        public static string strPort
        {
            get { return _Port; }
            set { _Port = value; }

        }
        public static string strConn
        {
            get { return _ConnString; }
            set { _ConnString = value; }
        }

        /// <summary>
        /// Opens and at once closes a new connection to test the settings, returning true only if
        /// Open succeeded; the closed connection stays in myConnect for the caller, where a data
        /// adapter opens it itself and ExcuteProcedure opens it explicitly.
        /// </summary>
        public static bool ConnectSQL()
        {
            bool _Int = false;
            try
            {
                // With no database set, the string leaves out Database=, so the link targets the
                // server alone, e.g. for a dump that creates its own database.
                if (string.IsNullOrEmpty(strDatabase))
                    strConn = "User Id=" + strUser + ";" + "Password=" + strPassword + ";Host=" + strServer + ";" + "Port=" + strPort + ";" + "Persist Security Info=True; Connect Timeout=300";
                else
                    strConn = "User Id=" + strUser + ";" + "Password=" + strPassword + ";Host=" + strServer + ";" + "Port=" + strPort + ";" + "Database=" + strDatabase + ";" + "Persist Security Info=True; Connect Timeout=300";
                myConnect = new MySqlConnection();
                myConnect.ConnectionString = strConn;
                myConnect.Open();
                _Int = true;
            }
            catch { _Int = false; }
            finally
            {
                // Closing here keeps ConnectSQL a check only; any exception from building or
                // opening the connection is swallowed and reported as false.
                if (myConnect.State == ConnectionState.Open)
                    myConnect.Close();
            }
            return _Int;
        }
        /// <summary>
        /// Connects without a database and rethrows every MySqlException from Open to the caller;
        /// the using block disposes the connection either way.
        /// </summary>
        public static void CheckDatabase()
        {
            string connStr = "User Id=" + strUser + ";" + "Password=" + strPassword + ";Host=" + strServer + ";" + "Port=" + strPort + ";" + "Persist Security Info=True; Connect Timeout=300";
            using (var conn = new MySqlConnection(connStr))
            {
                try
                {
                    conn.Open();
                }
                catch (MySqlException ex)
                {
                    switch (ex.Code)
                    {
                        case 4060:
                            break;
                        case 18456:
                            break;
                    }
                    throw;
                }
            }

        }
        /// <summary>
        /// Errors are swallowed, so calling this when myConnect is already closed or null has no
        /// visible effect.
        /// </summary>
        public static void DisconnectSQL()
        {
            try
            {
                myConnect.Close();
                myConnect.Dispose();
                myConnect = null;
            }
            catch { }
        }
        /// <summary>
        /// Requires myConnect to be open and myCommand to exist already; the new transaction is
        /// attached to that command so the command runs inside it.
        /// </summary>
        public static MySqlTransaction StartTransaction()
        {
            myTran = myConnect.BeginTransaction();
            myCommand.Transaction = myTran;
            return myTran;
        }
        /// <summary>
        /// Both this and CommitTransaction act on myTran from the last StartTransaction.
        /// </summary>
        public static void RollbackTransaction()
        {
            myTran.Rollback();
        }
        public static void CommitTransaction()
        {
            myTran.Commit();
        }
        /// <summary>
        /// Replays a dump file: each trimmed line picks or keeps a mode in c and is appended to the
        /// buffer str, and when that mode's end condition is met the buffer runs through ExcuteSql
        /// and both are cleared. Returns false if any statement failed, if running one threw, or if
        /// the file could not be read.
        /// </summary>
        public static bool Import(string path)
        {
            try
            {
                string str = "";
                string c = "";
                bool ok = true;
                StreamReader reader = null;
                FileStream fs = null;
                //Đọc file dump
                fs = new FileStream(path, FileMode.Open);
                reader = new StreamReader(fs);
                // Blank lines and lines starting with -- are skipped before any mode check.
                while (reader.Peek() > 0)
                {
                    string str1 = reader.ReadLine().Trim();
                    if (string.IsNullOrEmpty(str1) || str1.StartsWith("--"))
                        continue;
                    // The keyword checks are case-sensitive and run on every line in this order,
                    // so a keyword inside a block switches mode and discards the unfinished
                    // buffer; DELIMITER switches mode without clearing it.
                    if (str1.Contains("CREATE TABLE"))
                    {
                        c = "Create";
                        str = "";
                    }
                    else if (str1.Contains("INSERT INTO"))
                    {
                        c = "Insert";
                        str = "";
                    }
                    else if (str1.Contains("DELIMITER"))
                    {
                        c = "procedure";
                    }
                    else if (str1.Contains("CREATE PROCEDURE"))
                    {
                        c = "create_procedure";
                        str = "";
                    }
                    bool save;
                    switch (c)
                    {
                        // Example: "CREATE TABLE `a` (", "`id` int" and ") ENGINE=InnoDB;" are
                        // joined and run as one statement when the third line is read.
                        case "Create":
                            str = str + str1 + "\r\n";
                            // A CREATE TABLE block ends on a trimmed line that starts with ")"
                            // and ends with ";", so table options after it are kept.
                            save = str1.StartsWith(")") && str1.EndsWith(";");
                            break;
                        // Example: "INSERT INTO t VALUES (1),(2);" is buffered and flushed on the
                        // same line.
                        case "Insert":
                            if (str1.Contains("$$"))
                                str1 = str1.Replace("$$", ";");
                            if (str1.Contains("DELIMITER"))
                                str1 = str1.Replace("DELIMITER", "");
                            str = str + str1 + "\r\n";
                            // Compared after trimming and after "$$" was replaced, so a line
                            // ending with ";" flushes the buffer.
                            save = str1.EndsWith(";");
                            break;
                        case "procedure":
                            if (str1.Contains("$$"))
                                str1 = str1.Replace("$$", ";");
                            if (str1.Contains("DELIMITER"))
                                str1 = str1.Replace("DELIMITER", "");
                            str = str + str1 + "\r\n";
                            // The line is trimmed before "$$" is replaced, so a bare "$$" line
                            // becomes ";" and ends the block, while "DELIMITER $$" becomes " ;"
                            // and does not.
                            save = str1 == ";";
                            break;
                        case "create_procedure":
                            str = str + str1 + "\r\n";
                            // Everything from CREATE PROCEDURE up to the line containing SET
                            // FOREIGN_KEY_CHECKS=1 is sent as one batch.
                            save = str1.Contains("SET FOREIGN_KEY_CHECKS=1");
                            break;
                        default:
                            // Outside any block, only these lines run, each on its own; every
                            // other line is dropped.
                            save = str1.Contains("DROP Database") || str1.Contains("CREATE Database") || str1.Contains("UNIQUE KEY");
                            if (save)
                                str += str1;
                            break;
                    }
                    if (!save)
                        continue;
                    if (!string.IsNullOrEmpty(str))
                    {
                        try
                        {
                            // A false result marks failure but the loop goes on, and the buffer
                            // and mode are reset either way; only an exception stops the loop.
                            if (!Excution.ExcuteSql(str))
                                ok = false;
                            str = "";
                            c = "";
                        }
                        catch
                        {
                            ok = false;
                            break;
                        }
                    }
                }
                reader.Close();
                reader = null;
                fs.Close();
                fs = null;
                // Returns false when a statement failed or the loop stopped early.
                return ok;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
    /// <summary>
    /// Each method gets its own short-lived connection through Connection.ConnectSQL and closes it
    /// with DisconnectSQL on both success and failure, so no connection stays open between calls.
    /// </summary>
    public class Excution
    {
        public static MySqlDataAdapter mDataAdapter;
        /// <summary>
        /// Replaced on every ExcuteSql call; Select_Where reads its result from here right after
        /// that call.
        /// </summary>
        public static DataSet mDataset = new DataSet();
        public static string strConn;
        /// <summary>
        /// Runs any SQL through the adapter's Fill, which opens the closed connection, runs the
        /// text and closes it again; result sets land in mDataset, and a statement with no result
        /// set still returns true.
        /// </summary>
        public static bool ExcuteSql(string strSql)
        {
            if (!Connection.ConnectSQL())
                return false;
            mDataset = new DataSet();
            mDataset.CaseSensitive = true;
            Connection.myCommand = new MySqlCommand();
            Connection.myCommand.Connection = Connection.myConnect;
            Connection.myCommand.CommandText = strSql;
            mDataAdapter = new MySqlDataAdapter();
            mDataAdapter.SelectCommand = Connection.myCommand;
            try
            {
                mDataAdapter.Fill(mDataset);
                Connection.DisconnectSQL();
                return true;
            }
            catch (Exception)
            {
                Connection.DisconnectSQL();
                return false;
            }
        }
        /// <summary>
        /// Same path as ExcuteSql, but it returns one fixed message when the connection check
        /// fails, another on success and the exception text on failure; results go into a table
        /// named TX.
        /// </summary>
        public static string ExcuteSql_Str(string strSql)
        {
            if (!Connection.ConnectSQL())
                return "Lỗi đồng bộ!";
            mDataset = new DataSet();
            mDataset.CaseSensitive = true;
            Connection.myCommand = new MySqlCommand();
            Connection.myCommand.Connection = Connection.myConnect;
            Connection.myCommand.CommandText = strSql;
            mDataAdapter = new MySqlDataAdapter();
            mDataAdapter.SelectCommand = Connection.myCommand;
            try
            {
                mDataAdapter.Fill(mDataset, "TX");
                Connection.DisconnectSQL();
                return "Lưu thành công!";
            }
            catch (Exception ex)
            {
                Connection.DisconnectSQL();
                return ex.Message;
            }
        }
        /// <summary>
        /// Runs the text as a plain command, not as a stored procedure name, inside a transaction
        /// that is committed on success and rolled back on any exception.
        /// </summary>
        public static bool ExcuteProcedure(string strProcedure)
        {
            if (!Connection.ConnectSQL())
                return false;
            Connection.myCommand = new Devart.Data.MySql.MySqlCommand(strProcedure, Connection.myConnect);
            // ConnectSQL leaves the connection closed, and both BeginTransaction and
            // ExecuteNonQuery need it open.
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
            catch (Exception)
            {
                Connection.RollbackTransaction();
                Connection.DisconnectSQL();
                return false;
            }
        }
        /// <summary>
        /// Returns the first table of the shared data set, or null if ExcuteSql failed; the
        /// statement must produce at least one result set.
        /// </summary>
        public static DataTable Select_Where(string sql)
        {
            DataTable tt = null;
            if (ExcuteSql(sql))
                tt = mDataset.Tables[0];
            return tt;
        }
    }
}
