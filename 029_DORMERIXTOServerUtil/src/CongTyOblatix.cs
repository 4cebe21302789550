using DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix;

namespace DORMERIX.TO.ServerUtil
{
    /// <summary>
    /// A company registered with Oblatix, under a local name; Oblatix.ThongTinCongTy copies the service's fields into it.
    /// </summary>
    public class CongTyOblatix : wThongtincongty
    {
    }
}
