/*
 * Sends one HTTP request per call to an address built from the client's properties and returns the
 * body text; a generic variant turns that text into an object. MakeRequest reads RestURL,
 * EndPoint, Parameter, Method, ContentType and PostData when it is called. It takes a
 * preconfigured request from WebRequestFactory and writes a body only for POST. The properties
 * persist between calls, so reuse an instance for a different call only after Reset or fresh
 * assignments. The message property keeps the first failure text.
 */
using System;
using System.Text;
using System.IO;
using System.Net;
using System.Web;
using Newtonsoft.Json;
using DORMERIX.PririVex.REST;

namespace DORMERIX.IDAuthorities.REST
{
    public class RestClient
    {
        #region Properties
        public string RestURL { get; set; }

        public string EndPoint { get; set; }
        public HttpVerb Method { get; set; }

        public string ContentType { get; set; }
        public string PostData { get; set; }

        public string MediaType { get; set; }


        public string Parameter { get; set; }

        /// <summary>
        /// Set only on failure: either a non-200 status or the first WebException while message is
        /// still empty. Nothing here clears it, and Reset leaves it as it is.
        /// </summary>
        public string message { get; internal set; }

        /// <summary>
        /// Joins the non-empty parts with slashes. For example, RestURL "B", EndPoint "users" and
        /// Parameter "42" give "B/users/42", and with EndPoint empty the result is "B/42". Returns
        /// null when RestURL is null or empty, which MakeRequest treats as a configuration error.
        /// </summary>
        public string FullRestURL
        {
            get
            {
                if (string.IsNullOrEmpty(this.RestURL))
                    return null;

                string _result = this.RestURL;

                if (!string.IsNullOrEmpty(this.EndPoint))
                    _result = string.Format("{0}/{1}", _result, this.EndPoint);

                if (!string.IsNullOrEmpty(this.Parameter))
                    _result = string.Format("{0}/{1}", _result, this.Parameter);
                return _result;
            }
        }

        #endregion

        #region Public Methods
        /// <summary>
        /// Clears only the per-call pieces; RestURL, Method, ContentType and message are unchanged.
        /// </summary>
        public void Reset()
        {
            this.PostData = null;
            this.Parameter = null;
            this.EndPoint = null;
        }

        #endregion

        #region Constructors
        /// <summary>
        /// RestURL starts empty, so MakeRequest throws until it is assigned. This is the only
        /// constructor that defaults ContentType to text/xml.
        /// </summary>
        public RestClient()
        {
            this.RestURL = "";
            this.Method = HttpVerb.GET;
            this.ContentType = "text/xml";
            this.PostData = "";
            this.MediaType = "application/x-www-form-urlencoded";
        }

        public RestClient(string resturl)
        {
            this.RestURL = resturl;
            this.Method = HttpVerb.GET;
            this.ContentType = "application/x-www-form-urlencoded";
            this.PostData = "";
            this.MediaType = "application/x-www-form-urlencoded";
        }
        public RestClient(string resturl, HttpVerb method)
        {
            this.RestURL = resturl;
            this.Method = method;
            this.ContentType = "application/x-www-form-urlencoded";
            this.PostData = "";
            this.MediaType = "application/x-www-form-urlencoded";
        }

        public RestClient(string resturl, HttpVerb method, string postData)
        {
            this.RestURL = resturl;
            this.Method = method;
            this.ContentType = "application/x-www-form-urlencoded";
            this.PostData = postData;
            this.MediaType = "application/x-www-form-urlencoded";
        }

        #endregion

        public string MakeRequest(string parameters = null)
        {
            try
            {
                // A null or empty argument keeps whatever Parameter an earlier call or caller left
                // set.
                if (!string.IsNullOrEmpty(parameters))
                    this.Parameter = parameters;

                if (string.IsNullOrEmpty(this.FullRestURL))
                    throw new Exception("与接口链接不正确，请检查参数！");


                // Timeout is in milliseconds, so 5000000 is about 83 minutes.
                var httpWebRequest = WebRequests.WebRequestFactory.Create(FullRestURL, 5000000);

                // The enum name becomes the HTTP verb, so HttpVerb member names must match verbs
                // exactly.
                httpWebRequest.Method = Method.ToString();
                httpWebRequest.ContentLength = 0;
                httpWebRequest.ContentType = ContentType;
                httpWebRequest.MediaType = MediaType;

                httpWebRequest.UserAgent = "Mozilla/4.0 (compatible; MSIE 6.0; Windows NT 5.0)";
                // Basic scheme: the base64 of the UTF-8 bytes of a fixed user:password literal,
                // sent on every request.
                httpWebRequest.Headers["Authorization"] = "Basic " + Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes("USERNAME:PASSWORD"));


                // A body is written only for POST with non-empty PostData; otherwise ContentLength
                // stays 0. ContentLength must be set before GetRequestStream is called.
                if (!string.IsNullOrEmpty(PostData) && Method == HttpVerb.POST)
                {
                    var encoding = new UTF8Encoding();
                    var bytes = Encoding.UTF8.GetBytes(PostData);
                    httpWebRequest.ContentLength = bytes.Length;
                    using (var writeStream = httpWebRequest.GetRequestStream())
                    {
                        writeStream.Write(bytes, 0, bytes.Length);
                    }
                }

                using (HttpWebResponse response = (HttpWebResponse)httpWebRequest.GetResponse())
                {
                    string _result = string.Empty;

                    // GetResponse already throws WebException for error statuses, so this branch
                    // rejects other codes such as 201 or 204. The ApplicationException is not
                    // caught below, so it reaches the caller without logging.
                    if (response.StatusCode != HttpStatusCode.OK)
                    {
                        this.message = string.Format("接口返回代码 :{0}.", response.StatusCode);
                        throw new ApplicationException(this.message);
                    }

                    using (Stream responseStream = response.GetResponseStream())
                    {
                        if (responseStream != null)
                            using (var reader = new StreamReader(responseStream))
                            {
                                _result = reader.ReadToEnd();
                            }
                    }
                    // An empty body counts as failure, so MakeRequest never returns null or empty
                    // text. This exception also bypasses the WebException handler and its logging.
                    if (string.IsNullOrEmpty(_result))
                        throw new Exception("接口未返回任何数据！");

                    return _result;
                }
            }
            catch (WebException ex)
            {
                // message keeps the text of the first failure on this instance, so later failures
                // do not replace it.
                if (string.IsNullOrEmpty(message))
                    message = ex.Message;
                // Logs under the name of the running method before rethrowing.
                LogOut.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                throw ex;
            }

        }

        /// <summary>
        /// Never throws: any exception, including the ones MakeRequest lets through, is logged and
        /// turned into default(T), which is null for reference types and zero for numbers.
        /// </summary>
        public T MakeRequestT<T>(string parameters = null)
        {
            try
            {
                string result= MakeRequest(parameters);
                if(result !=null)
                {
                    return JSonEntity.Deserialize<T>(result);
                }
                else
                {
                    LogOut.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, "参数无法序列化为Json对象");
                    return default(T);
                }
            }
            catch(Exception e)
            {
                LogOut.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return default(T);
            }
        }


    }
}
