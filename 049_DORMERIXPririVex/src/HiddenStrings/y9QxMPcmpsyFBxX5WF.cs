// Stand-in for the start-up hook that the original build's protection ran in each constructor
// (not in the first commit). It does nothing.
namespace GQDo1JHu0SZaSVZYoH
{
    internal class y9QxMPcmpsyFBxX5WF
    {
        internal static void rytv1U6zJKR2b()
        {
        }
    }
}
