using System.Security.Cryptography;
using System.Xml;
using XmlDSigEx;

namespace XmlSignatureValidation
{
    internal partial class SignatureValidator
    {
        /// <summary>
        /// Checks the signed content of the document through XmlSigner, and throws when it does
        /// not match the signature.
        /// </summary>
        private void VerifyContent(XmlElement element, XmlDocument xmlDocument)
        {
            if (!new XmlSigner(xmlDocument).ValidateSignature(element))
                throw new CryptographicException("The signed content does not match its signature.");
        }
    }
}
