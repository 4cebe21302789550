using DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix;

namespace DORMERIX.TO.ServerUtil
{
    
    
    /// <remarks/>
    public class TTFileDangKyOblatix : wThongtincongty {
    }
}
