using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;

namespace Tests.P029_DORMERIXTOServerUtil
{
    /// <summary>
    /// A small SOAP responder on 127.0.0.1 for the service clients' tests: it answers each request
    /// with the text a function computes from the request body, and keeps the last request.
    /// </summary>
    public sealed class SoapResponder : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly Func<string, string> answer;

        public string Url { get; }
        public string LastRequest { get; private set; }
        public string LastPath { get; private set; }

        public SoapResponder(Func<string, string> answer)
        {
            this.answer = answer;
            var probe = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Url = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(Url);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); }
                catch { return; }
                using (var reader = new StreamReader(ctx.Request.InputStream, Encoding.UTF8))
                    LastRequest = reader.ReadToEnd();
                LastPath = ctx.Request.Url.AbsolutePath;
                byte[] bytes = Encoding.UTF8.GetBytes(answer(LastRequest));
                ctx.Response.ContentType = "text/xml; charset=utf-8";
                ctx.Response.ContentLength64 = bytes.Length;
                ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                ctx.Response.Close();
            }
        }

        public static string Envelope(string body)
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?>"
                + "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
                + body + "</soap:Body></soap:Envelope>";
        }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
