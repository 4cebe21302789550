using DORMERIX.TO.ServerUtil.DORMERIX.Tracuusobh;
using capsobhxhObj = DORMERIX.JALRERO.IService.WSSOBH.capsobhxhObj;

namespace DORMERIX.TO.ServerUtil.JALRERO.CT
{
    
    
    /// <remarks/>
    public class Tracuusobh : capsobhxhObj {
    }
}
