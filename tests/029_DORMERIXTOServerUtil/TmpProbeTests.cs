using Xunit;
namespace Tests.P029_DORMERIXTOServerUtil
{
    [Collection("ServerUtil RootWeb")]
    public class TmpProbe
    {
        [Fact]
        public void Probe()
        {
            using (var server = new SoapResponder(request => SoapResponder.Envelope(
                "<ns:KTDangkyNtbResponse xmlns:ns=\"http://factory.ws.vn.com.SolbeVel/\"><return>1</return></ns:KTDangkyNtbResponse>")))
            {
                try {
                var p = new DORMERIX.JALRERO.IService.WSBH.BaoHiemXaHoiVanWS();
                p.Url = server.Url + "BaoHiemXaHoiVanWS";
                Assert.Equal(1, p.KTDangkyNtb("a", "b", "c", "d"));
                } catch (System.Exception ex) { throw new System.Exception("PROBE " + ex.ToString() + "\nREQ " + server.LastRequest); }
            }
        }
    }
}
