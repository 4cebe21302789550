/*
 * Holds the static TT84 flag, false until some code sets it.
 */
namespace DORMERIX.SOLTEVEX.Service.NTDT.CT
{
    public class Params
    {
        public static bool TT84 = false;
    }
}
