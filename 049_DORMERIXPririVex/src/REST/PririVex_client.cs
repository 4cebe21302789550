/*
 * Wraps HttpWebRequest in a small REST client: an IService instance holds a base URL, an optional
 * function path segment, query parameters, verb, JSON body and Authorization value, and composes
 * them into one call. FullRestURL builds the address from that state, Request sends the body as
 * UTF-8 and returns the response text, RequestT deserializes that text, and the RequestFile
 * methods post a JSON upload body. Every request object comes from IWebRequest.Create, which turns
 * off caching and routes through the system proxy. Callers set the state, call a request method,
 * then call Reset to clear the per-call parts before reusing the instance.
 */
#pragma warning disable 1591

namespace DORMERIX.PririVex.REST
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Net;
    using System.Net.Cache;
    using System.Reflection;
    using System.Text;

    /// <summary>
    /// All request state lives in instance properties, so two calls made on one instance share
    /// Function, Parameter and PostData.
    /// </summary>
    public class IService
    {
        public string RestURL { get; set; }
        protected string Function { get; set; }
        protected HttpVerb Method { get; set; }
        protected string ContentType { get; set; }
        protected JSonEntity PostData { get; set; }
        protected string MediaType { get; set; }
        private List<string> _Parameter;
        /// <summary>
        /// Created on first read, so Parameter is never null and FullRestURL and Reset can use it
        /// directly. Entries go into the query string exactly as given, joined by '&amp;' with no
        /// escaping, so each should already be an encoded key=value pair.
        /// </summary>
        protected List<string> Parameter
        {
            get
            {
                if (_Parameter == null) _Parameter = new List<string>();
                return _Parameter;
            }
        }
        /// <summary>
        /// Holds the text of the first WebException seen by any request method; later errors do not
        /// overwrite it, and Reset does not clear it.
        /// </summary>
        protected string Message { get; set; }
        /// <summary>
        /// Sent verbatim as the Authorization header whenever a request method gets no Auth
        /// argument of its own.
        /// </summary>
        protected string Authorization { get; set; }

        /// <summary>
        /// Example: RestURL "base", Function "items" and Parameter ["a=1", "b=2"] give
        /// "base/items?a=1&amp;b=2"; with no parameters the '?' is left out.
        /// </summary>
        public string FullRestURL()
        {
            // Without a base URL this returns null, and Request then hands null to
            // WebRequest.Create, which throws ArgumentNullException, so RestURL must be set first.
            if (string.IsNullOrEmpty(RestURL)) return null;
            string aURL = RestURL;
            if (!string.IsNullOrEmpty(Function)) aURL = string.Format("{0}/{1}", aURL, Function);
            if (Parameter.Count > 0)
            {
                string s = null;
                foreach (string i in Parameter)
                {
                    // The separator is added only once s already holds text, so the first
                    // non-empty entry gets no leading '&'.
                    if (!string.IsNullOrEmpty(s)) s += "&";
                    s += i;
                }
                aURL = string.Format("{0}?{1}", aURL, s);
            }
            return aURL;
        }

        /// <summary>
        /// Clears only the per-call parts; RestURL, Method, Authorization, Message and the content
        /// types survive, so one instance can make several calls against the same base.
        /// </summary>
        public void Reset()
        {
            PostData = null;
            Parameter.Clear();
            Function = null;
        }
        /// <summary>
        /// Every constructor defaults the content and media types to UTF-8 JSON and leaves
        /// Function, Parameter and Authorization unset; this one leaves RestURL empty, so
        /// FullRestURL returns null until it is assigned.
        /// </summary>
        public IService() //Конструктор
        {
            RestURL = "";
            Method = HttpVerb.GET;
            ContentType = "application/json;charset=utf-8";
            PostData = null;
            MediaType = "application/json;charset=utf-8";
        }

        public IService(string resturl)
        {
            RestURL = resturl;
            Method = HttpVerb.GET;
            ContentType = "application/json;charset=utf-8";
            PostData = null;
            MediaType = "application/json;charset=utf-8";
        }

        public IService(string resturl, HttpVerb method)
        {
            RestURL = resturl;
            Method = method;
            ContentType = "application/json;charset=utf-8";
            PostData = null;
            MediaType = "application/json;charset=utf-8";
        }

        public IService(string resturl, HttpVerb method, JSonEntity postData)
        {
            RestURL = resturl;
            Method = method;
            ContentType = "application/json;charset=utf-8";
            PostData = postData;
            MediaType = "application/json;charset=utf-8";
        }

        /// <summary>
        /// PostData is serialized only when set; with no body the overload below sends a
        /// zero-length request.
        /// </summary>
        public string Request()
        {
            string data = (PostData == null) ? null : PostData.ToJsonString();
            return Request(FullRestURL(), Method, data, Authorization, ContentType, MediaType);
        }

        public string RequestFile(byte[] dataFile, string filename, string pathName)
        {
            return RequestFile(FullRestURL(), Method, dataFile, Authorization, ContentType, MediaType, filename, pathName);
        }
        public string RequestFile(string filename, string pathName)
        {
            return RequestFile(FullRestURL(), Method, Authorization, ContentType, MediaType, filename, pathName);
        }
        /// <summary>
        /// A null response text yields default(T); any other text goes through
        /// JSonEntity.Deserialize, and any exception is rethrown to the caller.
        /// </summary>
        public T RequestT<T>()
        {
            try
            {
                string aResult = Request();
                if (aResult != null) return JSonEntity.Deserialize<T>(aResult);
                else return default(T);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public string Request(string url, HttpVerb method = HttpVerb.GET, string data = null, string Auth = null, string contentType = "application/json;charset=utf-8", string mediaType = "application/json;charset=utf-8")
        {
            try
            {
                // Empty arguments fall back to the instance properties, so the no-argument Request
                // and direct callers resolve headers the same way.
                if (string.IsNullOrEmpty(Auth)) Auth = Authorization;
                if (string.IsNullOrEmpty(contentType)) contentType = ContentType;
                if (string.IsNullOrEmpty(mediaType)) mediaType = MediaType;


                HttpWebRequest aHttpWebRequest = IWebRequest.Create(url);
                aHttpWebRequest.Method = method.ToString();
                // Zero is the length for a call without a body; it is replaced below once there is
                // data to write.
                aHttpWebRequest.ContentLength = 0;
                aHttpWebRequest.ContentType = contentType;
                aHttpWebRequest.MediaType = mediaType;
                aHttpWebRequest.UserAgent = "Preson Agent";
                // A non-empty Auth is sent as is; otherwise a Basic header is built by
                // Base64-encoding the fixed text in the else branch.
                if (!string.IsNullOrEmpty(Auth)) aHttpWebRequest.Headers["Authorization"] = Auth;
                else aHttpWebRequest.Headers["Authorization"] = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes("USERNAME:PASSWORD"));

                if (!string.IsNullOrEmpty(data))
                {
                    byte[] formBytes = Encoding.UTF8.GetBytes(data);

                    // The length is the UTF-8 byte count, not the character count: a body of "é"
                    // is one character but two bytes, and the header must match the bytes written.
                    aHttpWebRequest.ContentLength = formBytes.Length;

                    using (Stream aStream = aHttpWebRequest.GetRequestStream())
                    {
                        aStream.Write(formBytes, 0, formBytes.Length);
                    }
                }

                // GetResponse throws WebException for error status codes as well as for network
                // failures, so both end up in the catch below.
                using (HttpWebResponse aHttpWebResponse = (HttpWebResponse)aHttpWebRequest.GetResponse())
                {
                    string responseValue = string.Empty;
                    using (Stream sr = aHttpWebResponse.GetResponseStream())
                    {
                        // With no response stream the method returns an empty string, never null.
                        if (sr != null)
                        {
                            using (StreamReader srStreamReader = new StreamReader(sr))
                            {
                                responseValue = srStreamReader.ReadToEnd();
                            }
                        }
                    }
                    return responseValue;
                }
            }
            catch (WebException e)
            {
                // Only WebException is logged and recorded here; any other exception propagates
                // without either.
                if (string.IsNullOrEmpty(Message)) Message = e.Message;

                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                throw e;

            }
        }
        /// <summary>
        /// Posts the file as a JSON body whose dataFile field is the Base64 text of data, which
        /// grows it by a third (3 bytes become 4 characters). data must not be null:
        /// Convert.ToBase64String throws ArgumentNullException, which this WebException handler
        /// does not catch.
        /// </summary>
        public virtual string RequestFile(string url, HttpVerb method = HttpVerb.GET, byte[] data = null, string Auth = null, string contentType = "text/html;charset=utf-8", string mediaType = "application/json;charset=utf-8", string sfileName = "", string spathName = "")
        {
            try
            {
                InputUploadFileHtml aPostData = new InputUploadFileHtml { dataFile = Convert.ToBase64String(data), fileName = sfileName, pathName = spathName };
                string postJson = aPostData.ToJsonString();
                byte[] formBytes = Encoding.UTF8.GetBytes(postJson);

                if (string.IsNullOrEmpty(Auth)) Auth = Authorization;
                if (string.IsNullOrEmpty(contentType)) contentType = ContentType;
                if (string.IsNullOrEmpty(mediaType)) mediaType = "application/json;charset=utf-8";

                // Whatever contentType was passed or resolved above, the request always goes out
                // as JSON, matching the serialized InputUploadFileHtml body.
                contentType = "application/json;charset=utf-8";

                HttpWebRequest aHttpWebRequest = IWebRequest.Create(url);
                aHttpWebRequest.Method = method.ToString();
                // Unlike Request, the length is known up front because the body is built before
                // the request object.
                aHttpWebRequest.ContentLength = formBytes.Length;
                aHttpWebRequest.ContentType = contentType;
                aHttpWebRequest.UserAgent = "Preson Agent";
                if (!string.IsNullOrEmpty(Auth)) aHttpWebRequest.Headers["Authorization"] = Auth;
                else aHttpWebRequest.Headers["Authorization"] = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes("USERNAME:PASSWORD"));

                if (formBytes != null)
                {
                    using (Stream aStream = aHttpWebRequest.GetRequestStream())
                    {
                        aStream.Write(formBytes, 0, formBytes.Length);
                    }
                }

                using (HttpWebResponse aHttpWebResponse = (HttpWebResponse)aHttpWebRequest.GetResponse())
                {
                    string responseValue = string.Empty;
                    using (Stream sr = aHttpWebResponse.GetResponseStream())
                    {
                        if (sr != null)
                        {
                            using (StreamReader srStreamReader = new StreamReader(sr))
                            {
                                responseValue = srStreamReader.ReadToEnd();
                            }
                        }
                    }
                    return responseValue;
                }
            }
            catch (WebException e)
            {
                if (string.IsNullOrEmpty(Message)) Message = e.Message;

                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                throw e;

            }
        }
        /// <summary>
        /// Same flow as the overload that takes data, but the body carries only fileName and
        /// pathName, and dataFile stays unset.
        /// </summary>
        public string RequestFile(string url, HttpVerb method = HttpVerb.GET, string Auth = null, string contentType = "text/html;charset=utf-8", string mediaType = "application/json;charset=utf-8", string sfileName = "", string spathName = "")
        {
            try
            {
                InputUploadFileHtml aPostData = new InputUploadFileHtml { fileName = sfileName, pathName = spathName };
                string postJson = aPostData.ToJsonString();
                byte[] formBytes = Encoding.UTF8.GetBytes(postJson);

                if (string.IsNullOrEmpty(Auth)) Auth = Authorization;
                if (string.IsNullOrEmpty(contentType)) contentType = ContentType;
                if (string.IsNullOrEmpty(mediaType)) mediaType = "application/json;charset=utf-8";

                contentType = "application/json;charset=utf-8";

                HttpWebRequest aHttpWebRequest = IWebRequest.Create(url);
                aHttpWebRequest.Method = method.ToString();

                aHttpWebRequest.ContentLength = formBytes.Length;
                aHttpWebRequest.ContentType = contentType;
                aHttpWebRequest.UserAgent = "Preson Agent";
                if (!string.IsNullOrEmpty(Auth)) aHttpWebRequest.Headers["Authorization"] = Auth;
                else aHttpWebRequest.Headers["Authorization"] = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes("USERNAME:PASSWORD"));

                if (formBytes != null)
                {
                    using (Stream aStream = aHttpWebRequest.GetRequestStream())
                    {
                        aStream.Write(formBytes, 0, formBytes.Length);
                    }
                }

                using (HttpWebResponse aHttpWebResponse = (HttpWebResponse)aHttpWebRequest.GetResponse())
                {
                    string responseValue = string.Empty;
                    using (Stream sr = aHttpWebResponse.GetResponseStream())
                    {
                        if (sr != null)
                        {
                            using (StreamReader srStreamReader = new StreamReader(sr))
                            {
                                responseValue = srStreamReader.ReadToEnd();
                            }
                        }
                    }
                    return responseValue;
                }
            }
            catch (WebException e)
            {
                if (string.IsNullOrEmpty(Message)) Message = e.Message;

                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                throw e;

            }
        }
    }

    /// <summary>
    /// JSON body for the RequestFile methods: dataFile carries the Base64 content, while fileName
    /// and pathName are sent as given.
    /// </summary>
    public class InputUploadFileHtml : JSonEntity
    {
        public string dataFile { get; set; }

        public string fileName { get; set; }

        public string pathName { get; set; }

    }

    /// <summary>
    /// Factory used by all the request methods, so every HttpWebRequest gets the same cache, proxy
    /// and timeout settings.
    /// </summary>
    internal class IWebRequest
    {
        /// <summary>
        /// timeout is in milliseconds, so the default of 5,000,000 allows about 83 minutes per
        /// request.
        /// </summary>
        public static HttpWebRequest Create(string url, int timeout = 5000000)
        {
            HttpRequestCachePolicy aHttpRequestCachePolicy = new HttpRequestCachePolicy(HttpRequestCacheLevel.NoCacheNoStore);
            // Assigning DefaultCachePolicy changes the process-wide default for every
            // HttpWebRequest, not just this one, and it happens again on each call.
            HttpWebRequest.DefaultCachePolicy = aHttpRequestCachePolicy;

            // The cast expects an http or https address; another scheme such as file yields a
            // different WebRequest type and an InvalidCastException.
            HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(url);
            webRequest.Timeout = timeout;
            HttpRequestCachePolicy noCacheStorePolicy = new HttpRequestCachePolicy(HttpRequestCacheLevel.NoCacheNoStore);
            webRequest.CachePolicy = noCacheStorePolicy;
            webRequest.Headers.Add("Pragma", "no-cache");
            webRequest.UserAgent = "Preson Agent";
            // The system proxy is used, and a proxy that asks for authentication receives the
            // logged-on user's default network credentials.
            webRequest.Proxy = WebRequest.GetSystemWebProxy();
            webRequest.Proxy.Credentials = CredentialCache.DefaultNetworkCredentials;
            return webRequest;
        }

        /// <summary>
        /// Applies the same settings as the string overload, for callers that already hold a Uri.
        /// </summary>
        public static HttpWebRequest Create(Uri uri, int timeout = 5000000)
        {
            HttpRequestCachePolicy aHttpRequestCachePolicy = new HttpRequestCachePolicy(HttpRequestCacheLevel.NoCacheNoStore);
            HttpWebRequest.DefaultCachePolicy = aHttpRequestCachePolicy;

            HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(uri);
            webRequest.Timeout = timeout;
            HttpRequestCachePolicy noCacheStorePolicy = new HttpRequestCachePolicy(HttpRequestCacheLevel.NoCacheNoStore);
            webRequest.CachePolicy = noCacheStorePolicy;
            webRequest.Headers.Add("Pragma", "no-cache");
            webRequest.UserAgent = "Preson Agent";
            webRequest.Proxy = WebRequest.GetSystemWebProxy();
            webRequest.Proxy.Credentials = CredentialCache.DefaultNetworkCredentials;
            return webRequest;
        }
    }
    /// <summary>
    /// JSON entity that pairs a list of GUID strings with a collection name.
    /// </summary>
    public class OnRemoveRequest : JSonEntity
    {
        public List<string> listGuid { get; set; }
        public string collection { get; set; }
    }
}

#pragma warning restore 1591
