using System.Collections;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using DORMERIX.iData.Server.Class;
using Xunit;

namespace Tests.P022_DORMERIX
{
    // The message relay of the server's remoting object (iDataServer): a client posts a message for
    // another, that one asks who wrote to it and then collects the messages of one sender.
    [Collection("MySQLLib database")]
    public class ServerChatTests
    {
        [Fact]
        public void AMessageWaitsOnTheServerUntilItsReceiverCollectsIt()
        {
            var server = new iDataServer();
            server.sendMessage("ke_toan", "giam_doc", "Da nop to khai");

            Assert.Equal(new ArrayList { "ke_toan" }, server.checkNewMgs("giam_doc"));
            Assert.Empty(server.checkNewMgs("ke_toan"));

            ArrayList got = server.getMessages("giam_doc", "ke_toan");
            Assert.Equal("Da nop to khai", ((iDataLink.Message)Assert.Single(got)).msg);
            Assert.Empty(server.checkNewMgs("giam_doc"));
        }

        [Fact]
        public void AClientReachesTheRelayAtTheAddressTheDataClientUses()
        {
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();

            // As ribMain's OnStartServer starts it; 046's ServerUtilities asks for tcp://host:port/iDataLink.
            var server = new iDataServer();
            BaseParam.IsServerListening = false;
            string error = null;
            server.feedBackErrorServer = m => error = m;
            Assert.True(server.StartServer(port, "iDataLink"), error);
            var channel = new TcpClientChannel("t022_client", null);
            ChannelServices.RegisterChannel(channel, false);
            try
            {
                var client = (iDataLink.IiDataLink)System.Activator.GetObject(typeof(iDataLink.IiDataLink), "tcp://127.0.0.1:" + port + "/iDataLink");
                client.sendMessage("ke_toan", "giam_doc", "Da nop to khai");
                Assert.Equal(new ArrayList { "ke_toan" }, server.checkNewMgs("giam_doc"));
            }
            finally
            {
                ChannelServices.UnregisterChannel(channel);
                server.StopServer();
            }
        }

        [Fact]
        public void CollectingSeveralMessagesLeavesThoseOfOtherReceiversWaiting()
        {
            var server = new iDataServer();
            server.sendMessage("ke_toan", "giam_doc", "1");
            server.sendMessage("ke_toan", "giam_doc", "2");
            server.sendMessage("ke_toan", "thu_quy", "3");

            Assert.Equal(2, server.getMessages("giam_doc", "ke_toan").Count);
            Assert.Empty(server.checkNewMgs("giam_doc"));
            Assert.Equal(new ArrayList { "ke_toan" }, server.checkNewMgs("thu_quy"));
        }
    }
}
