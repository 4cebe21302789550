// Stand-in for SecureBlackbox's certificate file format (the numbers DetectCertFileFormat gives).
namespace SBX509
{
    public enum TSBCertFileFormat
    {
        cfUnknown = 0,
        cfDER = 1,
        cfPEM = 2,
        cfPFX = 3
    }
}
