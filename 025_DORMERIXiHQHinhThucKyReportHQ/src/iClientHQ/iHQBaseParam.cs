/*
 * Holds static connection and identity values (server endpoint, client socket, Serial, MaSoThue,
 * KyTuDong, IPServer) shared by every caller in the application domain. The reference-typed values
 * stay null and KyTuDong stays 0 until some caller assigns them.
 */
using System.Net;
using System.Net.Sockets;
namespace iClientHQ
{
    public class iHQBaseParam
    {
        /// <summary>
        /// One static endpoint for the whole application domain; assigning it replaces the value
        /// for every caller.
        /// </summary>
        private static EndPoint _epServer;
        public static EndPoint epServer
        {
            get { return iHQBaseParam._epServer; }
            set { iHQBaseParam._epServer = value; }
        }
        /// <summary>
        /// A single shared Socket; any code that assigns a new one replaces it for all users of
        /// this property.
        /// </summary>
        private static Socket _clientSocket;
        public static Socket clientSocket
        {
            get { return iHQBaseParam._clientSocket; }
            set { iHQBaseParam._clientSocket = value; }
        }
        private static string _Serial;
        public static string Serial
        {
            get { return iHQBaseParam._Serial; }
            set { iHQBaseParam._Serial = value; }
        }
        private static string _MaSoThue;
        public static string MaSoThue
        {
            get { return iHQBaseParam._MaSoThue; }
            set { iHQBaseParam._MaSoThue = value; }
        }
        private static int _KyTuDong;
        public static int KyTuDong
        {
            get { return iHQBaseParam._KyTuDong; }
            set { iHQBaseParam._KyTuDong = value; }
        }
        private static string _IPServer;
        public static string IPServer
        {
            get { return iHQBaseParam._IPServer; }
            set { iHQBaseParam._IPServer = value; }
        }
       
    }
}
