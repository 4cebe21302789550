using DORMERIX.TO.ServerUtil.DORMERIX.Tracuusobh;
using objCapSoJALRERO = DORMERIX.JALRERO.IService.WSSOBH.objCapSoJALRERO;

namespace DORMERIX.TO.ServerUtil.JALRERO.CT
{
    
    
    /// <remarks/>
    public class HstbCapSo : objCapSoJALRERO {
    }
}
