using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.ServerUtil.JALRERO;
using Xunit;

namespace Tests.P029_DORMERIXTOServerUtil
{
    [Collection("ServerUtil RootWeb")]
    public class JalreroTests
    {
        [Fact]
        public void RegistrationCheckAsksTheInsuranceServiceWithUserAndUnit()
        {
            using (var server = new SoapResponder(request => SoapResponder.Envelope(
                "<ns:KTDangkyNtbResponse xmlns:ns=\"http://factory.ws.vn.com.SolbeVel/\"><return>"
                + (request.Contains("<MaDVi>DV01</MaDVi>") ? "1" : "0") + "</return></ns:KTDangkyNtbResponse>")))
            {
                Util.RootWeb = server.Url;
                var jalrero = new Jalrero();

                Assert.Equal(1, jalrero.NhanTBKTraDangKy("nguoidung", "DV01"));
                Assert.Equal("/BaoHiemXaHoiVanWS", server.LastPath);
                Assert.Matches("<ns\\d*:KTDangkyNtb[ >]|<KTDangkyNtb[ >]", server.LastRequest);
                Assert.Contains("<TenDN>nguoidung</TenDN>", server.LastRequest);
                Assert.Equal(0, jalrero.NhanTBKTraDangKy("nguoidung", "DV02"));
            }
        }
    }
}
