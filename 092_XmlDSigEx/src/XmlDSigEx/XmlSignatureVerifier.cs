/*
 * Verifies an XML signature in two steps, checking the signature value first and then the
 * reference digests; an exception from the first step means the second never runs.
 */
using System;
using System.Xml;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;
namespace XmlDSigEx
{
    internal partial class XmlSignatureVerifier
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VerifySignature(XmlElement signature, XmlDocument context)
        {
            CheckSignature(signature);

            CheckReferenceDigests(signature, context);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CheckSignature(XmlElement signature)
        {
            // Looks for a SignatureValue child in the signature element's own namespace; if there
            // is none, a plain Exception is thrown.
            XmlElement signatureValue = 
                signature["SignatureValue", signature.NamespaceURI];

            if (signatureValue == null)
                throw new Exception();

            // Invalid base64 in the element's text throws FormatException.
            byte[] sigData = Convert.FromBase64String(signatureValue.InnerText);
        }
    }
}
