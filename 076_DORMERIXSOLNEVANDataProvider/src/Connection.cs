/*
 * Holds the MySQL connection settings and the shared connection, command and transaction as static
 * state, and replays a SQL dump file statement by statement. ConnectSQL builds the connection
 * string from the settings, checks that the server can be reached by opening and closing a new
 * connection, and leaves that closed connection in myConnect. StartTransaction needs myConnect to
 * be open and myCommand to be set, and Commit or Rollback need StartTransaction to have run first.
 * Import groups dump lines into statements and sends each one to Excution.ExcuteSql, which
 * reconnects for each statement.
 */
using System;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using System.Data;
using Devart.Data.MySql;

namespace DORMERIX.SOLNEVAN.DataProvider
{
    public class Connection
    {

        /// <summary>
        /// Each ConnectSQL call replaces this connection and DisconnectSQL sets it to null, and
        /// every member here works on this one shared instance.
        /// </summary>
        public static MySqlConnection myConnect = null;
        public static bool iIsSynciData = false;
        public static MySqlCommand myCommand = null;
        public static MySqlTransaction myTran = null;
        /// <summary>
        /// EncryptDecrypt.DORMERIX_Decrypt() fills these settings from the .ini file, and every
        /// connection string here is built from them.
        /// </summary>
        public static string strServer { get; set; }        
        public static string strDatabase { get; set; }
        public static string strUser { get; set; }        
        public static string strPassword { get; set; }        
        public static string strPort { get; set; }        
        public static string strConn { get; set; }
        public static string iUser = "";
        public static string Password = "";
        public static bool iAutoSync = false;
        public static int iSyncTime = 0;
        public static bool iAutoBackup = false;
        public static int iBackupTime = 0;
        public static string iIPServer = "";



        /// <summary>
        /// Returns true only if a connection with the current settings opened. The finally block
        /// closes it again, so callers get a closed but configured myConnect and must open it
        /// themselves or let a data adapter do so.
        /// </summary>
        public static bool ConnectSQL()
        {


            bool Success = false;
            try
            {

                // With no database name the connection targets the server alone, so the string
                // ends at the PORT part and has no DATABASE part.
                if (strDatabase == null || strDatabase == "")
                    strConn = @"UID=" + strUser + ";PASSWORD=" + strPassword + "" + ";HOST=" + strServer + ";PORT=" + strPort;
                else
                    strConn = @"UID=" + strUser + ";PASSWORD=" + strPassword + "" + ";HOST=" + strServer + ";PORT=" + strPort + ";DATABASE=" + "" + strDatabase + "";

                myConnect = new MySqlConnection();
                myConnect.ConnectionString = strConn;
                myConnect.Open();
                Success = true;
            }
            catch (Exception ex)
            {
                Success = false;
            }
            finally
            {
                if (myConnect.State == ConnectionState.Open)
                    myConnect.Close();
            }
            return Success;


        }

