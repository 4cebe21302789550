/*
 * Extends tChungTuChiTiet with ToWsChiTiet, which builds a separate plain tChungTuChiTiet from
 * this instance.
 */
using DORMERIX.TO.ServerUtil.DORMERIX.NTDT;

namespace DORMERIX.TO.ServerUtil.NTDT.CT
{
    public class ChungTuChiTiet : tChungTuChiTiet
    {
        public tChungTuChiTiet ToWsChiTiet()
        {
            // A new base-type object is returned, never this instance itself.
            tChungTuChiTiet objToWs = new tChungTuChiTiet();
            Util.TranferProperies(this, objToWs);
            return objToWs;
        }

        public ChungTuChiTiet(): base()
        {
        }
    }
}
