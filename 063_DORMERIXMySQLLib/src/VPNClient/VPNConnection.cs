// Stand-in: the cloud VPN dialer that DORMERIX.VPNClient named is not in the project and cannot dial here.
using System;

namespace DORMERIX.VPNClient
{
    /// <summary>
    /// Stand-in for the cloud VPN dialer (a remote-access entry that Util.OnConnectVPN dials to
    /// reach the cloud database). No VPN can be dialed on this machine: OnConnect reports that it
    /// could not connect, and the library keeps using the direct database connection.
    /// </summary>
    public class VPNConnection
    {
        public string sEntryName { get; set; }
        public string sServerip { get; set; }
        public string sUsername { get; set; }
        public string sPassword { get; set; }
        public bool Connected { get; private set; }
        public bool Connecting { get; private set; }
        public Action<string, Exception> ProcessChanged { get; set; }

        public void OnConnect()
        {
            Connected = false;
            Connecting = false;
            var ex = new NotSupportedException("VPN dialing is not available: " + sEntryName + " (" + sServerip + ")");
            if (ProcessChanged != null) ProcessChanged(ex.Message, ex);
        }

        public void DoDisconnect()
        {
            Connected = false;
            Connecting = false;
        }
    }
}
