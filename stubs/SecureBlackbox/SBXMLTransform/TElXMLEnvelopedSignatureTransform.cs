// Stand-in for SecureBlackbox's enveloped-signature transform.
using System.Security.Cryptography.Xml;

namespace SBXMLTransform
{
    public class TElXMLEnvelopedSignatureTransform : TElXMLTransform
    {
        public override Transform ToTransform() => new XmlDsigEnvelopedSignatureTransform();
    }
}
