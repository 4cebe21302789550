namespace DORMERIX.Properties
{
    public class Resources
    {
    }
}
