/*
 * Posts messages to one fixed API base address through a single BaseClient. The constructor sets
 * the key and base URL, points a new BaseClient at that URL and rebuilds a static map of relative
 * endpoint paths; two of those paths carry the key as a query parameter. GetToken, nhanTDiep and
 * traTDiep each look up their path in that map and hand it to BaseClient. The message methods pass
 * the caller's token with the post flag set.
 */
using System.Collections.Generic;
using System.Net.Http;

namespace CALDERIO.Services.THONGDIEP.API
{
    public class ApiCommon
    {
        private BaseClient baseClient;

        public string sKey;
        public string urllink;
        /// <summary>
        /// Static, so every new ApiCommon rebuilds it, and the rebuilt map is seen by all
        /// instances.
        /// </summary>
        public static Dictionary<string, string> Links;
        public ApiCommon()
        {
            // The key is copied into the paths when the constructor builds Links, so changing sKey
            // afterwards does not change the URLs used.
            sKey = "YOUR_API_KEY";
            urllink = "http://messages.example:8888/api/";
            BaseClient client = new BaseClient();
            client.urlAPI = urllink;
            baseClient = client;
            Links = new Dictionary<string, string>
            {
                {"GetOauthToken", $"{"oauth2/login"}"},
                {"NhanThongDiep", $"{"ThongDiepGui/ReceiveData?key="}{sKey}"},
                {"TraThongDiep", $"{"ThongDiepNhan/GetData?key="}{sKey}"}
            };
        }

        /// <summary>
        /// Lấy Token
        /// </summary>
        /// <param name="g_type">Kiểu xác thưc</param>
        /// <param name="user">user</param>
        /// <param name="pass">pass</param>
        public string GetToken(string user, string pass, int g_type = 3)
        {
            // The default g_type of 3 equals grant_type.email, so BaseClient sends the credentials
            // as username and password.
            string url = Links["GetOauthToken"];
            return baseClient.GetToken(url, user, pass, g_type);
        }

        /// <summary>
        /// Nhận thông điệp
        /// </summary>

        public string nhanTDiep(string token, HttpContent content)
        {
            string url = Links["NhanThongDiep"];
            // Passing true skips BaseClient's token check, so a null or empty token sends the
            // request with no Authorization header.
            return baseClient.Response(url, token, content, true);
        }

        /// <summary>
        /// Trả thông điệp
        /// </summary>

        public string traTDiep(string token, HttpContent content)
        {
            string url = Links["TraThongDiep"];
            return baseClient.Response(url, token, content, true);
        }
    }

    public class ThongDiepGui { }
}
