/*
 * Fixed XPath filter built on XPathFilter2Transform. The constructor registers one subtract
 * expression with one namespace prefix, and Process applies it to the incoming node list, keeping
 * the surviving nodes in their input order. It writes no parameters.
 */
using System;
using System.Linq;
using System.Xml;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography.X509Certificates;
using System.Collections.Generic;
using XmlDSigEx;
using System.Runtime.CompilerServices;

namespace XPathTransforms
{
	class XPathFilterTransform : XPathFilter2Transform
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal XPathFilterTransform(XmlDocument document) : base(document)
		{
			// This first expression is the only one Process uses, through ExpressionList[0].
			XPathFilter2Expression expression = AddExpression(FilterType.Subtract, Payload.PayloadLoader.DecryptPayloadString(1336));
			expression.AddNamespace(Payload.PayloadLoader.DecryptPayloadString(954), Payload.PayloadLoader.DecryptPayloadString(962));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Process(object input, XmlElement element)
		{
			// The input list is copied. Input that is not a List<XmlNode> becomes null here, and
			// the List constructor then throws ArgumentNullException.
			List<XmlNode> nodes = new List<XmlNode>(input as List<XmlNode>);

			System.Xml.XPath.XPathNavigator navigator = element.CreateNavigator();

			// Intersecting with the input list drops any node not in the input.
			// Enumerable.Intersect yields items in the order of its first sequence, so input order
			// is kept. For example, input A, B, C with an expression result of C, A gives A, C.
			return new List<XmlNode>(System.Linq.Enumerable.Intersect(nodes, ProcessXPathElement(navigator, new List<XmlNode>(nodes), nodes, ExpressionList[0])));
		}

		public override string Uri
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Payload.PayloadLoader.DecryptPayloadString(1404); }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void WriteXml(XmlWriter writer)
		{}
	}
}
