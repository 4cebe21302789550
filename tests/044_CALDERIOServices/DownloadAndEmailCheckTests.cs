using CALDERIO.Services;
using DORMERIX.TO.BaseMethod;
using Tests.P042_DORMERIXJALREROIService;
using Xunit;
using Dl = CALDERIO.Services.wsHoaDonDowload;
using Ce = CALDERIO.Services.WS_CheckEmail;

namespace Tests.P044_CALDERIOServices
{
    public class DownloadAndEmailCheckTests
    {
        private const string Ns = "http://factory.ws.vn.com.SolbeVel/";

        private static string Answer(string operation, string inner)
        {
            return LocalSoapServer.Envelope("<ns:" + operation + "Response xmlns:ns=\"" + Ns + "\">" + inner
                + "</ns:" + operation + "Response>");
        }

        private static void PointAt(LocalSoapServer server)
        {
            LocalSoapServer.SetSetting(typeof(DownloadHoaDon).Assembly, "CALDERIO.Services.Properties.Settings",
                "CALDERIO_Services_WS_cloudsms_sms", server.Url);
            BaseParam.wsUserVALRINOR = "ws-user";
            BaseParam.wsPassVALRINOR = "ws-pass";
        }

        [Fact]
        public void TemplateDownloadSendsTheTemplateAndServiceAccountAndReadsTheFile()
        {
            using (var server = new LocalSoapServer(body => Answer("getMauHoaDonTuyChon",
                "<return><code>OK</code><contentMauHoaDon>" + System.Convert.ToBase64String(new byte[] { 1, 2, 3 })
                + "</contentMauHoaDon><des>" + LocalSoapServer.Element(body, "maMauHoaDon") + "</des></return>")))
            {
                PointAt(server);
                Dl.objMauHoaDonResponse r = new DownloadHoaDon().getMauHoaDonTuyChon("01GTKT0/001", "SV1", "KEY", "tk", "mk", "P", "0101234567");

                Assert.Equal("OK", r.code);
                Assert.Equal("01GTKT0/001", r.des);
                Assert.Equal(new byte[] { 1, 2, 3 }, r.contentMauHoaDon);
                Assert.Equal("ws-user", LocalSoapServer.Element(server.LastRequest, "LogUser"));
                Assert.Equal("0101234567", LocalSoapServer.Element(server.LastRequest, "MST"));
            }
        }

        [Fact]
        public void EmailCheckListSendsTheSearchAndReadsTheCheckedInvoices()
        {
            using (var server = new LocalSoapServer(body => Answer("searchInvoiceEmail",
                "<return><listHD><idHoaDon>HD7</idHoaDon><emailNguoiCheck>a@b.vn</emailNguoiCheck></listHD>"
                + "<objKetQua><maKetQua>00</maKetQua></objKetQua></return>")))
            {
                PointAt(server);
                Ce.objReturnTraCuuHDDTEmail r = new KiemTraNhanEmail().DanhSachHDonGuiEmail(
                    new Ce.inputSearchInvoiceObjectEmail { mstNguoiBan = "0101234567", kyHieu = "AA/24E" });

                Assert.Equal("HD7", r.listHD[0].idHoaDon);
                Assert.Equal("a@b.vn", r.listHD[0].emailNguoiCheck);
                Assert.Equal("00", r.objKetQua.maKetQua);
                Assert.Equal("AA/24E", LocalSoapServer.Element(server.LastRequest, "kyHieu"));
                Assert.Equal("ws-pass", LocalSoapServer.Element(server.LastRequest, "LogPass"));
            }
        }
    }
}
