using System;
using Xunit;
using Tests.P042_DORMERIXJALREROIService;
namespace Tests.P065_DORMERIXSOLTEVEXDKNTDT
{
    public class ZzProbe065
    {
        [Fact]
        public void Probe()
        {
            using (var server = new LocalSoapServer(r => LocalSoapServer.Envelope("<ns2:getSoMaGiaoDichResponse xmlns:ns2=\"http://factory.ws.vn.com.SolbeVel/\"><return>GD1</return></ns2:getSoMaGiaoDichResponse>")))
            {
                var ws = new DORMERIX.SOLTEVEX.Service.DORMERIX.NTDT.NTDTWS();
                ws.Url = server.Url;
                try { Assert.Equal("x", ws.getSoMaGiaoDich("2026", "u", "p")); }
                catch (Exception e) { throw new Exception("REQ=" + server.LastRequest + " EX=" + e); }
            }
        }
    }
}
