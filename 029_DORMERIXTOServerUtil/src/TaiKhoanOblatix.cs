using DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix;

namespace DORMERIX.TO.ServerUtil
{
    /// <summary>
    /// The Oblatix login account under a local name; Oblatix.DoLogin and CheckTaiKhoan copy the service's fields into it.
    /// </summary>
    public class TaiKhoanOblatix : wAccount
    {
    }
}
