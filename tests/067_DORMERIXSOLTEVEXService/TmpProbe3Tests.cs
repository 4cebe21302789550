using Xunit;
namespace Tests.P067_DORMERIXSOLTEVEXService
{
    public class TmpProbe3
    {
        [Fact]
        public void Probe()
        {
            var asm = typeof(System.Web.Services.Protocols.SoapHttpClientProtocol).Assembly;
            var tsm = asm.GetType("System.Web.Services.Protocols.TypeStubManager"); if (tsm == null) { var sb = new System.Text.StringBuilder(); foreach (var x in asm.GetTypes()) if (x.Name.Contains("Stub") || x.Name.Contains("ClientType")) sb.Append(x.FullName + ";"); Assert.Fail(sb.ToString()); }
            var m = tsm.GetMethod("GetTypeStub", System.Reflection.BindingFlags.Static|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public, null, new[]{typeof(System.Type), typeof(string)}, null);
            Assert.NotNull(m);
            foreach (var t in new[]{typeof(DORMERIX.SOLTEVEX.Service.DORMERIX.NTDT.NTDTWS), typeof(DORMERIX.JALRERO.IService.WSBH.BaoHiemXaHoiVanWS), typeof(DORMERIX.TO.ServerUtil.DORMERIX.BHXHWS.BaoHiemXaHoiVanWS), typeof(DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix.AlviTecWse), typeof(DORMERIX.TO.ServerUtil.DORMERIX.THKEWS.ThongKeWS), typeof(DORMERIX.TO.ServerUtil.DORMERIX.Tracuusobh.BaoHiemXaHoiVanWSWse), typeof(DORMERIX.JALRERO.IService.WSBHV2.IVANIGWSoap), typeof(DORMERIX.JALRERO.IService.WSLDTB.LaoDongTBXaHoiWS)})
            {
                try { m.Invoke(null, new object[]{t, "Soap"}); }
                catch (System.Reflection.TargetInvocationException ex) { Assert.True(false, t.Name + ": " + ex.InnerException.Message + " / " + ex.InnerException.InnerException?.Message); }
            }
        }
    }
}
