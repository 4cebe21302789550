using DORMERIX.TO.ServerUtil.DORMERIX.Tracuusobh;

namespace DORMERIX.TO.ServerUtil.JALRERO.CT
{
    
    
    /// <remarks/>
    public class Tracuusobh : capsobhxhObj {
    }
}
