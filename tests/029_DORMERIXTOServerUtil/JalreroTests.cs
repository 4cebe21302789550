using System.Text.RegularExpressions;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.ServerUtil.JALRERO;
using Tests.P042_DORMERIXJALREROIService;
using Xunit;

namespace Tests.P029_DORMERIXTOServerUtil
{
    [Collection("ServerUtil RootWeb")]
    public class JalreroTests
    {
        [Fact]
        public void CompanyInfoIsAskedByTaxCodeAndCopiedIntoTheLocalRecord()
        {
            // The responder knows one company only, read from the request itself.
            using (var server = new LocalSoapServer(request => LocalSoapServer.Envelope(
                "<ns:getCompanyInfoResponse xmlns:ns=\"http://factory.ws.vn.com.SolbeVel/\">"
                + (Regex.IsMatch(request, "<Masothue[^>]*>0101234567</Masothue>")
                    ? "<return><maSoThue>0101234567</maSoThue><tenCongTy>Cong ty A</tenCongTy><madonvibhxh>DV01</madonvibhxh></return>"
                    : "")
                + "</ns:getCompanyInfoResponse>")))
            {
                Util.RootWeb = server.Url;
                var jalrero = new Jalrero();

                var cty = jalrero.LayThongTinCty("0101234567", "DV01", "CQ01");
                Assert.Equal("/BaoHiemXaHoiVanWS", server.LastPath);
                Assert.Equal("Cong ty A", cty.tenCongTy);
                Assert.Equal("DV01", cty.madonvibhxh);
                Assert.Null(jalrero.LayThongTinCty("0309999999", "DV01", "CQ01"));
            }
        }

        [Fact]
        public void RegistrationUpdateSendsTheFlagReset()
        {
            string path = System.IO.Path.GetTempFileName();
            try
            {
                using (var server = new LocalSoapServer(request => LocalSoapServer.Envelope(
                    "<ns:UpdateDangKyiJALREROResponse xmlns:ns=\"http://factory.ws.vn.com.SolbeVel/\"><return>1</return></ns:UpdateDangKyiJALREROResponse>")))
                {
                    Util.RootWeb = server.Url;
                    var cty = new DORMERIX.TO.ServerUtil.JALRERO.CT.TTCongTy { servertoclient = 1 };
                    var tk = new DORMERIX.TO.ServerUtil.JALRERO.CT.ToKhaiTKy { PathFile = path };

                    Assert.Equal(1, new Jalrero().CapNhatDangKyiJALRERO(tk, cty));
                    Assert.Matches(new Regex("<dky[^>]*>.*<servertoclient>0</servertoclient>.*</dky>", RegexOptions.Singleline), server.LastRequest);
                }
            }
            finally
            {
                System.IO.File.Delete(path);
            }
        }
    }
}
