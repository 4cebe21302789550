using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace Tests.P085_DORMERIXTOTEmail
{
    /// <summary>
    /// A one-session POP3 server on a free loopback port for the mail tests: it logs in any user and
    /// serves the messages it was given (raw RFC 822 text), numbered from 1.
    /// </summary>
    public sealed class LoopbackPop3Server : IDisposable
    {
        private readonly TcpListener _listener = new TcpListener(IPAddress.Loopback, 0);
        private readonly List<string> _messages;
        private readonly Task _session;
        private readonly ManualResetEventSlim _quit = new ManualResetEventSlim();

        public LoopbackPop3Server(params string[] messages)
        {
            _messages = new List<string>(messages);
            _listener.Start();
            _session = Task.Run(() => Serve());
        }

        public int Port
        {
            get { return ((IPEndPoint)_listener.LocalEndpoint).Port; }
        }

        /// <summary>Whether the client ends its session with QUIT within the given time.</summary>
        public bool QuitWithin(int milliseconds)
        {
            return _quit.Wait(milliseconds);
        }

        private void Serve()
        {
            using (TcpClient client = _listener.AcceptTcpClient())
            using (NetworkStream stream = client.GetStream())
            using (StreamReader reader = new StreamReader(stream, Encoding.ASCII))
            using (StreamWriter writer = new StreamWriter(stream, Encoding.ASCII) { NewLine = "\r\n", AutoFlush = true })
            {
                writer.WriteLine("+OK ready");
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    string[] parts = line.Split(' ');
                    string verb = parts[0].ToUpperInvariant();
                    if (verb == "CAPA")
                    {
                        writer.WriteLine("+OK");
                        writer.WriteLine("USER");
                        writer.WriteLine("UIDL");
                        writer.WriteLine(".");
                    }
                    else if (verb == "STAT")
                        writer.WriteLine("+OK " + _messages.Count + " " + TotalSize());
                    else if (verb == "LIST" && parts.Length == 1)
                    {
                        writer.WriteLine("+OK");
                        for (int i = 0; i < _messages.Count; i++)
                            writer.WriteLine((i + 1) + " " + _messages[i].Length);
                        writer.WriteLine(".");
                    }
                    else if (verb == "RETR")
                    {
                        string message = _messages[int.Parse(parts[1]) - 1];
                        writer.WriteLine("+OK " + message.Length + " octets");
                        foreach (string messageLine in message.Replace("\r\n", "\n").Split('\n'))
                            writer.WriteLine(messageLine.StartsWith(".") ? "." + messageLine : messageLine);
                        writer.WriteLine(".");
                    }
                    else if (verb == "QUIT")
                    {
                        writer.WriteLine("+OK bye");
                        _quit.Set();
                        break;
                    }
                    else
                        writer.WriteLine("+OK");
                }
            }
        }

        private int TotalSize()
        {
            int size = 0;
            foreach (string message in _messages)
                size += message.Length;
            return size;
        }

        public void Dispose()
        {
            _listener.Stop();
        }
    }
}
