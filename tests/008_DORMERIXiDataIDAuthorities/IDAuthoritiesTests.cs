using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using DORMERIX.IDAuthorities.REST;
using AuthoritiesMan = DORMERIX.IDAuthorities.SOAP.AuthoritiesMan;
using LoginResponse = DORMERIX.IDAuthorities.SOAP.LoginResponse;
using DORMERIX.PririVex.REST;
using Xunit;

namespace Tests.P008_DORMERIXiDataIDAuthorities
{
    /// <summary>
    /// The REST side of the account service: request bodies, the checks before sending, the client
    /// that posts them, and the parsing of the replies.
    /// </summary>
    public class IDAuthoritiesRestTests
    {
        [Fact]
        public void UserProfile_json_leaves_out_client_only_and_empty_fields()
        {
            var profile = new UserProfile { uid = "a@b.vn", fullname = "Nguyen A", status = 3, TokenID = "tok", xa = "x", phuong = "p" };

            string json = profile.ToJsonString();

            Assert.Contains("\"uid\":\"a@b.vn\"", json);
            Assert.Contains("\"fullname\":\"Nguyen A\"", json);
            Assert.Contains("\"phuong\":\"p\"", json);
            Assert.DoesNotContain("status", json);
            Assert.DoesNotContain("TokenID", json);
            Assert.DoesNotContain("\"xa\"", json);
            Assert.DoesNotContain("mail", json);
        }

        [Fact]
        public void UserProfile_CheckValid_names_the_first_missing_field()
        {
            Assert.EndsWith("email.", new UserProfile().CheckValid());
            Assert.EndsWith("họ và tên.", new UserProfile { uid = "u" }.CheckValid());
            Assert.EndsWith("số điện thoại.", new UserProfile { uid = "u", fullname = "f" }.CheckValid());
            Assert.Equal("Địa chỉ chưa chính xác", new UserProfile { uid = "u", fullname = "f", telephoneNumber = "1", tinhtp = "t", quanhuyen = "q" }.CheckValid());
            Assert.Null(new UserProfile { uid = "u", fullname = "f", telephoneNumber = "1", tinhtp = "t", quanhuyen = "q", phuong = "p" }.CheckValid());
        }

        [Fact]
        public void CreateAccount_with_an_invalid_profile_answers_an_error_without_sending()
        {
            ObjResponse res = new AuthoritiesRest().CreateAccount(new UserProfile { uid = "u" });

            Assert.Equal(AuthoritiesRest.ERR_GETCODE, res.code);
            Assert.EndsWith("họ và tên.", res.des);
        }

        [Fact]
        public void ThongTinCongTy_kosudungmst_travels_as_one_integer()
        {
            string json = new ThongTinCongTy { masothue = "0101", kosudungmst = true }.ToJsonString();
            Assert.Contains("\"kosudungmst\":1", json);
            Assert.DoesNotContain("true", json);

            Assert.True(JSonEntity.Deserialize<ThongTinCongTy>("{\"kosudungmst\":1}").kosudungmst);
            Assert.False(JSonEntity.Deserialize<ThongTinCongTy>("{\"kosudungmst\":2}").kosudungmst);
        }

        [Fact]
        public void RestClient_posts_to_the_joined_address_and_parses_the_reply()
        {
            using (var server = new IDAuthoritiesHttpResponder(200, "{\"code\":\"TS111\",\"des\":\"ok\",\"objResponse\":{\"uid\":\"a@b.vn\",\"fullname\":\"Nguyen A\"}}"))
            {
                var client = new RestClient(server.Url, HttpVerb.POST) { EndPoint = "users/createuser", PostData = "{\"uid\":\"a@b.vn\"}" };

                ObjResponse res = client.MakeRequestT<ObjResponse>("apptoken");

                Assert.Equal("POST", server.LastMethod);
                Assert.Equal("/users/createuser/apptoken", server.LastPath);
                Assert.Equal("{\"uid\":\"a@b.vn\"}", server.LastBody);
                Assert.Equal("TS111", res.code);
                Assert.Equal("Nguyen A", res.objResponse.fullname);
            }
        }

        [Fact]
        public void RestClient_company_search_reply_carries_the_list_in_listCommon()
        {
            using (var server = new IDAuthoritiesHttpResponder(200, "{\"listCommon\":[{\"masothue\":\"0101\"},{\"masothue\":\"0202\"}]}"))
            {
                var client = new RestClient(server.Url, HttpVerb.POST) { EndPoint = "users/infoCompanySome", PostData = new objSearchCongTy { masothue = "01" }.ToJsonString() };

                ThongTinCongTy res = client.MakeRequestT<ThongTinCongTy>("apptoken");

                Assert.Equal(new[] { "0101", "0202" }, Array.ConvertAll(res.listCommon, c => c.masothue));
                Assert.Equal("{\"masothue\":\"01\"}", server.LastBody);
            }
        }

        [Fact]
        public void RestClient_failure_gives_null_and_keeps_the_first_message()
        {
            using (var server = new IDAuthoritiesHttpResponder(500, "boom"))
            {
                var client = new RestClient(server.Url, HttpVerb.GET);

                Assert.Null(client.MakeRequestT<ObjResponse>("x"));
                string first = client.message;
                Assert.False(string.IsNullOrEmpty(first));

                client.RestURL = "";
                Assert.Null(client.MakeRequestT<ObjResponse>("x"));
                Assert.Equal(first, client.message);
            }
        }
    }

    /// <summary>
    /// The SOAP side: a sign-in that the service cannot answer falls back on the last saved
    /// sign-in of that user, only with the same password.
    /// </summary>
    public class IDAuthoritiesSoapTests
    {
        [Fact]
        public void Login_without_the_service_uses_the_saved_login_only_for_the_same_password()
        {
            string user = "user" + Guid.NewGuid().ToString("N");
            var saved = new LoginResponse { Username = user, Password = "pw", Data = new DORMERIX.IDAuthorities.IDService.objResponse { code = "TS111", des = "saved" } };
            Assert.True(saved.OnSaveToFile(true));
            try
            {
                var man = new AuthoritiesMan();

                LoginResponse ok = man.Login(user, "pw");
                Assert.Equal("TS111", ok.Code);
                Assert.Equal("saved", ok.Des);

                LoginResponse wrong = man.Login(user, "other");
                Assert.Equal("CE0002", wrong.Code);
            }
            finally
            {
                File.Delete(saved.FileCF);
            }
        }
    }

    /// <summary>A one-answer HTTP server on 127.0.0.1 for the client tests; it keeps the last request.</summary>
    public sealed class IDAuthoritiesHttpResponder : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly int status;
        private readonly string body;

        public string Url { get; }
        public string LastMethod { get; private set; }
        public string LastPath { get; private set; }
        public string LastBody { get; private set; }

        public IDAuthoritiesHttpResponder(int status, string body)
        {
            this.status = status;
            this.body = body;
            var probe = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Url = "http://127.0.0.1:" + port;
            listener.Prefixes.Add(Url + "/");
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); }
                catch { return; }
                LastMethod = ctx.Request.HttpMethod;
                LastPath = ctx.Request.Url.AbsolutePath;
                using (var reader = new StreamReader(ctx.Request.InputStream, Encoding.UTF8))
                    LastBody = reader.ReadToEnd();
                byte[] bytes = Encoding.UTF8.GetBytes(body);
                ctx.Response.StatusCode = status;
                ctx.Response.ContentLength64 = bytes.Length;
                ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                ctx.Response.Close();
            }
        }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
