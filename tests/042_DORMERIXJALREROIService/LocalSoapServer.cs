using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;

namespace Tests.P042_DORMERIXJALREROIService
{
    /// <summary>
    /// A small HTTP server on 127.0.0.1 for the SOAP clients' tests: each request body is handed to
    /// a function that computes the answer from it; the last request is kept for the test to read.
    /// </summary>
    public sealed class LocalSoapServer : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly Func<string, string> answer;
        private readonly Thread thread;

        public string Url { get; }
        public string LastRequest { get; set; }
        public string LastPath { get; private set; }

        public LocalSoapServer(Func<string, string> answer)
        {
            this.answer = answer;
            int port = FreePort();
            Url = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(Url);
            listener.Start();
            thread = new Thread(Serve) { IsBackground = true };
            thread.Start();
        }

        private static int FreePort()
        {
            var l = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); }
                catch { return; }
                string body;
                using (var r = new StreamReader(ctx.Request.InputStream, Encoding.UTF8))
                    body = r.ReadToEnd();
                LastRequest = body;
                LastPath = ctx.Request.Url.AbsolutePath;
                byte[] bytes = Encoding.UTF8.GetBytes(answer(body));
                ctx.Response.ContentType = "text/xml; charset=utf-8";
                ctx.Response.ContentLength64 = bytes.Length;
                ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                ctx.Response.Close();
            }
        }

        /// <summary>The text of the first element with this local name in a request body.</summary>
        public static string Element(string xml, string localName)
        {
            var doc = new XmlDocument();
            doc.LoadXml(xml);
            XmlNode n = doc.SelectSingleNode("//*[local-name()='" + localName + "']");
            return n == null ? null : n.InnerText;
        }

        /// <summary>A SOAP 1.1 envelope around a body.</summary>
        public static string Envelope(string body)
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
                + body + "</soap:Body></soap:Envelope>";
        }

        /// <summary>Sets an application setting of a part (its Properties.Settings) for this run.</summary>
        public static void SetSetting(System.Reflection.Assembly part, string settingsClass, string name, string value)
        {
            var settings = (System.Configuration.ApplicationSettingsBase)part.GetType(settingsClass)
                .GetProperty("Default").GetValue(null, null);
            settings[name] = value;
        }

        public void Dispose()
        {
            listener.Stop();
            listener.Close();
        }
    }
}
