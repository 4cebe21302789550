/*
 * Stores six separate values for the client side: an IP string, a port, a computer name, a
 * username, a password and a request string, each behind a get/set property over its own private
 * field. Setters assign without validating or changing anything, so getters return exactly what
 * was last set, and the properties can be set in any order.
 */
using System.Runtime.CompilerServices;

namespace DORMERIX.iData.AppProperties {
    public class Client {
        private string ipClient;
        private int portClient;
        private string computerName;
        private string username;
        private string password;
        private string request;
        public string IPClient {
            // NoInlining keeps each accessor a separate method call rather than letting the JIT
            // fold it into its callers; the stored value is unaffected.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ipClient; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ipClient = value; }
        }
        /// <summary>
        /// There is no range check: an unset port reads 0, and any int, even a negative one, is
        /// stored as given.
        /// </summary>
        public int PortClient {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return portClient; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { portClient = value; }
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
        /// Leaves every string field null and the port at 0 until the setters run.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Client() {
        }
    }
}
