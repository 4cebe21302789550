/*
 * Declares an empty class in the email namespace.
 */
namespace DORMERIX.TOT.Email.Class
{

    
    public class Command
    {
    }
}
