/*
 * Implements the XPath here() function. It takes no arguments and returns a node set holding only
 * the element it was built with, whatever the evaluation context.
 */
using System.Xml;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Runtime.CompilerServices;
namespace XmlDSigEx
{
    internal class XPathHereFunction : IXsltContextFunction
    {
        private XmlElement _element;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal XPathHereFunction(XmlElement element)
        {
            _element = element;
        }

        #region IXsltContextFunction Members

        public XPathResultType[] ArgTypes
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // An empty array, matching the Minargs and Maxargs of 0.
                return new XPathResultType[0];
            }
        }

        public int Maxargs
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return 0;
            }
        }

        public int Minargs
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return 0;
            }
        }

        public XPathResultType ReturnType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XPathResultType.NodeSet;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object Invoke(XsltContext xsltContext, object[] args, XPathNavigator docContext)
        {
            // A new navigator is made per call, and args and docContext are not used, so here()
            // gives the same node wherever it appears in an expression.
            return _element.CreateNavigator().Select("self::node()");
        }

        #endregion
    }
}
