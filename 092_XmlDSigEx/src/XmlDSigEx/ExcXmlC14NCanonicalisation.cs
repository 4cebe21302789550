/*
 * Adjusts the inherited canonicalisation so that it writes namespaces in the exclusive style.
 * Ancestor xml attributes are not merged. ProcessNamespaceAxis keeps the element's namespace nodes
 * that are in the node set and sorts them. It may then write an empty default declaration. Last,
 * it passes on only those nodes whose prefix the element actually uses and whose prefix and value
 * pair is not already in the inherited _ns_rendered, each to ProcessNamespaceNode.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;

namespace XmlDSigEx
{
	public class ExcXmlC14NCanonicalisation : XmlC14NCanonicalisation
	{
		/// <summary>
		/// The body is empty, so the attributes list is left exactly as given.
		/// </summary>
		protected override void MergeAncestorXmlAttributes(XmlElement ownerElement, List<XmlAttribute> attributes)
		{
		}

		protected override void ProcessNamespaceAxis(XmlElement xmlElement, List<XmlNode> nodeSet, StreamWriter outputWriter)
		{
			var namespaceAttributes = XmlSignatureExtensions.ExtensionMethods.ToTypedList<XmlAttribute>(xmlElement.SelectNodes("./namespace::*"));

			// Remove any node not in the node set
			namespaceAttributes.RemoveAll(o => !nodeSet.Contains(o));

			namespaceAttributes.Sort(new NamespaceOrdering.AttributeComparer());

			// The comparer sorts a default declaration to index 0. If the first node is something
			// else, the element has no default namespace in the set, so xmlns="" is written when
			// the nearest included ancestor has an included default declaration.
			if (namespaceAttributes.Count > 0 && namespaceAttributes[0].Name != "xmlns")
			{
				var ancester = FindNearestIncludedAncestor(xmlElement, nodeSet);
				if (ancester != null)
				{
					XmlNodeList ancestorAxis = ancester.SelectNodes("namespace::*");
					var ancestorAttribs = XmlSignatureExtensions.ExtensionMethods.ToTypedList<XmlAttribute>(ancestorAxis);
					if (ancestorAttribs.Exists(o => (o.Name == "xmlns") && nodeSet.Contains(o)))
					{
						outputWriter.Write(" xmlns=\"\"");
					}
				}
			}

			// For example, xmlns:p is dropped from an element that has no p: prefix on itself or
			// its attributes, or when ("p", its value) is already recorded.
			namespaceAttributes.RemoveAll(o => !IsVisiblyUtilized(xmlElement, o) ||
			                                   IsNamespaceRendered(xmlElement, o));
			foreach (XmlAttribute attr in namespaceAttributes)
			{
				ProcessNamespaceNode(attr, nodeSet, xmlElement, outputWriter);
			}
		}

		/// <summary>
		/// Returns true for every node, because this class does its filtering in
		/// ProcessNamespaceAxis.
		/// </summary>
		protected override bool ShouldWriteNamespaceNode(XmlAttribute attributeNode, List<XmlNode> nodeSet, XmlElement ownerElement)
		{
			return true; // Dummy method
		}

		private bool IsNamespaceRendered(XmlElement xmlElement, XmlAttribute namespaceNode)
		{
			// A default declaration has local name xmlns and is looked up with an empty prefix;
			// for example, xmlns="urn:a" is looked up as ("", "urn:a").
			string prefix = namespaceNode.LocalName == "xmlns" ? "" : namespaceNode.LocalName;
			return _ns_rendered.Contains(new KeyValuePair<string, string>(prefix, namespaceNode.Value));
		}

		private bool IsVisiblyUtilized(XmlElement xmlElement, XmlAttribute namespaceNode)
		{
			// Element prefix p matches xmlns:p. An unprefixed element matches the default
			// declaration.
			if (xmlElement.Prefix == namespaceNode.LocalName || (xmlElement.Prefix == "" && namespaceNode.LocalName == "xmlns"))
				return true;

			foreach (XmlAttribute attribute in xmlElement.Attributes)
			{
				// Declarations are skipped because an xmlns:q attribute has prefix xmlns and would
				// otherwise count as using the default declaration.
				if (!IsNamespaceDeclaration(attribute) && attribute.Prefix == namespaceNode.LocalName)
					return true;
			}

			return false;
		}

		private bool IsNamespaceDeclaration(XmlAttribute attribute)
		{
			// Matches both forms: xmlns with no prefix, and xmlns:p with prefix xmlns.
			if (attribute.Prefix == string.Empty && attribute.LocalName == "xmlns") return true;
			return attribute.Prefix == "xmlns";
		}
	}


}
