/*
 * Wraps wCompanyinfo so that a received instance is filled into a TTCongTy through
 * BaseJALRERO.TranferProperies, and ToBase hands the same helper this object to build a plain
 * wCompanyinfo.
 */
using System.Xml.Serialization;

namespace DORMERIX.JALRERO.IService.CT
{
    public class TTCongTy
        : DORMERIX.JALRERO.IService.WSBH.wCompanyinfo
     {
        public TTCongTy()  
        {
        }

        public TTCongTy(DORMERIX.JALRERO.IService.WSBH.wCompanyinfo t)
        {
            new BaseJALRERO().TranferProperies(t, this);
        }

        public override string ToString()
        {
            // Returns tenCongTy alone as the display text.
            return tenCongTy;
        }

        public DORMERIX.JALRERO.IService.WSBH.wCompanyinfo ToBase()
        {
            DORMERIX.JALRERO.IService.WSBH.wCompanyinfo t = new DORMERIX.JALRERO.IService.WSBH.wCompanyinfo();
            new BaseJALRERO().TranferProperies(this, t);
            return t;
        }

    }
}
