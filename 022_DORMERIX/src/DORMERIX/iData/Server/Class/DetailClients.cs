namespace DORMERIX.iData.Server.Class
{
    public class DetailClients
    {
        private string _IP;
        private int _Port;
        private string _ComputerName;
        private string _Username;
        private string _Password;
        private string _Request;

        public string IP
        {
            get { return _IP; }
            set { _IP = value; }
        }

        public int Port
        {
            get { return _Port; }
            set { _Port = value; }
        }

        public string ComputerName
        {
            get { return _ComputerName; }
            set { _ComputerName = value; }
        }

        public string Username
        {
            get { return _Username; }
            set { _Username = value; }
        }

        public string Password
        {
            get { return _Password; }
            set { _Password = value; }
        }

        public string Request
        {
            get { return _Request; }
            set { _Request = value; }
        }
    }
}
