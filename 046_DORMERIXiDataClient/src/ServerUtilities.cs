/*
 * Manages a .NET Remoting connection from this client to a server object published at the
 * iDataLink endpoint. Connect clears every channel registered in the application domain, registers
 * a fresh two-way TCP channel, gets a proxy to the server and subscribes to its sync-request
 * event; Disconnect undoes those steps. A server request travels from the proxy's event through an
 * EventProxy into HandleRequestSync and out through this class's RequestSync event, whose handler
 * supplies the reply string. Connected and Client are the shared state, and Client is only usable
 * after Connect has returned true.
 */
using System;
using System.Collections;
using System.Net;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Serialization.Formatters;
using System.Reflection;
namespace DORMERIX.iData.Client
{
    using DORMERIX.TO.Commons;
    using iDataLink;
    /// <summary>
    /// Xử lý kết nối Server 
    /// </summary>
    public class ServerUtilities
    {
        /// <summary>
        /// Trạng thái đã kết nối chưa
        /// </summary>
        private bool _Connected = false;

        public TcpChannel Channel;
        /// <summary>
        /// Remote proxy to the server, set by Connect and used again by Disconnect to detach from
        /// the server event.
        /// </summary>
        private IiDataLink _IiDataLink;
        /// <summary>
        /// Relay object that the server calls back into; a new one is created on each Connect and
        /// wired to HandleRequestSync.
        /// </summary>
        private EventProxy _IEventProxy;
        /// <summary>
        /// Channel registered by the latest Connect, kept so that Disconnect can unregister that
        /// exact channel.
        /// </summary>
        private TcpChannel _TcpChannel;

        public bool Connected
        {
            set { _Connected = value; }
            get { return _Connected; }
        }

        public IiDataLink Client
        {
            set { _IiDataLink = value; }
            get { return _IiDataLink; }
        }

        public event RequestClientSyncEvent RequestSync;

        /// <summary>
        /// Hàm kết nối Server và đăng ký kênh truyền dữ liệu
        /// </summary>
        /// <param name="IPServer">Địa chỉ IP Server</param>
        /// <param name="PortServer">Port Server</param>
        public bool Connect(string IPServer, int PortServer)
        {
            try
            {
                #region Hủy kênh kết nối
                // Every channel in the process is removed, not only ones created here, so a
                // repeated Connect does not fail because a channel with the same name is already
                // registered.
                IChannel[] registeredChannels = ChannelServices.RegisteredChannels;
                if (registeredChannels != null)
                {
                    for (int index = 0; index < registeredChannels.Length; index++)
                    {
                        IChannel channel2 = ChannelServices.GetChannel(registeredChannels[index].ChannelName);
                        ChannelServices.UnregisterChannel(channel2);
                    }
                }
                #endregion
                #region Tạo kênh kết nối
                string uri = "tcp://" + IPServer + ":" + PortServer.ToString() + "/iDataLink";

                BinaryClientFormatterSinkProvider provider = new BinaryClientFormatterSinkProvider();
                BinaryServerFormatterSinkProvider provider2 = new BinaryServerFormatterSinkProvider();
                // The server-side sink is needed because the server calls back into this process
                // when it raises events; Low limits which types incoming messages may deserialize.
                provider2.TypeFilterLevel = TypeFilterLevel.Low;
                _IEventProxy = new EventProxy();
                _IEventProxy.RequestSync -= new RequestClientSyncEvent(HandleRequestSync);
                _IEventProxy.RequestSync += new RequestClientSyncEvent(HandleRequestSync);
                Guid guid = Guid.NewGuid();
                System.Collections.Hashtable hashtable = new System.Collections.Hashtable();
                hashtable["name"] = "iDataClientChannel";
                // Port 0 lets the system pick a free local port for those callbacks, so several
                // clients can run on one machine.
                hashtable["port"] = 0;
                _TcpChannel = new TcpChannel(hashtable, provider, provider2);
                ChannelServices.RegisterChannel(_TcpChannel);
                #endregion
                // Activator.GetObject only builds a proxy and does not contact the server, so an
                // unreachable server shows up at the first remote call below and ends in the catch
                // block.
                Client = (IiDataLink)Activator.GetObject(typeof(IiDataLink), uri);

                if (Client != null)
                {
                    Client.EventRequestSyncClient -= new RequestClientSyncEvent(_IEventProxy.HandleRequestSyncClient);
                    // Subscribing is itself a remote call, and Connected is set only after it
                    // returns, so true means the server accepted the callback.
                    Client.EventRequestSyncClient += new RequestClientSyncEvent(_IEventProxy.HandleRequestSyncClient);
                    Connected = true;

                    return true;
                }
                else
                {
                    if (Client != null)
                        Client.EventRequestSyncClient -= new RequestClientSyncEvent(_IEventProxy.HandleRequestSyncClient);
                    ChannelServices.UnregisterChannel(_TcpChannel);
                    return false;
                }
            }
            catch (Exception ex)
            {
                try
                {
                    if (Client != null)
                        Client.EventRequestSyncClient -= new RequestClientSyncEvent(_IEventProxy.HandleRequestSyncClient);
                }
                catch (Exception)
                {
                }
                // The error is logged rather than thrown, so callers learn of the failure only
                // from the false result.
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);

                IChannel[] rc = ChannelServices.RegisteredChannels;
                // Removes the first channel still registered, which after the cleanup above is
                // normally the one just created.
                IChannel tc = ChannelServices.GetChannel(rc[0].ChannelName);
                ChannelServices.UnregisterChannel(tc);
                return false;
            }
        }

        /// <summary>
        /// Ngắt kết nối Server 
        /// </summary>
        public bool Disconnect()
        {
            try
            {
                // The channel is unregistered before the code detaches from the server event
                // below; an exception in any of these steps is logged, returns false and leaves
                // Connected unchanged.
                if (_TcpChannel != null)
                    ChannelServices.UnregisterChannel(_TcpChannel);

                IChannel[] rc = ChannelServices.RegisteredChannels;
                if (rc != null && rc.Length > 0)
                {
                    IChannel tc = ChannelServices.GetChannel(rc[0].ChannelName);
                    ChannelServices.UnregisterChannel(tc);
                }

                if (Client != null)
                    Client.EventRequestSyncClient -= new RequestClientSyncEvent(_IEventProxy.HandleRequestSyncClient);
                Connected = false;

                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Answers a server sync request by calling the RequestSync subscribers; with several
        /// subscribers the last one's return value is used, and with none the server gets null.
        /// </summary>
        private string HandleRequestSync(string SenderUsername, string DataKey)
        {
            if (RequestSync != null)
                return RequestSync(SenderUsername, DataKey);
            else
                return null;
        }

        /// <summary>
        /// Lấy địa chỉ IP máy nhập vào
        /// </summary>
        public static string GetLocalIP()
        {
            string LocalIP = "";
            try
            {
                string strHostName = Dns.GetHostName();
                IPHostEntry _IPHostEntry = Dns.GetHostByName(strHostName);

                // Takes the first address the resolver lists for this host name; any failure, such
                // as an empty list, returns null instead of throwing, so callers must allow a null
                // IP.
                IPAddress[] addr = _IPHostEntry.AddressList;
                LocalIP = addr[0].ToString();
                return LocalIP;
            }
            catch (Exception ex)
            {
                return null;
            }
        }
    }
}
