/*
 * Builds WebRequest objects for a URL given as a string or Uri, with caching turned off both
 * process-wide and on the request, and a long timeout. Any failure while building is logged and
 * turned into a null return, so callers must check for null before use.
 */
using System;
using System.Net;
using System.Net.Cache;
using System.Runtime.CompilerServices;

namespace DORMERIX.IDAuthorities
{
    internal class IWebRequest
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static WebRequest Create(string url, int timeout = 5000000)
        {
            try
            {
                // Resets the static default cache policy for every HttpWebRequest in the process,
                // not just this request, on each call.
                HttpWebRequest.DefaultCachePolicy =
                    new HttpRequestCachePolicy(HttpRequestCacheLevel.NoCacheNoStore);
                var wr = WebRequest.Create(url);
                // Timeout is in milliseconds, so the default 5000000 is 5000 seconds, about 83
                // minutes.
                wr.Timeout = timeout;
                wr.CachePolicy = new HttpRequestCachePolicy(HttpRequestCacheLevel.NoCacheNoStore);
                wr.Headers.Add("Cache-Control", "no-cache,max-age=0");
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
        public static WebRequest Create(Uri uri, int timeout = 500000)
        {
            try
            {
                HttpWebRequest.DefaultCachePolicy =
                    new HttpRequestCachePolicy(HttpRequestCacheLevel.NoCacheNoStore);
                var wr = WebRequest.Create(uri);
                wr.Timeout = timeout;
                // Only this overload routes through the system proxy, while the string overload
                // keeps whatever proxy WebRequest.Create assigned; its default of 500000 ms is 500
                // seconds.
                wr.Proxy = WebRequest.GetSystemWebProxy();
                wr.CachePolicy = new HttpRequestCachePolicy(HttpRequestCacheLevel.NoCacheNoStore);
                wr.Headers.Add("Cache-Control", "no-cache,max-age=0");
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
