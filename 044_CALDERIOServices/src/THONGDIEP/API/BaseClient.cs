/*
 * Sends HTTP POST requests to a configured base address and returns the response body as text.
 * Client builds a new HttpClient for each call, with an Accept header and an optional Bearer
 * header. Response uses it to post content, and GetToken uses Response to post credentials as JSON
 * and read back a token. Failures inside the try blocks are logged and come back as null, not as
 * exceptions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using CALDERIO.Services.THONGDIEP.API;
using DORMERIX.TO.Commons;

namespace CALDERIO.Services.THONGDIEP.API
{
    /// <summary>
    /// Mẫu nhận Token Dịch vụ Bên thứ 3
    /// </summary>
    internal class BaseClient
    {
        #region Thuộc tính

        public ApiToken token { get; set; }
        public string urlAPI { get; set; }

        #endregion

        #region Khởi tạo

        /// <summary>
        /// Khởi tạo mẫu nhận token Dịch vụ Bên thứ 3
        /// </summary>
        /// <param name="bearerToken"></param>
        public System.Net.Http.HttpClient Client(string bearerToken = null, MEDIA_TYPE media = MEDIA_TYPE.JSON)
        {
            // These are process-wide ServicePointManager settings, reapplied on every call. The
            // callback accepts a server certificate only when there are no policy errors.
            ServicePointManager.ServerCertificateValidationCallback = (sender, certificate, chain, sslPolicyErrors) => { return sslPolicyErrors == SslPolicyErrors.None; };
            ServicePointManager.Expect100Continue = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;

            string proto = null;
            switch (media)
            {
                case MEDIA_TYPE.JSON:
                    {
                        proto = PROTOTYPE.APPLICATION_JSON;
                        break;
                    }
                case MEDIA_TYPE.XML:
                    {
                        proto = PROTOTYPE.APPLICATION_XML;
                        break;
                    }
            }
            HttpClient client = new HttpClient();

            // urlAPI must be set before this call. Relative paths resolve against it: a base
            // ending in "api/" plus "oauth2/login" gives ".../api/oauth2/login".
            client.BaseAddress = new Uri(urlAPI);
            client.DefaultRequestHeaders.Accept.Clear();
            client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue(proto));

            if (!string.IsNullOrEmpty(bearerToken))
                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", bearerToken);

            // This caps the buffered response at 2,000,005,000 bytes, which is below int.MaxValue.
            client.MaxResponseContentBufferSize = 2000005000; // set larger or infinite
            return client;
        }

        /// <summary>
        /// Lấy Token
        /// </summary>
        /// <param name="grant_type">Kiểu xác thưc</param>
        /// <param name="user">user</param>
        /// <param name="pass">pass</param>
        public string GetToken(string url, string user, string pass, int grant_type = CALDERIO.Services.THONGDIEP.API.grant_type.email)
        {
            try
            {
                // Empty credentials return null at once, without any request.
                if (string.IsNullOrEmpty(user) || string.IsNullOrEmpty(pass)) return null;
                Dictionary<string, string> dic = new Dictionary<string, string>();
                
                // The email and password kinds send the same fields. Any other value, such as
                // client (2), sends client_id and client_secret instead.
                if (grant_type == CALDERIO.Services.THONGDIEP.API.grant_type.email)
                {
                    dic.Add("username", user);
                    dic.Add("password", pass);
                }
                else if (grant_type == CALDERIO.Services.THONGDIEP.API.grant_type.password)
                {
                    dic.Add("username", user);
                    dic.Add("password", pass);
                }
                else
                {
                    dic.Add("client_id", user);
                    dic.Add("client_secret", pass);
                }

                // StringContent built from a string alone is sent as text/plain with UTF-8
                // encoding.
                StringContent content = new StringContent(Newtonsoft.Json.JsonConvert.SerializeObject(dic));

                // A null token with post set to true passes Response's token check.
                string resultApi = Response(url, null, content, true);
                // If Response returned null, deserializing throws, and the catch block turns this
                // into a null result.
                token = Newtonsoft.Json.JsonConvert.DeserializeObject<ApiToken>(resultApi);

                // The parsed object stays in the token property. An empty token, or one containing
                // "Error", yields null. A null parse result makes the next line throw, which the
                // catch also turns into null.
                if (this.token != null && (string.IsNullOrEmpty(this.token.token) || this.token.token.Contains("Error"))) return null;
                return this.token.token;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Request
        /// </summary>
        public string Response(string URI, string bearerToken, HttpContent content, bool post = false)
        {
            // This check sits outside the try block, so this exception reaches the caller, unlike
            // the other failures.
            if (!post && string.IsNullOrEmpty(bearerToken)) throw new Exception("Lỗi khi ủy quyền truy cập. Đề nghị nhập Token.");
            try
            {
                // Each call creates and disposes its own client. .Result blocks the calling thread
                // until the response arrives.
                using (HttpClient client = Client(bearerToken))
                using (HttpResponseMessage message = client.PostAsync(URI, content).Result)
                {
                    // The body is read whatever the status code is, so an error response comes
                    // back as ordinary text.
                    string result = message.Content.ReadAsStringAsync().Result.Trim();
                    return result;
                }
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        #endregion
    }
}