        /// <summary>
        /// Opens a throwaway server-level connection with no database name and rethrows any
        /// MySqlException to the caller. The using block closes the connection on every path.
        /// </summary>
        public static void CheckDatabase()
        {
            string connectionString = @"UID=" + strUser + ";PASSWORD=" + strPassword + "" + ";HOST=" + strServer + ";PORT=" + strPort;
            using (MySqlConnection cnn = new MySqlConnection(connectionString))
            {
                try
                {
                    cnn.Open();
                }
                catch (MySqlException Ex)
                {
                    switch (Ex.Code)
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
        /// Any exception here is swallowed, including a null myConnect, so callers can run this on
        /// every exit path.
        /// </summary>
        public static void DisconnectSQL()
        {
            try
            {

                myConnect.Close();
                myConnect.Dispose();
                myConnect = null;
            }
            catch (Exception ex)
            {
                return;
            }

        }

        /// <summary>
        /// The transaction is attached to myCommand, so the next execution of that command runs
        /// inside it.
        /// </summary>
        public static MySqlTransaction StartTransaction()
        {
            myTran = myConnect.BeginTransaction();
            myCommand.Transaction = myTran;
            return myTran;
        }

        /// <summary>
        /// Rollback and Commit both act on the transaction started last, so they throw if no
        /// transaction has been started.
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
        /// Returns true only if no statement reported a failure. Any exception outside the
        /// per-statement handling, such as a missing file, returns false.
        /// </summary>
        public static bool Import(String path)
        {
            try
            {
                int iCountError = 0;
                int iCountSuccess = 0;
                String strSql = "";
                String status = "";
                string textLine;
                StreamReader strReader = null;
                FileStream fs = null;
            

                int iCountStore = 0;
                int iCountRun = 0;

                
                fs = new FileStream(path, FileMode.Open);
                strReader = new StreamReader(fs);

                while (strReader.Peek() > 0)
                {
                    textLine = strReader.ReadLine();
                    textLine = textLine.Trim();
                    if (textLine == "" || textLine.StartsWith("/*"))
                    {
                        continue;
                    }

                    // A line that starts a new kind of statement clears the buffer, so a statement
                    // that was only partly collected is dropped.
                    if (textLine.Contains("CREATE TABLE"))
                    {
                        status = "TABLE";
                        strSql = "";
                    }
                    else if (textLine.Contains("INSERT INTO "))
                    {
                        status = "INSERT";
                        strSql = "";
                    }
                    else if (textLine.Contains("CREATE DEFINER="))//Bat dau store
                    {
                        status = "STORE";
                        strSql = "";
                    }


                  
                    // Each case appends the line and then either continues collecting or breaks to
                    // run the buffer. A CREATE TABLE statement keeps collecting until it reads a
                    // line that holds only a semicolon.
                    switch (status)
                    {

                        case "TABLE":
                            strSql = strSql + textLine + "\r\n"; 
                            if (textLine == ";")
                                break;
                            else
                                continue;
                        case "INSERT":
                            if (textLine.Contains(") VALUES ("))
                                textLine = textLine.Replace(") VALUES (", ") VALUES (");
                            // endInsert is recorded before the trailing ");" is rewritten to ")".
                            // For example, "INSERT INTO t VALUES (1);" becomes "INSERT INTO t
                            // VALUES (1)" with endInsert true, so it runs at once.
                            bool endInsert = textLine.EndsWith(");");
                            if(textLine.Contains(");"))
                                textLine = textLine.Replace(");", ")");
                            strSql = strSql + textLine + "\r\n";
                            if (textLine == ")" || endInsert){
                               
                                break;                               
                            }
                            else
                            {
                                continue;
                            }
                        case "STORE":
                            strSql = strSql + textLine + "\r\n";                          
                                                     
                            // The routine body is buffered until a line containing END, and then
                            // it is sent as one statement.
                            if (textLine.Contains("END"))
                                break;
                            else
                                continue;
                        default:
                            // Outside any statement, only DROP TABLE, DROP FUNCTION or DROP
                            // PROCEDURE lines run, each as a one-line statement. All other lines
                            // are ignored.
                            if (textLine.Contains("DROP TABLE") || textLine.Contains("DROP FUNCTION") || textLine.Contains("DROP PROCEDURE"))
                            {
                                strSql = strSql + textLine;
                                break;
                            }
                            continue;
                    }
                    // After each run the buffer and status are reset. iCountSuccess rises in
                    // finally on every attempt, whether it failed or not, and an exception ends
                    // the whole import.
                    if (!string.IsNullOrEmpty(strSql))
                    {
                        try
                        {
                            bool f = false;
                            f = Excution.ExcuteSql(strSql);
                            if (!f)
                                iCountError++;
                            strSql = "";
                            status = "";
                        }
                        catch (Exception ex)
                        {
                            iCountError++;
                            break;
                        }
                        finally
                        {
                            iCountSuccess++;
                        }
                    }
                }
                strReader.Close();
                strReader = null;
                fs.Close();
                fs = null;
                return iCountError == 0;

            }
            catch (Exception ex)
            {
                return false;
            }

        }
    }
}
