/*
 * Claims RSA signatures and builds an RSAX509Algorithm from the signature element. It accepts the
 * exact rsa-sha1 URI of the 2000/09 namespace, or any URI starting with rsa-sha under the
 * xmldsig-more namespace.
 */
using System;
using System.Runtime.CompilerServices;
namespace XmlDSigEx
{
    #region RSAX509Provider

    internal class RSAX509Provider : SignatureProvider
    {
        #region ISignatureProvider Members
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool CanHandle(System.Xml.XmlElement signatureElement)
        {
            string alg = GetAlgorithm(signatureElement);
            // Example: the xmldsig-more rsa-sha256 URI matches by prefix, while rsa-sha1 of the
            // 2000/09 namespace needs the exact comparison.
            return alg == "http://www.w3.org/2000/09/xmldsig#rsa-sha1" ||
                   alg.StartsWith("http://www.w3.org/2001/04/xmldsig-more#rsa-sha");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override ISignatureAlgorithm GetSignatureAlgorithm(System.Xml.XmlElement signatureElement)
        {
            return new RSAX509Algorithm(signatureElement);
        }

        #endregion
    }

    #endregion
}
