namespace DORMERIX.Global
{
    public class Helper
    {
    }
}
