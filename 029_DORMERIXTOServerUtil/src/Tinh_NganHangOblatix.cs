using DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix;

namespace DORMERIX.TO.ServerUtil
{
    /// <summary>
    /// A province served by a bank, under a local name; Oblatix.TinhNganHang copies the service's fields into it.
    /// </summary>
    public class Tinh_NganHangOblatix : wProvince
    {
    }
}
