/*
 * Builds web requests that bypass HTTP caching. Each overload sets the process-wide default cache
 * policy to no-cache/no-store, creates the request for the URL or Uri, applies the timeout (60000
 * ms unless given) and the same per-request policy, and adds a Cache-Control header.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Cache;

namespace PritaTix.V2016
{
   class IWebRequest
   {
      public static WebRequest Create(string url, int timeout = 60000)
      {
         // Assigning DefaultCachePolicy is static, so it also affects every later request this
         // process creates, not only this one.
         HttpWebRequest.DefaultCachePolicy = new HttpRequestCachePolicy(HttpRequestCacheLevel.NoCacheNoStore);
         WebRequest webRequest = HttpWebRequest.Create(url);
         webRequest.Timeout = timeout;
         webRequest.CachePolicy = new HttpRequestCachePolicy(HttpRequestCacheLevel.NoCacheNoStore);
         webRequest.Headers.Add("Cache-Control", "no-cache, no-store, must-revalidate, post-check=0, pre-check=0");
         return webRequest;
      }
      public static WebRequest Create(Uri uri, int timeout = 60000)
      {
         HttpWebRequest.DefaultCachePolicy = new HttpRequestCachePolicy(HttpRequestCacheLevel.NoCacheNoStore);
         WebRequest webRequest = HttpWebRequest.Create(uri);
         webRequest.Timeout = timeout;
         webRequest.CachePolicy = new HttpRequestCachePolicy(HttpRequestCacheLevel.NoCacheNoStore);
         webRequest.Headers.Add("Cache-Control", "no-cache, no-store, must-revalidate, post-check=0, pre-check=0");
         return webRequest;
      }
   }
}
