/*
 * Builds HttpWebRequest objects for REST calls from a string or Uri, and both overloads apply the
 * same settings. Each one turns caching off and sends a User-Agent tagged with the assembly
 * version. Each also uses the system proxy, with the current Windows user's default credentials
 * for both the server and the proxy. Failures are logged and give null.
 */
using System;
using System.Net;
using System.Net.Cache;
using System.Runtime.CompilerServices;

namespace DORMERIX.IDAuthorities.REST
{
    internal class IWebRequest
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static HttpWebRequest Create(string url, int timeout = 5000000)
        {
            try
            {
                HttpWebRequest.DefaultCachePolicy =
                    new HttpRequestCachePolicy(HttpRequestCacheLevel.NoCacheNoStore);
                // The cast fails for non-HTTP schemes such as file URIs, and that
                // InvalidCastException is caught below and becomes a null return, just like a
                // malformed URL.
                var wr = (HttpWebRequest)WebRequest.Create(url);
                wr.Timeout = timeout;
                wr.CachePolicy = new HttpRequestCachePolicy(HttpRequestCacheLevel.NoCacheNoStore);
                wr.Headers.Add("Cache-Control", "no-cache,max-age=0");
                wr.UserAgent = "DORMERIX.NET @" + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
                wr.Proxy = WebRequest.GetSystemWebProxy();
                wr.Credentials = CredentialCache.DefaultCredentials;
                // Must follow the Proxy assignment so the credentials go on the system proxy
                // object just obtained, not on the one WebRequest.Create attached.
                wr.Proxy.Credentials = CredentialCache.DefaultCredentials;
                return wr;
            }
            catch (Exception e)
            {
                Logging.WriteToLog("Ошибка при попыткен создания запроса: " + url + e.Message,
                    Logging.Status.Error);
            }

            return null;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public static HttpWebRequest Create(Uri uri, int timeout = 5000000)
        {
            try
            {
                HttpWebRequest.DefaultCachePolicy =
                    new HttpRequestCachePolicy(HttpRequestCacheLevel.NoCacheNoStore);
                var wr = (HttpWebRequest)WebRequest.Create(uri);
                // Same 5000000 ms default as the string overload.
                wr.Timeout = timeout;
                wr.CachePolicy = new HttpRequestCachePolicy(HttpRequestCacheLevel.NoCacheNoStore);
                wr.Headers.Add("Cache-Control", "no-cache,max-age=0");
                wr.UserAgent = "DORMERIX.NET @" + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
                wr.Proxy = WebRequest.GetSystemWebProxy();
                wr.Credentials = CredentialCache.DefaultCredentials;
                wr.Proxy.Credentials = CredentialCache.DefaultCredentials;
                return wr;
            }
            catch (Exception e)
            {
                Logging.WriteToLog("Ошибка при попыткен создания запроса: " + uri + e.Message,
                    Logging.Status.Error);
            }

            return null;
        }
    }
}
