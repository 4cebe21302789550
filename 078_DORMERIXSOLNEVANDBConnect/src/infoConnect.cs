/*
 * Keeps one shared set of connection settings in static properties. It fills blank ones with
 * fallback values, copies them into the static fields of DataProvider.Connection, then returns
 * what ConnectSQL reports. The three entry points differ only in where the server comes from and
 * whether a database name is passed on. Any exception gives false.
 */
namespace DORMERIX.SOLNEVAN.DBConnect
{
    public class infoConnect
    {
        /// <summary>
        /// These are static, so every caller shares them. When a check runs, a null or empty value
        /// is replaced by its fallback and stored back here.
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
        /// With bSetData false, the database name sent on is empty, so the attempt runs without
        /// choosing a database. The stored database property still keeps its value.
        /// </summary>
        public static bool CheckConnection(bool bSetData)
        {
            try
            {
                server = (server == null || server == "") ? "127.0.0.1" : server;
                database = (database == null || database == "") ? "gci" : database;
                uid = (uid == null || uid == "") ? "root" : uid;
                password = (password == null || password == "") ? "" : password;
                port = (port == null || port == "") ? "3306" : port;

                DataProvider.Connection.strServer = server;
                DataProvider.Connection.strPort = port;
                DataProvider.Connection.strUser = uid;
                DataProvider.Connection.strPassword = password;

                if (!bSetData)
                    DataProvider.Connection.strDatabase = "";
                else
                    DataProvider.Connection.strDatabase = database;

                // An exception from any assignment or from ConnectSQL is caught and returned as
                // false, the same result as a failed connection.
                return DORMERIX.SOLNEVAN.DataProvider.Connection.ConnectSQL();
            }
            catch (System.Exception) { return false; }
        }

        /// <summary>
        /// serverIP is used exactly as given, with no blank fallback. It overwrites the shared
        /// server property, so later calls reuse it.
        /// </summary>
        public static bool CheckConnection(bool bSetDataBaseName, string serverIP)
        {
            try
            {
                server = serverIP;
                database = (database == null || database == "") ? "gci" : database;
                uid = (uid == null || uid == "") ? "root" : uid;
                password = (password == null || password == "") ? "" : password;
                port = (port == null || port == "") ? "3306" : port;

                DataProvider.Connection.strServer = server;
                DataProvider.Connection.strPort = port;
                DataProvider.Connection.strUser = uid;
                DataProvider.Connection.strPassword = password;
                if (!bSetDataBaseName)
                    DataProvider.Connection.strDatabase = "";
                else
                    DataProvider.Connection.strDatabase = database;

                return DORMERIX.SOLNEVAN.DataProvider.Connection.ConnectSQL();
            }
            catch (System.Exception) { return false; }
        }

        /// <summary>
        /// This always passes the stored database name on, which makes it the same as
        /// CheckConnection(true).
        /// </summary>
        public static bool SetConnection()
        {
            try
            {
                server = (server == null || server == "") ? "127.0.0.1" : server;
                database = (database == null || database == "") ? "gci" : database;
                uid = (uid == null || uid == "") ? "root" : uid;
                password = (password == null || password == "") ? "" : password;
                port = (port == null || port == "") ? "3306" : port;

                DataProvider.Connection.strServer = server;
                DataProvider.Connection.strPort = port;
                DataProvider.Connection.strUser = uid;
                DataProvider.Connection.strPassword = password;
                DataProvider.Connection.strDatabase = database;

                return DORMERIX.SOLNEVAN.DataProvider.Connection.ConnectSQL();
            }
            catch (System.Exception) { return false; }
        }

    }
}
