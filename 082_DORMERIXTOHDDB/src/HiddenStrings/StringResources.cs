// Stand-in for the decoder of the encoded table names (its key is not in the source): it decodes
// nothing and hands the encoded text back as it is.
namespace DORMERIX.TO.HDDB
{
    internal static class StringResources
    {
        public static string Decode(string encoded)
        {
            return encoded;
        }
    }
}
