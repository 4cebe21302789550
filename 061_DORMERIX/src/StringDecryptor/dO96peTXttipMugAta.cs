// Stand-in for the hidden-string lookup that frmSendSkyDrive calls: the program's own strings are kept
// hidden behind numbers and are not decoded here. XrytHalD72 returns the key's number as text.
namespace StringDecryptor
{
    internal static class dO96peTXttipMugAta
    {
        public static string XrytHalD72(int key)
        {
            return key.ToString();
        }
    }
}
