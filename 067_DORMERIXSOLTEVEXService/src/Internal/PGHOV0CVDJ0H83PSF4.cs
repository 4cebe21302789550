// Stand-in for the start-up hook that the part's constructors call (not in the first commit): it has
// nothing to set up, so the call does nothing.
namespace xwRJE3LZuQRUGRrNMQ
{
    internal static class PGHOV0CVDJ0H83PSF4
    {
        public static void pJZwNP0z1a29Y()
        {
        }
    }
}
