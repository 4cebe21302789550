/*
 * Reports whether Windows sees an internet connection by calling the wininet connection-state
 * function.
 */
using System.Runtime.InteropServices;

namespace PritaTix.Dialog
{
    class ConnectedToInternet
    {
        [DllImport("wininet.dll")]
        private extern static bool InternetGetConnectedState(out int Description, int ReservedValue);

        public static bool IsConnectedToInternet()
        {
            int Desc;
            // Only the returned flag is used; the connection flags written to Desc are discarded.
            return InternetGetConnectedState(out Desc, 0);
        }
    }
}
