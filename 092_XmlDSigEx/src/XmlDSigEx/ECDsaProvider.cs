/*
 * Claims signatures whose algorithm URI starts with the ECDSA prefix of the xmldsig-more
 * namespace, and builds an ECDsaAlgorithm from the signature element.
 */
using System;
using System.Xml;
using System.Runtime.CompilerServices;
namespace XmlDSigEx
{
    #region ECDsaProvider

    internal class ECDsaProvider : SignatureProvider
    {
        #region ISignatureProvider Members

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool CanHandle(System.Xml.XmlElement signatureElement)
        {
            string alg = GetAlgorithm(signatureElement);
            // This is a prefix test, so every hash suffix under that prefix matches.
            return alg.StartsWith("http://www.w3.org/2001/04/xmldsig-more#ecdsa-");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override ISignatureAlgorithm GetSignatureAlgorithm(System.Xml.XmlElement signatureElement)
        {
            return new ECDsaAlgorithm(signatureElement);
        }

        #endregion
    }

    #endregion
}
