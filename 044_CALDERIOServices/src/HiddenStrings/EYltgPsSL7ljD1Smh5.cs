// Stand-in for the protection runtime's start-up call that the Test_Upload proxy's constructor makes
// first; there is nothing to start, so it does nothing.
namespace RvaZFyfVY1oewxmL0c
{
    internal static class EYltgPsSL7ljD1Smh5
    {
        internal static void PXDbGhez4FUZf()
        {
        }
    }
}
