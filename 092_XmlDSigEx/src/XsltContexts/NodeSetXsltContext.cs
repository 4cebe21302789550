/*
 * An XPath context that resolves an unprefixed node-set() function to a NodeSetXsltFunction bound
 * to the given element, defines no variables and preserves whitespace.
 */
using System.Xml;
using System.Xml.Xsl;
using System.Xml.XPath;
using XmlDSigEx.XsltFunctions;

namespace XsltContexts
{
	// XSLT: http://msdn.microsoft.com/en-us/library/vstudio/aa468545.aspx

    internal class NodeSetXsltContext : XsltContext
	{
		private XmlElement element;

		internal NodeSetXsltContext(NameTable nameTable, XmlElement element) : base(nameTable)
		{
			this.element = element;
		}

		public override int CompareDocument(string baseUri, string nextbaseUri)
		{
			// Every pair of documents compares as equal.
			return 0;
		}

		public override bool PreserveWhitespace(XPathNavigator navigator)
		{
			return true;
		}

		public override IXsltContextFunction ResolveFunction(string prefix, string name, XPathResultType[] argTypes)
		{
			// Only the unprefixed name node-set resolves, whatever the argument types; every other
			// function resolves to null.
			if (prefix == "" && name == "node-set")
				return new NodeSetXsltFunction(element);
			else
				return null;
		}

		public override IXsltContextVariable ResolveVariable(string prefix, string name)
		{
			// No variable resolves, whatever the prefix or name.
			return null;
		}

		public override bool Whitespace {
			get {
			    return true;
			}
		}
	}
}
