using System.Security.Cryptography;
using System.Xml;

namespace XmlDSigEx
{
    internal partial class XmlSignatureVerifier
    {
        /// <summary>
        /// Checks the signature's references against the document through XmlSigner, and throws
        /// when one of them does not match.
        /// </summary>
        private void CheckReferenceDigests(XmlElement signature, XmlDocument context)
        {
            if (!new XmlSigner(context).ValidateSignature(signature))
                throw new CryptographicException("The signed content does not match its signature.");
        }
    }
}
