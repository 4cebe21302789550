using DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix;

namespace DORMERIX.TO.ServerUtil
{
    /// <summary>
    /// One Oblatix transaction history row under a local name; Oblatix.ThongTinGiaoDich copies the service's fields into it.
    /// </summary>
    public class ThongTinHistory : wThongtinHistory
    {
    }
}
