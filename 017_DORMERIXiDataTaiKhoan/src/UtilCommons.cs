/*
 * Builds MySQL connection settings from Util.GetConnectInfo with the database name cleared. An
 * exception is logged under the method's name and yields null, and GetConnectParam then
 * substitutes a new default ConnectionInfo so its callers never get null.
 */
using DORMERIX.MySQLLib;
using System.Reflection;
using DORMERIX.TO.Commons;

namespace DORMERIX.iData.TaiKhoan
{

    public class UtilCommons
    {

        /// <summary>
        /// Trả lại thông tin kết nối DB: Mysql
        /// </summary>
        public static ConnectionInfo GetConnectInfo()
        {
            try
            {
                ConnectionInfo ct = Util.GetConnectInfo();
                ct.DBName = "";
                return ct;
            }
            catch (System.Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        public static ConnectionInfo GetConnectParam()
        {
            ConnectionInfo cInfo = GetConnectInfo();
            if (cInfo == null)
                cInfo = new ConnectionInfo();
            return cInfo;
        }

    }

}
