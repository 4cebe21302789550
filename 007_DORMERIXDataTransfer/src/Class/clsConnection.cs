// Written for the build: the connection settings that clsDataTranfer.dbConnect copies beside infoConnect
// and clsExcute reads; no part holds the class.
namespace DORMERIX.DataTransfer.Class
{
    public class clsConnection
    {
        public static string _DBIP;
        public static string _DBName;
        public static string _DBPort;
        public static string _DBUsername;
        public static string _DBPassword;

        /// <summary>
        /// The connection string to the server in clsConnection, in the form Connection.ConnectSQL
        /// builds, for the given database.
        /// </summary>
        public static string ConnectionString(string database)
        {
            return "User Id=" + _DBUsername + ";" + "Password=" + _DBPassword + ";Host=" + _DBIP + ";" + "Port=" + _DBPort + ";" + "Database=" + database + ";" + "Persist Security Info=True; Connect Timeout=300";
        }
    }
}
