/*
 * Claims signatures whose SignatureMethod is the Sha1Rsa constant or any URI under the
 * xmldsig-more prefix, and builds an X.509-aware RSA algorithm from that signature element.
 */
using System;
using System.Xml;

namespace RsaProviders
{
    internal class RsaSignatureProvider : XmlDSigEx.SignatureProvider
    {
        public override bool CanHandle(XmlElement signatureElement)
        {
            string alg = GetAlgorithm(signatureElement);
            // The whole prefix is accepted here, but RsaAlgorithm maps only rsa-md5 and rsa-sha256
            // under it and throws ArgumentException for other suffixes when signing or verifying.
            return alg == XmlDSigEx.Algorithm.Sha1Rsa || alg.StartsWith("http://www.w3.org/2001/04/xmldsig-more#");
        }

        public override XmlDSigEx.ISignatureAlgorithm GetSignatureAlgorithm(XmlElement signatureElement)
        {
            return new XmlDSigEx.RSAX509Algorithm(signatureElement);
        }
    }
}
