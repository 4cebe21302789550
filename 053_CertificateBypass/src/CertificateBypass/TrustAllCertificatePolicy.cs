/*
 * Implements the old ICertificatePolicy check, accepting a certificate only when the reported
 * problem code is zero.
 */
using System.Net;
using System.Security.Cryptography.X509Certificates;

namespace CertificateBypass {
	internal class TrustAllCertificatePolicy : ICertificatePolicy{
		public bool CheckValidationResult (ServicePoint o, X509Certificate t, WebRequest u, int v)
		{
			return v == 0;
		}
	}
}
