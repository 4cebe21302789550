using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;

namespace CALDERIO.Services.THONGDIEP.API
{
    /// <summary>
    /// Lớp chuẩn dữ liệu grant_type
    /// </summary> 
    public class grant_type
    {
        public const int password = 1;
        public const int client = 2;
        public const int email = 3;
    }

    /// <summary>
    /// Lớp chuẩn Protocol
    /// </summary> 
    public class ProtoType
    {
        public const string HTTPS = "https://";
        public const string HTTP = "http://";
    }

    /// <summary>
    /// Lớp chuẩn dữ liệu Token
    /// </summary>
    public class ApiToken
    {
        public string token { get; set; }
    }
}
