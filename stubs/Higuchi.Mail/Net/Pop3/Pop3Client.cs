// Stand-in for Higuchi.Net.Pop3.Pop3Client (outside POP3 library): a POP3 session that hands on to
// MailKit's Pop3Client. Messages are numbered from 1, as POP3 numbers them.
using MailKit.Security;

namespace Higuchi.Net.Pop3
{
    public class Pop3Client
    {
        private MailKit.Net.Pop3.Pop3Client _client;

        public Pop3Client(string userName, string password, string serverName)
        {
            UserName = userName;
            Password = password;
            ServerName = serverName;
            Port = 110;
            ReceiveTimeout = 100000;
            AuthenticateMode = Pop3AuthenticateMode.Pop;
            State = Pop3ConnectionState.Disconnected;
        }

        public string UserName { get; set; }

        public string Password { get; set; }

        public string ServerName { get; set; }

        public int Port { get; set; }

        public bool Ssl { get; set; }

        public int ReceiveTimeout { get; set; }

        public Pop3AuthenticateMode AuthenticateMode { get; set; }

        public Pop3ConnectionState State { get; private set; }

        /// <summary>Connects and logs in; returns whether the session is now authenticated.</summary>
        public bool Authenticate()
        {
            Close();
            _client = new MailKit.Net.Pop3.Pop3Client();
            _client.Timeout = ReceiveTimeout;
            _client.Connect(ServerName, Port, Ssl ? SecureSocketOptions.SslOnConnect : SecureSocketOptions.None);
            State = Pop3ConnectionState.Connected;
            if (AuthenticateMode == Pop3AuthenticateMode.Pop)
                _client.AuthenticationMechanisms.Clear();
            _client.Authenticate(UserName, Password);
            State = Pop3ConnectionState.Authenticated;
            return true;
        }

        public long GetTotalMessageCount()
        {
            return _client.Count;
        }

        /// <summary>Reads message number mailIndex (1 = the oldest).</summary>
        public Pop3Message GetMessage(long mailIndex)
        {
            return new Pop3Message(_client.GetMessage((int)mailIndex - 1));
        }

        public void Close()
        {
            if (_client != null)
            {
                if (_client.IsConnected)
                    _client.Disconnect(true);
                _client.Dispose();
                _client = null;
            }
            State = Pop3ConnectionState.Disconnected;
        }
    }
}
