// Stand-in for the decoder of the encrypted operation names that the service proxy's VDS piece passes in;
// the decoder is not in the first commit and nothing is decoded here: each payload is returned as it
// was given.
namespace DORMERIX.LicenseMST.Libs.Security
{
    internal static class HashObfuscator2
    {
        internal static string ObfuscateString(string payload, string key)
        {
            return payload;
        }
    }
}
