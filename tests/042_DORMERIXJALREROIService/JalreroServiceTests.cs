using System.Collections.Generic;
using DORMERIX.JALRERO.IService;
using Xunit;

namespace Tests.P042_DORMERIXJALREROIService
{
    public class JalreroServiceTests
    {
        private const string Ns = "http://factory.ws.vn.com.SolbeVel/";

        /// <summary>Points the card service setting (the proxy's Url) at a local server.</summary>
        private static void PointCardServiceAt(string url)
        {
            LocalSoapServer.SetSetting(typeof(TheBhyt).Assembly, "DORMERIX.JALRERO.IService.Properties.Settings",
                "DORMERIX_JALRERO_IService_WSTHE_TheBaoHiemXaHoiWS", url);
        }

        [Fact]
        public void CardLookupSendsYearAndQuarterFromTheNumberAndFindsOnlyRegisteredCards()
        {
            var registered = new HashSet<string> { "HS4231012345678" };
            using (var server = new LocalSoapServer(body =>
            {
                string card = LocalSoapServer.Element(body, "sSoThe");
                bool found = registered.Contains(card)
                    && LocalSoapServer.Element(body, "sTinhThanh") == card.Substring(3, 2)
                    && LocalSoapServer.Element(body, "sMaQuanHuyen") == card.Substring(5, 2);
                return LocalSoapServer.Envelope("<ns:getTheBHXHbySoTheMongoDBResponse xmlns:ns=\"" + Ns + "\">"
                    + (found ? "<return><result>" + card + "</result></return>" : "")
                    + "</ns:getTheBHXHbySoTheMongoDBResponse>");
            }))
            {
                PointCardServiceAt(server.Url);
                var the = new TheBhyt();

                Assert.True(the.TonTaiTheBHYT("HS4231012345678"));
                Assert.Equal("23", LocalSoapServer.Element(server.LastRequest, "sTinhThanh"));
                Assert.Equal("10", LocalSoapServer.Element(server.LastRequest, "sMaQuanHuyen"));
                Assert.False(the.TonTaiTheBHYT("HS4239999999999"));

                server.LastRequest = null;
                // A number that is not 15 characters long is refused without a call.
                Assert.False(the.TonTaiTheBHYT("HS42310123456"));
                Assert.Null(server.LastRequest);
            }
        }

        [Fact]
        public void SoapWebServiceReturnsTheResultElementOfTheMethodsResponse()
        {
            using (var server = new LocalSoapServer(body =>
            {
                int sum = int.Parse(LocalSoapServer.Element(body, "a")) + int.Parse(LocalSoapServer.Element(body, "b"));
                return LocalSoapServer.Envelope("<AddResponse xmlns=\"http://tempuri.org/\"><AddResult>" + sum + "</AddResult></AddResponse>");
            }))
            {
                var ws = new WebService(server.Url, "Add");
                ws.AddParameter("a", "19");
                ws.AddParameter("b", "23");
                ws.Invoke();

                Assert.Equal("<AddResult>42</AddResult>", ws.ResultString);
            }
        }

        [Fact]
        public void FormPostGoesToTheMethodPathWithTheParametersAsFormFields()
        {
            using (var server = new LocalSoapServer(body => body.Replace("&", ";")))
            {
                string result = new WSProxy().CallWebMethod(server.Url.TrimEnd('/'), "GuiToKhai",
                    new Dictionary<string, string> { { "mst", "0101234567" }, { "ky", "2024" } });

                Assert.Equal("/GuiToKhai", server.LastPath);
                Assert.Equal("mst=0101234567;ky=2024", result);
            }
        }

        [Fact]
        public void FormPostKeepsAValueWithAnAmpersandInOneField()
        {
            using (var server = new LocalSoapServer(body => body))
            {
                string result = new WSProxy().CallWebMethod(server.Url.TrimEnd('/'), "GuiToKhai",
                    new Dictionary<string, string> { { "ten", "Cong ty A&B" }, { "ky", "2024" } });

                string[] fields = result.Split('&');
                Assert.Equal(2, fields.Length);
                Assert.Equal("ten=Cong ty A&B", System.Uri.UnescapeDataString(fields[0].Replace('+', ' ')));
                Assert.Equal("ky=2024", fields[1]);
            }
        }
    }
}
