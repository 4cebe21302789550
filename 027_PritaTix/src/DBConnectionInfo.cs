using System;

namespace PritaTix
{
    public class DBConnectionInfo
    {
        public int ITypeSelected { get; set; }
        public string host { get; set; }
        public int port { get; set; }
        public string userName { get; set; }
        public string passWord { get; set; }
        public string TKCha { get; set; }
        public bool UseCloud24 { get { return ITypeSelected == 1; } }
        public bool CheckValid(bool full)
        {
            if (!full)
            {
                if (ITypeSelected == 1 && string.IsNullOrEmpty(host))
                    throw new Exception("Nhập server");
            }
            else
            {
                if (string.IsNullOrEmpty(host)) throw new Exception("Nhập server");
                if (string.IsNullOrEmpty(userName)) throw new Exception("userName for MySQLDB");
                if (string.IsNullOrEmpty(passWord)) throw new Exception("passWord for MySQLDB");
                if (port <= 0) throw new Exception("port for MySQLDB");
            }
            return true;
        }
        public DBConnectionInfo()
        {
            port = 2014;
            host = DBInfoManager.HOST;
            userName = DBInfoManager.USER;
        }
    }
}
