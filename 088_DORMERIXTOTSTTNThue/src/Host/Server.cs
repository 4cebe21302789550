// Stand-in for the host accounting program's central server client (DORMERIX.Server, a host
// program not in this repository): the server is not here, so it answers nothing (null).
namespace DORMERIX.Server.DORMERIX
{
    public class Server
    {
        public static Server Instance { get; } = new Server();

        /// <summary>The serial of the company's declaration software licence, or null.</summary>
        public string Server_GetSerialBanKeKhai(string maSoThue)
        {
            return null;
        }
    }
}
