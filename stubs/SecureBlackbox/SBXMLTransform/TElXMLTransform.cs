// Stand-in for SecureBlackbox's base of a reference transform: each kind makes the matching
// System.Security.Cryptography.Xml transform.
namespace SBXMLTransform
{
    public abstract class TElXMLTransform
    {
        public abstract System.Security.Cryptography.Xml.Transform ToTransform();
    }
}
