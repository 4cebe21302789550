/*
 * Implements the enveloped-signature transform as an XPath Filter 2.0 subtract of every
 * ds:Signature element that is the node itself or one of its ancestors. As a result the signature
 * and its whole subtree drop out of the node set. Process runs that one expression through the
 * base class and keeps only results that were in the input.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.XPath;
using System.Runtime.CompilerServices;
namespace XmlDSigEx
{
    internal class EnvelopedSignatureTransform : XPathFilter2Transform
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal EnvelopedSignatureTransform(XmlDocument documentContext)
            : base(documentContext)
        {
            XPathFilter2Expression expression =
                AddExpression(FilterType.Subtract, "ancestor-or-self::ds:Signature");
            // Binds the ds prefix used in the expression to the XML-DSig namespace.
            expression.AddNamespace("ds", "http://www.w3.org/2000/09/xmldsig#");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Process(object input, System.Xml.XmlElement transformElement)
        {
            // Input must be a List<XmlNode>; for any other input the cast gives null and the list
            // constructor throws ArgumentNullException.
            List<XmlNode> nodeList = new List<XmlNode>(input as List<XmlNode>);

            XPathNavigator nav = transformElement.CreateNavigator();

            // Intersect keeps the input's order and drops duplicates as well as any node that was
            // not in the input.
            return new List<XmlNode>(
                nodeList.Intersect(
                    ProcessXPathElement(nav, new List<XmlNode>(nodeList), nodeList, ExpressionList[0])));

        }

        public override string Uri
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "http://www.w3.org/2000/09/xmldsig#enveloped-signature";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void WriteXml(XmlWriter wrtier)
        {
        }
    }
}
