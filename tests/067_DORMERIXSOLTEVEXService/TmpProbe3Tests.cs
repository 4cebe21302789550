using Xunit;
namespace Tests.P067_DORMERIXSOLTEVEXService
{
    public class TmpProbe3
    {
        [Fact]
        public void Probe()
        {
            var asm = typeof(System.Web.Services.Protocols.SoapHttpClientProtocol).Assembly;
            var sct = asm.GetType("System.Web.Services.Protocols.SoapClientType");
            var sb = new System.Text.StringBuilder();
            foreach (var t in new[]{typeof(DORMERIX.SOLTEVEX.Service.DORMERIX.NTDT.NTDTWS), typeof(DORMERIX.JALRERO.IService.WSBH.BaoHiemXaHoiVanWS), typeof(DORMERIX.TO.ServerUtil.DORMERIX.BHXHWS.BaoHiemXaHoiVanWS), typeof(DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix.AlviTecWse), typeof(DORMERIX.TO.ServerUtil.DORMERIX.THKEWS.ThongKeWS), typeof(DORMERIX.TO.ServerUtil.DORMERIX.Tracuusobh.BaoHiemXaHoiVanWSWse), typeof(DORMERIX.JALRERO.IService.WSBHV2.IVANIGWSoap), typeof(DORMERIX.JALRERO.IService.WSLDTB.LaoDongTBXaHoiWS), typeof(ThongKe.IService.WSTHKE.ThongKeWS)})
            {
                try { System.Activator.CreateInstance(sct, System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public, null, new object[]{t}, null); sb.Append(t.FullName + " OK\n"); }
                catch (System.Exception ex) { var e = ex; while (e.InnerException != null) e = e.InnerException; sb.Append(t.FullName + " FAIL " + e.Message + "\n"); }
            }
            System.IO.File.WriteAllText("/tmp/dw/probe3.txt", sb.ToString());
        }
    }
}
