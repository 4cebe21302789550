/*
 * Connects this client to a remote TKTX link service over .NET Remoting TCP and passes the
 * server's sync requests on to local handlers. Connect removes every registered channel and
 * registers a new two-way channel. It then gets a proxy for the service and subscribes an
 * EventProxy to the service's EventRequestSyncClient. The EventProxy's RequestSync runs
 * MyDelegate, which forwards the request to this class's RequestSync event. Disconnect undoes the
 * channel registration and the subscription, Connected and Client expose the state that Connect
 * sets, and GetLocalIP is a separate helper.
 */
using System;
using System.Collections;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Security.Cryptography;
using System.Net.Sockets;
using System.Net;
using DORMERIX.TO.Security;
using DORMERIX.TO.Commons;
using System.Runtime.Serialization.Formatters;
using TKTXLink;

namespace DORMERIX.TKTX.Client
{
    public class ServerUtilities
    {
        public TcpChannel Channel = null;
        private TcpChannel _tcpChannel;
        private EventProxy _eventProxy;
        
        private bool _connected;
        public bool Connected
        {
            get { return _connected; }
            set { _connected = value; }
        }
        private ITKTXLink _service;
        public ITKTXLink Client
        {
            get { return _service; }
            set { _service = value; }
        }
        /// <summary>
        /// Raised with the name and message of each sync request from the server; the value
        /// returned by the last handler becomes MyDelegate's result.
        /// </summary>
        public event RequestClientSyncEvent RequestSync;
        public bool Connect(string IPServer, int PortServer)
        {
            try
            {
                #region Close Current RemoteService
                // Unregisters every channel in the application domain, not only one this class
                // created, so a reconnect starts with no channels and the fixed channel name used
                // below cannot clash.
                IChannel[] lstChannels = ChannelServices.RegisteredChannels;
                if (lstChannels != null && lstChannels.Length > 0)
                {
                    for (int i = 0; i < lstChannels.Length; i++)
                    {
                        IChannel chl = ChannelServices.GetChannel(lstChannels[i].ChannelName);
                        ChannelServices.UnregisterChannel(chl);
                    }
                }
                #endregion
                // The object URI at the end of the URL must match the URI under which the server
                // publishes the service.
                string Url = "tcp://" + IPServer + ":" + PortServer.ToString() + "/HuyPQ";

                BinaryClientFormatterSinkProvider clientProvider = new BinaryClientFormatterSinkProvider();
                BinaryServerFormatterSinkProvider serverProvider = new BinaryServerFormatterSinkProvider();

                // Low is the level at which the server-side sink deserializes the callbacks this
                // client receives from the server.
                serverProvider.TypeFilterLevel = TypeFilterLevel.Low;

                _eventProxy = new EventProxy();
                // Removing the handler before adding it keeps MyDelegate attached exactly once.
                _eventProxy.RequestSync -= MyDelegate;
                _eventProxy.RequestSync += MyDelegate;
                Hashtable myHashtable = new Hashtable();
                myHashtable["name"] = "TKTX.Client_";
                // Port 0 lets the system pick a free local port, and this channel listens on it
                // for the server's event callbacks.
                myHashtable["port"] = 0;
                _tcpChannel = new TcpChannel((IDictionary)myHashtable, clientProvider, serverProvider);
                ChannelServices.RegisterChannel(_tcpChannel);

                // GetObject only builds a proxy; no network traffic happens until the first call
                // on it, which is the event subscription below.
                _service = (ITKTXLink)Activator.GetObject(
                typeof(ITKTXLink),
                Url);
                if (_service != null)
                {
                    // Subscribing is a remote call, so an unreachable server throws here and the
                    // catch block handles it.
                    _service.EventRequestSyncClient -= _eventProxy.HandleRequestSyncClient;
                    _service.EventRequestSyncClient += _eventProxy.HandleRequestSyncClient;
                    _connected = true;
                    return true;
                }
                else
                {
                    if (_service != null)
                    {
                        _service.EventRequestSyncClient -= _eventProxy.HandleRequestSyncClient;
                    }
                    ChannelServices.UnregisterChannel(_tcpChannel);
                    return false;
                }
            }
            catch (Exception ex)
            {
                if (_service != null)
                {
                    _service.EventRequestSyncClient -= _eventProxy.HandleRequestSyncClient;
                }
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);

                // Only the first registered channel is removed; once the cleanup loop above has
                // run, that is the channel created in this call.
                IChannel[] lstChannels = ChannelServices.RegisteredChannels;
                if (lstChannels != null && lstChannels.Length > 0)
                {
                    IChannel chl = ChannelServices.GetChannel(lstChannels[0].ChannelName);
                    ChannelServices.UnregisterChannel(chl);
                }
                return false;
            }
        }

        public bool Disconnect()
        {
            try
            {
                // Removes this instance's channel, then the first channel still registered if
                // there is one, and then detaches the sync handler from the service.
                if (_tcpChannel != null)
                {
                    ChannelServices.UnregisterChannel(_tcpChannel);
                }
                IChannel[] lstChannels = ChannelServices.RegisteredChannels;
                if (lstChannels != null && lstChannels.Length > 0)
                {
                    IChannel chl = ChannelServices.GetChannel(lstChannels[0].ChannelName);
                    ChannelServices.UnregisterChannel(chl);
                }
                if (_service != null)
                {
                    _service.EventRequestSyncClient -= _eventProxy.HandleRequestSyncClient;
                }
                _connected = false;
                return true;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        private string MyDelegate(string name, string message)
        {
            // With no subscriber, the sync request gets null as its answer.
            if (RequestSync != null) return RequestSync(name, message);
            else return null;
        }
        public static string GetLocalIP()
        {
            try
            {
                // Takes the first address that the DNS lookup of the local host name returns,
                // whatever its address family; any failure gives null.
                string HostName = Dns.GetHostName();
                IPHostEntry HostInfo = Dns.GetHostByName(HostName);
                IPAddress[] IpAddr = HostInfo.AddressList;
                string _MyIP = IpAddr[0].ToString();
                return _MyIP;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
