/*
 * Process-wide static connection settings that are pushed into the static Connection fields before
 * Connection.ConnectSQL is called. Each method fills any empty setting with a built-in default,
 * copies the values across, then returns ConnectSQL's result, or false if an exception is thrown.
 * The settings must be assigned before a method is called. The defaults are written back into the
 * properties, so later calls reuse them.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.XtraEditors.DXErrorProvider;
using DORMERIX.MySQLLib;
using DevExpress.XtraEditors;
using Devart;
using Devart.Data.MySql;

namespace DORMERIX.DataTransfer.Class
{
    public class infoConnect
    {
        /// <summary>
        /// Static, so a value set once is seen by every later call in the process.
        /// </summary>
        public static string server { get; set; }
        public static string database { get; set; }
        public static string uid { get; set; }
        public static string password { get; set; }
        public static string port { get; set; }        
        public static string serverIdata { get; set; }
        public static string portIdata { get; set; }        
        public static bool isNewDatabase { get; set; }
        /// <summary>
        /// When bSetData is false, strDatabase is set to empty and the connection is attempted
        /// without naming a database. When it is true, the database setting is used.
        /// </summary>
        public static bool CheckConnection(bool bSetData)
        {
            try
            {
                // Storing the fallback back into the property keeps it for the later SetConnection
                // or overload calls.
                server = string.IsNullOrEmpty(server) ? "sdsql.calsator.com" : server;
                database = string.IsNullOrEmpty(database) ? "t26beta" : database;
                uid = string.IsNullOrEmpty(uid) ? "t26beta" : uid;
                password = string.IsNullOrEmpty(password) ? "" : password;
                port = string.IsNullOrEmpty(port) ? "32769" : port;
                Connection.strServer = server;
                Connection.strPort = port;
                Connection.strUser = uid;
                Connection.strPassword = password;
                if (!bSetData)
                    Connection.strDatabase = "";
                else
                    Connection.strDatabase = database;
                // The result of ConnectSQL is passed straight back.
                bool tryConnect = Connection.ConnectSQL();
                return tryConnect;
            }
            catch (Exception ex)
            {
                // Any exception thrown by the setters or by ConnectSQL becomes a false result.
                return false;
            }
        }

        /// <summary>
        /// Works like CheckConnection(bool), except that the server comes from serverIP.
        /// </summary>
        public static bool CheckConnection(bool bSetDataBaseName, string serverIP)
        {
            try
            {
                // serverIP is stored as given, without the empty-value default the other methods
                // apply, and it replaces any earlier server.
                server = serverIP;
                database = string.IsNullOrEmpty(database) ? "t26beta" : database;
                uid = string.IsNullOrEmpty(uid) ? "t26beta" : uid;
                password = string.IsNullOrEmpty(password) ? "" : password;
                port = string.IsNullOrEmpty(port) ? "32769" : port;
                Connection.strServer = server;
                Connection.strPort = port;
                Connection.strUser = uid;
                Connection.strPassword = password;
                // The same choice as in the first overload: false leaves strDatabase empty, and
                // true passes the database setting.
                if (!bSetDataBaseName)
                    Connection.strDatabase = "";
                else
                    Connection.strDatabase = database;
                bool tryConnect = Connection.ConnectSQL();
                return tryConnect;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Applies the same defaults as CheckConnection(true), so the connection always names the
        /// database.
        /// </summary>
        public static bool SetConnection()
        {
            try
            {
                server = string.IsNullOrEmpty(server) ? "sdsql.calsator.com" : server;
                database = string.IsNullOrEmpty(database) ? "t26beta" : database;
                uid = string.IsNullOrEmpty(uid) ? "t26beta" : uid;
                password = string.IsNullOrEmpty(password) ? "" : password;
                port = string.IsNullOrEmpty(port) ? "32769" : port;
                Connection.strServer = server;
                Connection.strPort = port;
                Connection.strUser = uid;
                Connection.strPassword = password;
                // Unlike the CheckConnection overloads, the database is always set here.
                Connection.strDatabase = database;
                bool tryConnect = Connection.ConnectSQL();
                return tryConnect;
            }
            catch (Exception ex)
            {
                // Failures during setup or connection are reported only as false.
                return false;
            }
        }
    }
}
