/*
 * Builds an HttpWebRequest from a URL string or a Uri; the two overloads do identical setup. Each
 * sets a timeout, disables caching, sets a browser-like User-Agent, and uses the system proxy with
 * the process's default credentials for both server and proxy.
 */
using System;

using System.Net;
using System.Security;

namespace WebRequests
{
    class WebRequestFactory
    {
        public static HttpWebRequest Create(string url, int timeout = 5000000)
        {
            System.Net.Cache.HttpRequestCachePolicy httpRequestCachePolicy1 = new System.Net.Cache.HttpRequestCachePolicy(System.Net.Cache.HttpRequestCacheLevel.NoCacheNoStore);//缓存设置
            // DefaultCachePolicy is static, so every call resets the process-wide default for all
            // later HttpWebRequests, not just this one.
            HttpWebRequest.DefaultCachePolicy = httpRequestCachePolicy1;

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);

            // Milliseconds; the default of 5000000 is about 83 minutes.
            request.Timeout = timeout;

            System.Net.Cache.HttpRequestCachePolicy httpRequestCachePolicy = new System.Net.Cache.HttpRequestCachePolicy(System.Net.Cache.HttpRequestCacheLevel.NoCacheNoStore);
            // The per-request policy and the no-cache header also keep caches between client and
            // server from answering.
            request.CachePolicy = httpRequestCachePolicy;
            request.Headers.Add("Cache-Control", "no-cache");

            request.UserAgent = "Mozilla/4.0 (compatible; MSIE 6.0; Windows NT 5.0)";

            request.Proxy = WebRequest.GetSystemWebProxy();
            // DefaultCredentials belong to the current process identity and are offered both to
            // servers that challenge for integrated authentication and to the proxy.
            request.Credentials = CredentialCache.DefaultCredentials;
            request.Proxy.Credentials = CredentialCache.DefaultCredentials;
            return request;
        }

        public static HttpWebRequest Create(Uri uri, int timeout = 5000000)
        {
            //缓存设置
            System.Net.Cache.HttpRequestCachePolicy httpRequestCachePolicy1 = new System.Net.Cache.HttpRequestCachePolicy(System.Net.Cache.HttpRequestCacheLevel.NoCacheNoStore);
            HttpWebRequest.DefaultCachePolicy = httpRequestCachePolicy1;

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(uri);

            request.Timeout = timeout;
            //不设置数据的缓存
            System.Net.Cache.HttpRequestCachePolicy httpRequestCachePolicy = new System.Net.Cache.HttpRequestCachePolicy(System.Net.Cache.HttpRequestCacheLevel.NoCacheNoStore);
            request.CachePolicy = httpRequestCachePolicy;
            //覆盖请求头的不缓存 
            request.Headers.Add("Cache-Control", "no-cache");
            //伪造http
            request.UserAgent = "Mozilla/4.0 (compatible; MSIE 6.0; Windows NT 5.0)";
            //设置代理参数
            request.Proxy = WebRequest.GetSystemWebProxy();
            request.Credentials = CredentialCache.DefaultCredentials;
            request.Proxy.Credentials = CredentialCache.DefaultCredentials;
            return request;
        }


    }
}
