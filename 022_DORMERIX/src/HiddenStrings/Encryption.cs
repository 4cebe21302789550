// Stand-in for the decryption of the encrypted strings that the server window (ribMain) holds; the
// decoder is not in the first commit and none is written: each lookup returns its key as given.
namespace DORMERIX.iData.Server
{
    internal static class Encryption
    {
        public static string Decrypt(string key)
        {
            return key;
        }
    }
}
