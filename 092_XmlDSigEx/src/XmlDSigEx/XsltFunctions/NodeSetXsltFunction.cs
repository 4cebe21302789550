/*
 * Supplies a zero-argument XPath function that returns a node-set holding only the element given
 * at construction, whatever the arguments or evaluation context.
 */
namespace XmlDSigEx.XsltFunctions
{
	using System.Xml;
	using System.Xml.XPath;
	using System.Xml.Xsl;

	internal class NodeSetXsltFunction : IXsltContextFunction
	{
		private XmlElement contextElement;

        internal NodeSetXsltFunction(XmlElement element)
        {
            contextElement = element;
        }

		public XPathResultType[] ArgTypes
		{
			get
			{
				return null;
			}
		}

		public object Invoke(XsltContext xsltContext, object[] args, XPathNavigator docContext)
		{
			// Selecting "." from the element's own navigator yields an iterator over just that
			// element.
			return contextElement.CreateNavigator().Select(".");
		}

		public int Maxargs
		{
			get
			{
				return 0;
			}
		}

		public int Minargs
		{
			get
			{
				return 0;
			}
		}

		public XPathResultType ReturnType
		{
			get
			{
				return XPathResultType.NodeSet;
			}
		}
	}
}
