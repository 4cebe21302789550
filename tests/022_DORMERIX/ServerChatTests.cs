using System.Collections;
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
