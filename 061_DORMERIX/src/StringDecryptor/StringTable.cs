// Stand-in for the hidden-string lookup that frmSendSkyDrive calls: the program's own strings are kept
// hidden behind numbers and are not decoded here. Get returns the key's number as text.
namespace StringDecryptor
{
    internal static class StringTable
    {
        public static string Get(int key)
        {
            return key.ToString();
        }
    }
}
