using DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix;

namespace DORMERIX.TO.ServerUtil
{
    /// <summary>
    /// One tax item of a payment order; Oblatix.LuuUyNhiemChi and Guihoso copy it into the service's hoSoNopNSnnWs.
    /// </summary>
    public class ThongTinThueNSNN : hoSoNopNSnnWs
    {
    }
}
