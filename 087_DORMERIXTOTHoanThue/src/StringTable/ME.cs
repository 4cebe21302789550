// Stand-in for the part's hidden-string decoder (ME.Was, which turns an encoded payload into its
// text; not in the first commit): it decodes nothing and returns the payload as given.
namespace DORMERIX.TOT.HoanThue
{
    internal static class ME
    {
        internal static string Was(string payload)
        {
            return payload;
        }
    }
}
