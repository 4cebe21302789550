// Stand-in for SecureBlackbox's certificate validity result.
namespace SBX509
{
    public enum TSBCertificateValidity
    {
        cvOk,
        cvSelfSigned,
        cvInvalid,
        cvStorageError,
        cvChainUnvalidated
    }
}
