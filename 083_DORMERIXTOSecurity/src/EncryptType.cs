/*
 * Names three symmetric cipher choices as fixed integers: DES 0, TripleDES 1, AES 2.
 */
namespace DORMERIX.TO.Security
{
    public enum EncryptType
    {
        DES = 0,
        TripleDES = 1,
        AES = 2,
    }
}
