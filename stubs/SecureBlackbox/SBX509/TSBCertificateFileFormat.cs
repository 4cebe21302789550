// Stand-in for SecureBlackbox's certificate file format, with the numbers DetectCertFileFormat gives.
namespace SBX509
{
    public enum TSBCertificateFileFormat
    {
        cffUnknown = 0,
        cffDER = 1,
        cffPEM = 2,
        cffPKCS12 = 3
    }
}
