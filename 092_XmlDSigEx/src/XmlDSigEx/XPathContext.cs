/*
 * Supplies the context for evaluating XPath in signature transforms. It binds the unprefixed
 * here() function to the element given at construction and resolves no variables. It also keeps
 * whitespace and treats every document comparison as equal.
 */
using System.Xml;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Runtime.CompilerServices;
namespace XmlDSigEx
{
    internal class XPathContext : XsltContext
    {
        private XmlElement _element;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal XPathContext(NameTable nt, XmlElement element)
            : base(nt)
        {
            _element = element;
        }

        #region XsltContext Overrides

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int CompareDocument(string baseUri, string nextbaseUri)
        {
            // Reporting 0 for every pair treats all base URIs as the same document.
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool PreserveWhitespace(XPathNavigator node)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override IXsltContextFunction ResolveFunction(string prefix, string name, XPathResultType[] ArgTypes)
        {
            // Only an unprefixed here is known; any other function name, and any prefixed name,
            // resolves to null.
            if (prefix == "" && name == "here")
                return new XPathHereFunction(_element);
            else
                return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override IXsltContextVariable ResolveVariable(string prefix, string name)
        {
            return null;
        }

        #endregion

        public override bool Whitespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }
        }
    }
}
