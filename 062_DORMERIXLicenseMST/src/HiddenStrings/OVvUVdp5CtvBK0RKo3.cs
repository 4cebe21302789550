// Stand-in for the start-up hook that the service proxy's result classes and the forms call (the
// protection layer that set up the hidden strings, missing from the first commit). The hidden strings
// are not decoded (see wadZdK3kmWmf60IQ4V), so there is nothing to set up: the call does nothing.
namespace YVO0TPLmlNuRtEf1X7
{
    internal static class OVvUVdp5CtvBK0RKo3
    {
        internal static void QloFBnbz2BJU2()
        {
        }
    }
}
