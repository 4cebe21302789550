using System.Security.Cryptography.X509Certificates;

namespace DORMERIX.SignDocument
{
    /// <summary>
    /// Certificate helpers for the signature checks.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// The certificate that issued the given one, found by building its chain from the
        /// machine's stores; null when it is self-signed or its issuer is not known here.
        /// </summary>
        public static X509Certificate2 GetIssuer(X509Certificate2 certificate)
        {
            using (var chain = new X509Chain())
            {
                chain.ChainPolicy.RevocationMode = X509RevocationMode.NoCheck;
                chain.ChainPolicy.VerificationFlags = X509VerificationFlags.AllFlags;
                chain.Build(certificate);
                return chain.ChainElements.Count > 1 ? chain.ChainElements[1].Certificate : null;
            }
        }
    }
}
