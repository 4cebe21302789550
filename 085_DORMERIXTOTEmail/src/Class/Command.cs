namespace DORMERIX.TOT.Email.Class
{
    using Log;

    
    public class Command
    {
    }
}
