using DORMERIX.TO.ServerUtil.DORMERIX.Server.iHaiQuanInfAcc;

namespace DORMERIX.TO.ServerUtil.iHaiQuan.ObjWS
{
    
    
    /// <remarks/>
    public class AccInfo : thongTinNguoiDung {
    }
}
