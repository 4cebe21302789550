// Stand-in for SecureBlackbox's canonicalization transform. The stand-in's numbering of
// CanonicalizationMethod: 1 inclusive C14N, 2 inclusive with comments, 3 exclusive with comments,
// 4 exclusive C14N.
using System.Security.Cryptography.Xml;

namespace SBXMLTransform
{
    public class TElXMLC14NTransform : TElXMLTransform
    {
        public short CanonicalizationMethod { get; set; } = 1;

        public string InclusiveNamespacesPrefixList { get; set; } = "";

        public static string AlgorithmUrl(int method)
        {
            switch (method)
            {
                case 2: return SignedXml.XmlDsigC14NWithCommentsTransformUrl;
                case 3: return SignedXml.XmlDsigExcC14NWithCommentsTransformUrl;
                case 4: return SignedXml.XmlDsigExcC14NTransformUrl;
                default: return SignedXml.XmlDsigC14NTransformUrl;
            }
        }

        public override Transform ToTransform()
        {
            switch (CanonicalizationMethod)
            {
                case 2: return new XmlDsigC14NWithCommentsTransform();
                case 3: return new XmlDsigExcC14NWithCommentsTransform(InclusiveNamespacesPrefixList ?? "");
                case 4: return string.IsNullOrEmpty(InclusiveNamespacesPrefixList)
                    ? new XmlDsigExcC14NTransform() : new XmlDsigExcC14NTransform(InclusiveNamespacesPrefixList);
                default: return new XmlDsigC14NTransform();
            }
        }
    }
}
