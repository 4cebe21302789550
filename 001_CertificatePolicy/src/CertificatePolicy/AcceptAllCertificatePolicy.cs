/*
 * Supplies an old-style certificate policy for web requests that accepts a server certificate only
 * when the reported problem code is zero.
 */
namespace CertificatePolicy
{
    #region

    using System.Net;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography.X509Certificates;

    #endregion

    internal class AcceptAllCertificatePolicy : ICertificatePolicy
    {
        #region Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CheckValidationResult(ServicePoint servicePoint, X509Certificate certificate, WebRequest request, int certificateProblem)
        {
            // Any nonzero problem code makes the check return false, which rejects the
            // certificate.
            return certificateProblem == 0;
        }

        #endregion
    }
}
