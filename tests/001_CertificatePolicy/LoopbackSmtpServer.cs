using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace Tests.P001_CertificatePolicy
{
    /// <summary>
    /// A one-message SMTP server on 127.0.0.1:25 for the mail tests: it accepts one message and
    /// keeps the text of its DATA.
    /// </summary>
    public sealed class LoopbackSmtpServer : IDisposable
    {
        private readonly TcpListener _listener = new TcpListener(IPAddress.Loopback, 25);
        private readonly Task<string> _received;

        public LoopbackSmtpServer()
        {
            _listener.Start();
            _received = Task.Run(() => Receive());
        }

        public string Message
        {
            get { return _received.Wait(TimeSpan.FromSeconds(20)) ? _received.Result : null; }
        }

        private string Receive()
        {
            using (TcpClient client = _listener.AcceptTcpClient())
            using (NetworkStream stream = client.GetStream())
            using (StreamReader reader = new StreamReader(stream, Encoding.ASCII))
            using (StreamWriter writer = new StreamWriter(stream, Encoding.ASCII) { NewLine = "\r\n", AutoFlush = true })
            {
                StringBuilder data = new StringBuilder();
                writer.WriteLine("220 localhost ready");
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    string verb = line.Length >= 4 ? line.Substring(0, 4).ToUpperInvariant() : line.ToUpperInvariant();
                    if (verb == "EHLO" || verb == "HELO")
                        writer.WriteLine("250 localhost");
                    else if (verb == "DATA")
                    {
                        writer.WriteLine("354 go ahead");
                        while ((line = reader.ReadLine()) != null && line != ".")
                            data.AppendLine(line);
                        writer.WriteLine("250 queued");
                    }
                    else if (verb == "QUIT")
                    {
                        writer.WriteLine("221 bye");
                        break;
                    }
                    else
                        writer.WriteLine("250 ok");
                }
                return data.ToString();
            }
        }

        public void Dispose()
        {
            _listener.Stop();
        }
    }
}
