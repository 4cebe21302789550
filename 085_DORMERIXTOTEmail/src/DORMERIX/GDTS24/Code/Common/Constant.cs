namespace DORMERIX.GDTS24.Code.Common
{
    public class Constant
    {
    }
}
