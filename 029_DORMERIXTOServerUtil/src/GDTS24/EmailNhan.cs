using DORMERIX.TO.ServerUtil.DORMERIX.wsGDTS24;

namespace DORMERIX.TO.ServerUtil.GDTS24
{
    
    /// <remarks/>
    public class EmailNhan : wEmailReceived
    {
    }
}
