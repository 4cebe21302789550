/*
 * Holds the same set of values on the server side: an IP string, a port, a computer name, a
 * username, a password and a request, each a get/set property over a private field with no
 * validation. Values are read back exactly as stored, and the fields are independent, so setting
 * one never changes another.
 */
using System.Runtime.CompilerServices;

namespace DORMERIX.iData.AppProperties {
    public class Server {
        private string ipServer;
        private int portServer;
        private string computerName;
        private string username;
        private string password;
        private string request;
        /// <summary>
        /// Returns null until it is assigned; empty or malformed address strings are kept
        /// unchanged.
        /// </summary>
        public string IPServer {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ipServer; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ipServer = value; }
        }
        /// <summary>
        /// Unset, it reads 0; nothing keeps the value inside the 0 to 65535 port range.
        /// </summary>
        public int PortServer {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return portServer; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { portServer = value; }
        }
        public string ComputerName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return computerName; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { computerName = value; }
        }
        public string Username {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return username; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { username = value; }
        }
        /// <summary>
        /// Stored as an ordinary string, exactly as assigned.
        /// </summary>
        public string Password {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return password; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { password = value; }
        }
        public string Request {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return request; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { request = value; }
        }
        /// <summary>
        /// The constructor does no work, so callers must assign each property they will later read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Server() {
        }
    }
}
