/*
 * Builds a MySQL connection string from the values held in infoConnect, using a built-in default
 * for any value that is null or empty, and keeps one connection object that callers open and close
 * through this class. The constructor does all the setup, so a caller creates the object, calls
 * OpenConnection, uses the public connection field and then calls CloseConnection. Opening and
 * closing report failure by logging it and returning false.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Reflection;
using System.Runtime.CompilerServices;
using DORMERIX.TO.Commons;

namespace DORMERIX.SOLNEVAN.DBConnect
{
    public class DBConnect
    {
        #region Declarations
        public Devart.Data.MySql.MySqlConnection connection;
        private string server;
        private string database;
        private string uid;
        private string password;
        private string port;
        #endregion

        #region Constructor
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DBConnect()
        {
            Initialize();
        }

        #endregion

        #region Initialize values
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Initialize()
        {
            try
            {
                // Each setting falls back on its own, so a set server with an empty port still
                // gets the default port.
                server = string.IsNullOrEmpty(infoConnect.server) ? "db-server.example" : infoConnect.server;
                database = string.IsNullOrEmpty(infoConnect.database) ? "DBTicket" : infoConnect.database;
                uid = string.IsNullOrEmpty(infoConnect.uid) ? "root" : infoConnect.uid;
                password = string.IsNullOrEmpty(infoConnect.password) ? "<password>" : infoConnect.password;
                port = string.IsNullOrEmpty(infoConnect.port) ? "14566" : infoConnect.port;
                var myConnectionString = string.Empty;

                // The connection string is a list of key=value pairs separated by semicolons, and
                // the DATABASE pair is added only when a database name is present.
                if (string.IsNullOrEmpty(database))
                    myConnectionString = "USER ID=" + uid + ";" + "PASSWORD=" + password + ";" + "SERVER =" + server + ";" + "PORT=" + port + ";";
                else
                    myConnectionString = "USER ID=" + uid + ";" + "PASSWORD=" + password + ";" + "SERVER =" + server + ";" + "PORT=" + port + ";" + "DATABASE=" + database + ";";

                connection = new Devart.Data.MySql.MySqlConnection();
                // This is a case-sensitive substring check, and the extra option has to be
                // appended before the string is assigned to the connection.
                if (database.Contains("Ticket"))
                {
                    myConnectionString += "ProgressiveMessages=true;";
                }

                connection.ConnectionString = myConnectionString;
            }
            catch (Exception p)
            {
                // Any exception while building the settings is logged and swallowed, so the
                // constructor still returns.
                Log.WriteLog("Info Connect", p.Message);
            }
            finally
            {
                if (this.connection.State == ConnectionState.Open)
                    this.connection.Close();
            }
        }
        #endregion

        #region Open Connect
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool OpenConnection()
        {
            try
            {
                // Any exception from Open is logged with the method name and becomes false, so
                // callers must check the result before using the connection.
                connection.Open();
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, "Database Connection: " + ex.Message);
                return false;
            }
        }

        #endregion

        #region Close Connect
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Boolean CloseConnection()
        {
            try
            {
                connection.Close();
                return true;
            }
            catch (Devart.Data.MySql.MySqlException ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }


        #endregion
    }
}
