/*
 * Maps the XPath Filter 2.0 transform URI to a new XPathFilter2Transform bound to the given
 * document.
 */
namespace XmlDSigEx.Providers
{
    using System.Xml;
    using XmlDSigEx;

    internal class XPathFilter2TransformProvider : ITransformProvider
    {
        public bool CanHandle(string transformUri)
        {
            // Exact string comparison, so a null URI never matches.
            return transformUri == XPathFilter2Transform.URI_XPATH2TRANSFORM;
        }

        public ITransform GetTransform(XmlDocument documentContext)
        {
            return new XPathFilter2Transform(documentContext);
        }
    }
}
