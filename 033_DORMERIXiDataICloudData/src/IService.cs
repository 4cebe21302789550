/*
 * Builds and sends HTTP requests to a REST service and returns the reply body as text. An instance
 * holds the request settings: base URL, action path, query parameters, verb, content and media
 * types, authorization header and an optional JSON body. Request() joins these through
 * FullRestURL() and passes them to the lower-level Request overload. That overload creates the
 * HttpWebRequest through HttpRequestFactory, writes the body and reads the response, and RequestT
 * turns the reply into a typed object. Reset clears only the body, action and parameters, so one
 * instance can serve several calls against the same base URL.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.IO;
using System.Text;
using System.Security.Cryptography;
using System.Reflection;

namespace DORMERIX.ICloudData
{
    public class IService
    {
        /// <summary>
        /// Rest Base URI : http://localhost/webserver
        /// </summary>
        public string RestURL { get; set; }

        /// <summary>
        /// restfull method action : Domains, domain/Values
        /// </summary>
        protected string Function { get; set; }

        /// <summary>
        /// rest full httpVerb methode : Get, post, Put, Delete
        /// </summary>
        protected HttpVerb Method { get; set; }

        /// <summary>
        /// data type = "application/json;charset=utf-8"; 
        /// </summary>
        protected string ContentType { get; set; }

        /// <summary>
        /// apllication POST data
        /// </summary>
        protected JSonEntity PostData { get; set; }

        /// <summary>
        /// Media Type = "application/json;charset=utf-8";
        /// </summary>
        protected string MediaType { get; set; }

        /// <summary>
        /// Url parameters
        /// </summary>
        protected List<string> Parameter { get { if (_parameter == null) _parameter = new List<string>(); return _parameter; } }
        /// <summary>
        /// Backing list for Parameter, created on first read so Parameter never returns null and
        /// FullRestURL can check Count without a null test.
        /// </summary>
        private List<string> _parameter;

        /// <summary>
        /// Error message
        /// </summary>
        protected string Message { get; set; }

        /// <summary>
        /// Header authentication application Data
        /// </summary>
        protected String Authorization { get; set; }




        /// <summary>
        /// Url resturl + function+parameter
        /// </summary>
        /// <returns></returns>
        public string FullRestURL()
        {
            // The parameterless constructor sets RestURL to an empty string, so FullRestURL
            // returns null until RestURL is assigned.
            if (string.IsNullOrEmpty(RestURL))
                return null;

            string uri = RestURL;
            if (!string.IsNullOrEmpty(Function))
                uri = string.Format("{0}/{1}", uri, Function);

            // Parameters are joined with '/' after a single '?', not as name=value pairs; e.g.
            // RestURL "base", Function "Domains" and parameters "a","b" give "base/Domains?a/b".
            if (Parameter.Count > 0)
            {
                string par = null;
                foreach (string p in Parameter)
                {
                    // The separator goes in only once par holds text, so the parameter part never
                    // starts with '/'.
                    if (!string.IsNullOrEmpty(par)) par += "/";
                    par += p;
                }

                uri = string.Format("{0}?{1}", uri, par);
            }

            return uri;
        }

        /// <summary>
        /// Reset
        /// </summary>
        public void Reset()
        {
            // RestURL, Method, Authorization, the content types and Message are kept, so a stored
            // error message survives a Reset and a later error will not replace it.
            PostData = null;
            Parameter.Clear();
            Function = null;
        }

        /// <summary>
        /// reschtfull base URL
        /// </summary>
        public IService()
        {
            // Every constructor sets the same JSON content and media types and differs only in
            // RestURL, Method and PostData; Method defaults to GET.
            RestURL = "";
            Method = HttpVerb.GET;
            ContentType = "application/json;charset=utf-8";
            PostData = null;
            MediaType = "application/json;charset=utf-8";
        }

        /// <summary>
        /// reschtfull base URL
        /// </summary>
        /// <param name="resturl"></param>
        public IService(string resturl)
        {
            RestURL = resturl;
            Method = HttpVerb.GET;
            ContentType = "application/json;charset=utf-8";
            PostData = null;
            MediaType = "application/json;charset=utf-8";
        }

        /// <summary>
        /// for Invoke GET methode
        /// </summary>
        /// <param name="resturl"></param>
        public IService(string resturl, HttpVerb method)
        {
            RestURL = resturl;
            Method = method;
            ContentType = "application/json;charset=utf-8";
            PostData = null;
            MediaType = "application/json;charset=utf-8";
        }

        /// <summary>
        /// POST method data
        /// </summary>
        /// <param name="resturl"></param>
        /// <param name="postData"></param>
        public IService(string resturl, HttpVerb method, JSonEntity postData)
        {
            RestURL = resturl;
            Method = method;
            ContentType = "application/json;charset=utf-8";
            PostData = postData;
            MediaType = "application/json;charset=utf-8";
        }

        /// <summary>
        /// Send Request
        /// </summary>
        /// <returns></returns>
        public string Request()
        {
            // ToJsonString returns null when serialization fails, and the overload then sends no
            // body, with ContentLength 0.
            string postdata = PostData != null ? PostData.ToJsonString() : null;
            return Request(FullRestURL(), Method, postdata, Authorization, ContentType, MediaType);
        }

        public T RequestT<T>()
        {
            try
            {
                string ret = Request();
                // Deserialize swallows parse errors and returns default(T), so a reply that is not
                // valid JSON for T yields null or a zero value rather than an exception.
                if (ret != null)
                    return JSonEntity.Deserialize<T>(ret);
                
                throw new Exception("Do not get result");
            }
            catch (Exception ex)
            {
                throw ex;
            }
            
        }

        /// <summary>
        /// send request
        /// </summary>
        /// <param name="url"></param>
        /// <param name="method"></param>
        /// <param name="data"></param>
        /// <param name="Auth"></param>
        /// <param name="contentType"></param>
        /// <param name="mediaType"></param>
        /// <returns></returns>
        public string Request(string url, HttpVerb method = HttpVerb.GET, string data = null, string Auth = null, string contentType = "application/json;charset=utf-8", string mediaType = "application/json;charset=utf-8")
        {
            try
            {
                // Empty arguments fall back to the instance settings; since the optional defaults
                // equal the constructor's values, this matters mostly for Auth, whose null default
                // picks up Authorization.
                if (string.IsNullOrEmpty(Auth)) Auth = Authorization;

                if (string.IsNullOrEmpty(contentType)) contentType = ContentType;
                if (string.IsNullOrEmpty(mediaType)) mediaType = MediaType;

                // HttpWebRequest.Timeout is in milliseconds, so 5000000 allows about 83 minutes
                // (5000000 / 60000) before the request gives up.
                HttpWebRequest request = Network.HttpRequestFactory.CreateRequest(url, 5000000);
                request.Method = method.ToString();
                // A request without data declares an empty body; the byte count below replaces
                // this when data is present.
                request.ContentLength = 0;
                request.ContentType = contentType;
                request.MediaType = mediaType;
                if (!string.IsNullOrEmpty(Auth)) request.Headers[HttpRequestHeader.Authorization] = Auth;
                request.UserAgent = "User-Agent";



                if (!string.IsNullOrEmpty(data))
                {
                    // ContentLength must be the UTF-8 byte count, not the character count, and
                    // must be set before GetRequestStream; e.g. "é" is one character but two
                    // bytes.
                    byte[] datarequest = Encoding.UTF8.GetBytes(data);
                    request.ContentLength = datarequest.Length;

                    using (Stream sendStream = request.GetRequestStream ())
                    {
                        sendStream.Write(datarequest, 0, datarequest.Length);
                    }
                }

                // GetResponse sends the request and throws WebException for connection failures,
                // timeouts and HTTP error statuses such as 404 or 500.
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse ())
                {
                    
                    // A missing response stream yields an empty string, so a successful call does
                    // not return null.
                    string ret = string.Empty;
                    using (Stream responseStream = response.GetResponseStream ())
                    {
                        if (responseStream != null)
                        {
                            using (StreamReader reader = new StreamReader(responseStream))
                            {
                                ret = reader.ReadToEnd();
                            }
                        }
                    }

                    return ret;
                }

            }
            catch (WebException ex)
            {
                // Message is set only while empty, so the first error text is kept; the exception
                // is logged and rethrown, and exception types other than WebException are not
                // caught here.
                if (string.IsNullOrEmpty(Message)) Message = ex.Message;
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                throw ex;
            }
            
        }
    }
}


namespace Network
{
    using System.Net.Cache;

    internal class HttpRequestFactory
    {
        public static HttpWebRequest CreateRequest(string url, int timeout = 5000000)
        {
            HttpRequestCachePolicy defaultPolicy = new HttpRequestCachePolicy(HttpRequestCacheLevel.NoCacheNoStore);
            // Assigning DefaultCachePolicy changes the static default for every HttpWebRequest
            // created afterwards in the process; the per-request policy and Cache-Control header
            // ask caches not to answer from storage.
            HttpWebRequest.DefaultCachePolicy = defaultPolicy;
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Timeout = timeout;
            HttpRequestCachePolicy requestPolicy = new HttpRequestCachePolicy(HttpRequestCacheLevel.NoCacheNoStore);
            request.CachePolicy = requestPolicy;
            request.Headers.Add("Cache-Control", "no-cache");
            request.UserAgent = "User-Agent";
            return request;
        }

        /// <summary>
        /// Same steps as CreateRequest, for callers that already hold a parsed Uri.
        /// </summary>
        public static HttpWebRequest CreateRequestFromUri(Uri uri, int timeout = 5000000)
        {
            HttpRequestCachePolicy defaultPolicy = new HttpRequestCachePolicy(HttpRequestCacheLevel.NoCacheNoStore);
            HttpWebRequest.DefaultCachePolicy = defaultPolicy;
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(uri);
            request.Timeout = timeout;
            HttpRequestCachePolicy requestPolicy = new HttpRequestCachePolicy(HttpRequestCacheLevel.NoCacheNoStore);
            request.CachePolicy = requestPolicy;
            request.Headers.Add("Cache-Control", "no-cache");
            request.UserAgent = "User-Agent";
            return request;
        }
    }
}
