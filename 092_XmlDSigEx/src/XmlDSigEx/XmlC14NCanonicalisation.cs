using System;
using System.IO;
using System.Linq;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace XmlDSigEx
{
    public class XmlC14NCanonicalisation : ICanonicalisationAlgorithm
    {
        protected Stack<Dictionary<string, string>> _renderedByOutputAncestor;
        protected Dictionary<string, string> _ns_rendered;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public XmlC14NCanonicalisation()
        {
            _renderedByOutputAncestor = new Stack<Dictionary<string, string>>();
        }

        /// <summary>
        /// Reads octet stream and passes to ProcessNodeSet method
        /// </summary>
        /// <param name="stream">Octet stream to process</param>
        /// <param name="withComments">Include comments in canonicalisation</param>
        /// <returns>Octet stream view of the data</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Stream ProcessOctetStream(Stream stream, bool withComments)
        {
            XmlReaderSettings settings = new XmlReaderSettings();
            // DTDs are allowed so that documents with a DOCTYPE can load. The resolver is null, so
            // no external entity or DTD is fetched.
            settings.ProhibitDtd = false;
            settings.XmlResolver = null;
            XmlReader r = XmlReader.Create(stream, settings);
            // Whitespace must be kept because it is part of the signed content. Dropping it would
            // change the canonical bytes.
            XmlDocument input = new XmlDocument { PreserveWhitespace = true };
            input.Load(r);
            string xPath;
            if (withComments)
            {
                // Selects every node, attribute and namespace node, which is the full node set for
                // an octet stream input.
                xPath = @"(//. | //@* | //namespace::*)";
            }
            else
            {
                // Same set with comment nodes filtered out for the comment-less variant.
                xPath = @"(//. | //@* | //namespace::*)[not(self::comment())]";
            }
            XmlNodeList nodes = input.SelectNodes(xPath);
            return ProcessNodeSet(nodes, withComments);
        }

        /// <summary>
        /// Transforms a node set to canonicalised stream
        /// </summary>
        /// <param name="nodeList">Node set with all elements, attributes and namespaces</param>
        /// <param name="withComments">Include comments in canonicalisation</param>
        /// <returns>Canonicalised node set</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Stream ProcessNodeSet(XmlNodeList nodeList, bool withComments)
        {
            // Copied into a List because handlers remove nodes as they go, and an XmlNodeList from
            // SelectNodes cannot be changed that way.
            var nodeSet = new List<XmlNode>(nodeList.OfType<XmlNode>());
            return ProcessNodeSet(nodeSet, withComments);
        }

        /// <summary>
        /// Transforms a node set to canonicalised stream
        /// </summary>
        /// <param name="nodeSet">Node set with all elements, attributes and namespaces</param>
        /// <param name="withComments">Include comments in canonicalisation</param>
        /// <returns>Canonicalised node set</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Stream ProcessNodeSet(List<XmlNode> nodeSet, bool withComments)
        {
            MemoryStream stream = new MemoryStream();
            StreamWriter outputWriter = new StreamWriter(stream);

            // Reset for every call so that namespaces recorded by an earlier document do not hide
            // declarations in this one.
            _ns_rendered = new Dictionary<string, string>();

            // Comments are written only by the with-comments form.
            if (!withComments)
                nodeSet.RemoveAll(node => node is XmlComment);

            // Each pass handles whatever node is first in the list. Element and document handlers
            // remove every node they covered, so nodes already written as part of a subtree are
            // not written a second time.
            while (nodeSet.Count > 0)
            {
                XmlNode n = nodeSet[0];


                ProcessNode(n, nodeSet, outputWriter);
                nodeSet.Remove(n);
            }

            outputWriter.Flush();
            // The stream is rewound so the caller reads from the first canonical byte.
            stream.Position = 0L;
            return stream;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ProcessNode(XmlNode node, List<XmlNode> nodeSet, StreamWriter outputWriter)
        {
            switch (node.NodeType)
            {
                case XmlNodeType.Document:
                    ProcessDocumentNode(node as XmlDocument, nodeSet, outputWriter);
                    break;
                case XmlNodeType.Element:
                    ProcessXmlElement(node as XmlElement, nodeSet, outputWriter);
                    break;
                case XmlNodeType.ProcessingInstruction:
                    ProcessProcessingInstructionNode(node as XmlProcessingInstruction, nodeSet, outputWriter);
                    break;
                case XmlNodeType.Text:
                    ProcessTextNode(node as XmlText, nodeSet, outputWriter);
                    break;
                case XmlNodeType.Attribute:
                    ProcessAttributeNode(node as XmlAttribute, nodeSet, outputWriter);
                    break;
                case XmlNodeType.Whitespace:
                    ProcessWhitespaceNode(node as XmlWhitespace, nodeSet, outputWriter);
                    break;
                case XmlNodeType.CDATA:
                    ProcessCDataNode(node as XmlCDataSection, nodeSet, outputWriter);
                    break;
                case XmlNodeType.SignificantWhitespace:
                    ProcessSignificantWhitespaceNode(node as XmlSignificantWhitespace, nodeSet, outputWriter);
                    break;
                case XmlNodeType.Comment:
                    ProcessCommentNode(node as XmlComment, nodeSet, outputWriter);
                    break;
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ProcessSignificantWhitespaceNode(XmlSignificantWhitespace node, List<XmlNode> nodeSet, StreamWriter outputWriter)
        {
            if (nodeSet.Contains(node))
            {
                //Apparently if you have xml:space="preserve" and whitespace
                //as child nodes of the document they don't render
                if (node.ParentNode != node.OwnerDocument)
                {
                    outputWriter.Write(node.Value);
                }
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ProcessCommentNode(XmlComment node, List<XmlNode> nodeSet, StreamWriter outputWriter)
        {
            if (!nodeSet.Contains(node))
            {
                return;
            }
            WriteWithDocumentLineFeeds(node, @"<!--" + node.Value + @"-->", outputWriter);
            nodeSet.Remove(node);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ProcessCDataNode(XmlCDataSection node, List<XmlNode> nodeSet, StreamWriter outputWriter)
        {
            if (nodeSet.Contains(node))
            {
                outputWriter.Write(XmlEncodeCharacterData(node.Value));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ProcessWhitespaceNode(XmlWhitespace node, List<XmlNode> nodeSet, StreamWriter outputWriter)
        {
            if (nodeSet.Contains(node))
            {
                //Apparently if whitespace exists as child node of document it doesn't render
                if (node.ParentNode != node.OwnerDocument)
                {
                    outputWriter.Write(node.Value);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ProcessAttributeNode(XmlAttribute attribute, List<XmlNode> nodeSet, StreamWriter outputWriter)
        {
            // An attribute is rendered only when its owner element is in the node set. An
            // attribute whose owner is excluded is dropped from the list instead.
            if (nodeSet.Contains(attribute.OwnerElement))
            {
                // Name-prefix test: both xmlns and xmlns:p are routed to namespace handling rather
                // than written as plain attributes.
                if (attribute.Name.StartsWith(@"xmlns"))
                {
                    ProcessNamespaceNode(attribute, nodeSet, attribute.OwnerElement, outputWriter);
                }
                else
                {
                    WriteAttributeString(attribute, nodeSet, outputWriter);
                }
            }
            else
            {
                nodeSet.Remove(attribute);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void WriteAttributeString(XmlAttribute attribute, List<XmlNode> nodeSet, StreamWriter outputWriter)
        {
            outputWriter.Write(@" ");
            outputWriter.Write(attribute.Name);
            outputWriter.Write(@"=");
            outputWriter.Write(@"""");
            outputWriter.Write(xmlAttributeEncode(attribute.Value));
            outputWriter.Write(@"""");
        }

        /// <summary>
        /// Writes a namespace node if it's needed
        /// </summary>
        /// <param name="attributeNode">The namespace that may need to be written</param>
        /// <param name="nodeSet">All nodes in the current document that are included in the current transformation</param>
        /// <param name="ownerElement">The element that owns the namespace node</param>
        /// <param name="outputWriter">Stream to output result to</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ProcessNamespaceNode(XmlAttribute attributeNode, List<XmlNode> nodeSet, XmlElement ownerElement, StreamWriter outputWriter)
        {
            // The XML namespace is always expressed implicitly,
            // so we should never actually write it into the stream.

            if (IsXmlNamespaceAttribute(attributeNode))
            {
                return;
            }

            if (ShouldWriteNamespaceNode(attributeNode, nodeSet, ownerElement))
            {
                outputWriter.Write(@" ");
                outputWriter.Write(attributeNode.Name);
                outputWriter.Write(@"=");
                outputWriter.Write(@"""");
                outputWriter.Write(xmlAttributeEncode(attributeNode.Value));
                outputWriter.Write(@"""");

                // Record that we've already written it
                if (attributeNode.LocalName == @"xmlns")
                {
                    _ns_rendered[""] = attributeNode.Value;
                }
                else
                {
                    _ns_rendered[attributeNode.LocalName] = attributeNode.Value;
                }
            }
        }

        /// <summary>
        /// Determine if this namespace node should be inserted.
        /// </summary>
        /// <remarks>
        /// Errata -BC needs special handling.
        /// Errata -An empty default namespace needs special handling for inclusive canonicalization.
        /// If you are not using namespace prefix lists, then copying a namespace node from an
        /// outer element to an inner element is not redundant if there is an intervening element
        /// between the inner and outer element which employs the default namespace.
        /// </remarks>
        /// <param name="attributeNode">Namespace node currently being processed</param>
        /// <param name="nodeSet">All nodes in the current document that are included in the current transformation</param>
        /// <param name="ownerElement">The element where this namespace node will belong</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool ShouldWriteNamespaceNode(XmlAttribute attributeNode, List<XmlNode> nodeSet, XmlElement ownerElement)
        {
            return !IsRedundantNamespaceDefinition(attributeNode, nodeSet, ownerElement);
        }

        /// <summary>
        /// Check if given namespace attributeNode has already been rendered by nearest ancestor
        /// of given owner element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool IsRedundantNamespaceDefinition(XmlAttribute attributeNode, List<XmlNode> nodeSet, XmlElement ownerElement)
        {
            // find out the owner of the nearest already rendered namespace
            XmlElement ancestorElement = FindNearestIncludedAncestor(ownerElement, nodeSet);
            if (ancestorElement != null)
            {
                var namespaces = ancestorElement.SelectNodes(@"namespace::*");
                foreach (XmlNode nsNode in namespaces)
                {
                    // if we find a namespace declaration with the same name and value,
                    // then we know this namespace declaration would be redundant
                    if (nsNode.LocalName == attributeNode.LocalName
                        && nsNode.Value == attributeNode.Value)
                        return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Find nearest ancestor of the given element which is also included in nodeSet (canonicalized file).
        /// </summary>
        /// <param name="xmlElement">Element whose ancestry should be searched.</param>
        /// <param name="nodeSet">All nodes in the current document that are included in the current transformation</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected XmlElement FindNearestIncludedAncestor(XmlElement xmlElement, List<XmlNode> nodeSet)
        {
            XmlElement elem = xmlElement;
            // Stops at the document node, so a root element, or an element whose included
            // ancestors are all excluded, yields null.
            while (elem.ParentNode is XmlElement)
            {
                if (nodeSet.Contains(elem.ParentNode))
                    return elem.ParentNode as XmlElement;

                elem = elem.ParentNode as XmlElement;
            }

            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool IsXmlNamespaceAttribute(XmlAttribute attributeNode)
        {
            // Matches only the fixed xml prefix bound to its fixed URI. Any other value falls
            // through to the normal redundancy check.
            return attributeNode.LocalName == @"xml" && attributeNode.Value == @"http://www.w3.org/XML/1998/namespace";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ProcessTextNode(XmlText node, List<XmlNode> nodeSet, StreamWriter outputWriter)
        {
            if (nodeSet.Contains(node))
            {
                outputWriter.Write(XmlEncodeCharacterData(node.Value));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string XmlEncodeCharacterData(string data)
        {
            // & must be replaced first. Otherwise the ampersands introduced by the later entities
            // would be escaped a second time.
            data = data.Replace(@"&", @"&amp;");
            data = data.Replace(@"<", @"&lt;");
            data = data.Replace(@">", @"&gt;");
            // A raw carriage return in text is written as a character reference so that it
            // survives a reparse, since a parser would otherwise normalise it away.
            data = data.Replace("\r", @"&#xD;");
            return data;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ProcessDocumentNode(XmlDocument node, List<XmlNode> nodeSet, StreamWriter outputWriter)
        {
            // All children are written first and only then removed, so removing them does not
            // change the collection while it is being enumerated.
            foreach (XmlNode child in node.ChildNodes)
            {
                ProcessNode(child, nodeSet, outputWriter);
            }
            foreach (XmlNode child in node.ChildNodes)
            {
                nodeSet.Remove(child);
            }
            nodeSet.Remove(node);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ProcessProcessingInstructionNode(XmlProcessingInstruction node, List<XmlNode> nodeSet, StreamWriter outputWriter)
        {
            // With an empty value, only the target is written, with no trailing space, e.g.
            // <?pi?>.
            string value = string.IsNullOrEmpty(node.Value) ? "" : @" " + node.Value;
            WriteWithDocumentLineFeeds(node, @"<?" + node.Target + value + @"?>", outputWriter);

            nodeSet.Remove(node);
        }

        /// <summary>
        /// Writes a processing instruction or comment. One that is a direct child of the document
        /// is preceded by a line feed when it comes after the document element, and followed by
        /// one when it comes before it, so there is exactly one line feed between top-level items.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void WriteWithDocumentLineFeeds(XmlNode node, string markup, StreamWriter outputWriter)
        {
            XmlDocument containingDocument = node.OwnerDocument;
            List<XmlNode> areNodesHere = containingDocument.ChildNodes.OfType<XmlNode>().ToList();
            bool atTop = node.ParentNode == containingDocument;

            if (atTop && areNodesHere.IndexOf(node) > areNodesHere.IndexOf(containingDocument.DocumentElement))
            {
                outputWriter.Write("\n");
            }

            outputWriter.Write(markup);

            if (atTop && areNodesHere.IndexOf(node) < areNodesHere.IndexOf(containingDocument.DocumentElement))
            {
                outputWriter.Write("\n");
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ProcessXmlElement(XmlElement xmlElement, List<XmlNode> nodeSet, StreamWriter outputWriter)
        {
            // Handle inclusion/exclusion of the starting element
            if (nodeSet.Contains(xmlElement))
            {
                // Push a snapshot of the current rendered namespaces that we can restore
                // to when we un-render.
                var renderedBeforeNode = new Dictionary<string, string>(_ns_rendered);
                // Each included element pushes exactly one snapshot here and pops it at its end
                // tag, so the stack depth equals the number of included ancestors currently open.
                _renderedByOutputAncestor.Push(renderedBeforeNode);

                // Make a copy so we can modify
                _ns_rendered = new Dictionary<string, string>(renderedBeforeNode);

                outputWriter.Write(@"<");
                outputWriter.Write(xmlElement.Name);

                // Write the namespace nodes that are in the output axis at this node
                ProcessNamespaceAxis(xmlElement, nodeSet, outputWriter);

                // Write the attribute nodes that are in the output axis at this node
                ProcessAttributeAxis(xmlElement, nodeSet, outputWriter);

                // close the starting node
                outputWriter.Write(@">");
            }

            // process child nodes
            ProcessChildElements(xmlElement, nodeSet, outputWriter);

            if (nodeSet.Contains(xmlElement))
            {
                // Restore the rendered namespaces to what they were before this node
                _ns_rendered = new Dictionary<string, string>(_renderedByOutputAncestor.Pop());

                outputWriter.Write(@"</");
                outputWriter.Write(xmlElement.Name);
                outputWriter.Write(@">");
            }

            // Remove these nodes from the list of ones to be processed, this saves us
            // handling output exclusion of them individually as we've already
            // handled it in this instance
            foreach (XmlAttribute attr in xmlElement.Attributes)
            {
                nodeSet.Remove(attr);
            }
            foreach (XmlNode child in xmlElement.ChildNodes)
            {
                nodeSet.Remove(child);
            }

            //Remove the element from the list to be processed
            nodeSet.Remove(xmlElement);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ProcessChildElements(XmlElement xmlElement, List<XmlNode> nodeSet, StreamWriter outputWriter)
        {
            if (nodeSet.Contains(xmlElement))
            {
                // The outputWriter of the current node is still being processed
                // so we can just iterate over the node list in document order
                foreach (XmlNode childElement in xmlElement.ChildNodes)
                {
                    ProcessNode(childElement, nodeSet, outputWriter);
                }
            }
            else
            {
                // The current node has been lifted from the input set, find the
                // first child of this node in the nodeSet (if there is one) so that
                // we can resume processing
                foreach (XmlNode childNode in xmlElement.ChildNodes)
                {
                    if (childNode is XmlElement || nodeSet.Contains(childNode))
                    {
                        ProcessNode(childNode, nodeSet, outputWriter);
                    }
                }
            }
        }


        /// <summary>
        /// Ensures the attribute axis for element\ is in the correct state
        /// </summary>
        /// <param name="xmlElement">Element to process attribute axis for</param>
        /// <param name="nodeSet">Node set containing included elements</param>
        /// <param name="outputWriter">Stream to output result to</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ProcessAttributeAxis(XmlElement xmlElement, List<XmlNode> nodeSet, StreamWriter outputWriter)
        {
            XmlNodeList nodeList = xmlElement.SelectNodes(@"attribute::*[not(namespace-uri()='http://www.w3.org/2000/xmlns/')]");
            var attributes = new List<XmlAttribute>(nodeList.OfType<XmlAttribute>());

            // This is a bit hacky, but it turns out that if you
            // use the XPath axis that takes into account inheritance (so that means an
            // empty default namespace isn't outputted)
            // we need to merge the XmlAttribute set held by the parent with the current
            // one. Not doing this means that we'll get an incorrect 
            // "has xml:base been outputted?" answer when processing this node
            if (xmlElement.ParentNode != xmlElement.OwnerDocument && ! nodeSet.Contains( xmlElement.ParentNode))
            {
                MergeAncestorXmlAttributes(xmlElement, attributes);
            }

            // Sorting happens after the merge, so inherited attributes take the same fixed
            // position as the element's own attributes.
            attributes.Sort(new AttributeOrdering.AttributeComparer());

            foreach (XmlAttribute attr in attributes)
            {
                WriteAttributeString(attr, nodeSet, outputWriter);
            }
        }

        /// <summary>
        /// Calculates the XmlAttributes that are required to be merged 
        /// from the parent element, but are missing from this element.
        /// </summary>
        /// <param name="ownerElement">Element whose parent should be searched for attributes</param>
        /// <param name="attributes">Xml Attribute axis that we're building for this element</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void MergeAncestorXmlAttributes(XmlElement ownerElement, List<XmlAttribute> attributes)
        {
            List<XmlAttribute> attributesInScope = new List<XmlAttribute>();
            // Walks from the nearest parent outwards. The first occurrence of each xml:* name is
            // kept, so the closest ancestor's value wins. For example, xml:lang="en" on the parent
            // hides xml:lang="fr" on the grandparent.
            for (XmlElement elem = ownerElement.ParentNode as XmlElement; elem != null; elem = elem.ParentNode as XmlElement)
            {
                // Select all the attributes that are in the inherit axis that not xmlns/namespace attributes
                var attrList = new List<XmlAttribute>(elem.SelectNodes(@"attribute::*[not(namespace-uri()='http://www.w3.org/2000/xmlns/')]").OfType<XmlAttribute>());

                // Only attributes in the XML namespace are inherited. Ordinary attributes stay on
                // the element that declares them.
                foreach (XmlAttribute attr in attrList.Where(o => o.NamespaceURI == @"http://www.w3.org/XML/1998/namespace"))
                {
                    //Don't add duplicate attributes
                    if (!attributesInScope.Exists(o => o.NamespaceURI == attr.NamespaceURI && o.LocalName == attr.LocalName))
                    {
                        //Store this in case it's the one that we need to resolve the 
                        //empty namespace issue
                        attributesInScope.Add(attr);
                    }
                }
            }
            // Remove if the current element already has this attribute
            attributesInScope.RemoveAll(o => attributes.Exists(p => p.LocalName == o.LocalName && p.NamespaceURI == o.NamespaceURI));
            attributes.AddRange(attributesInScope);
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private string xmlAttributeEncode(string data)
        {
            // & is replaced first for the same reason. Tab, line feed and carriage return are
            // written as references because attribute value normalisation would otherwise turn
            // them into spaces. > is left as is inside attribute values.
            string encoded = data.Replace(@"&", @"&amp;");
            encoded = encoded.Replace(@"<", @"&lt;");
            encoded = encoded.Replace(@"""", @"&quot;");
            encoded = encoded.Replace("\t", @"&#x9;");
            encoded = encoded.Replace("\n", @"&#xA;");
            encoded = encoded.Replace("\r", @"&#xD;");
            return encoded;
        }

        /// <summary>
        /// Hook to perform extra processing over the namespace axis
        /// </summary>
        /// <remarks>
        /// If the element being rendered is in the node set, 
        /// then all the namespace nodes associated with the element 
        /// node and are in the namespace axis of the element are 
        /// processed. Namespace nodes that are not in the node set 
        /// are ignored.
        /// </remarks>
        /// <param name="xmlElement">Element to process the namespace axis for</param>
        /// <param name="nodeSet">Node set containing elements that are to be rendered</param>
        /// <param name="outputWriter">Stream to output render to</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ProcessNamespaceAxis(XmlElement xmlElement, List<XmlNode> nodeSet, StreamWriter outputWriter)
        {
            // 1. Select all namespace nodes on this element, as well as the special 'xmlns' namespace
            var namespaces = new List<XmlAttribute>(xmlElement.SelectNodes(@"namespace::*").OfType<XmlAttribute>());

            // Remove the namespace nodes that are not in the current nodeset
            namespaces.RemoveAll(nsNode => !nodeSet.Contains(nsNode));

            // XmlDocument sorts the namespaces automatically which we don't want
            // so reorder them (but keeping the xmlns at the front)
            namespaces.Sort(new NamespaceOrdering.AttributeComparer());

            // Bodge a default xmlns="" in there if the element is in the nodeset
            // but not in a namespace
            if (namespaces.Count > 0 && namespaces[0].Name != @"xmlns")
            {
                var ancestorElement = FindNearestIncludedAncestor(xmlElement, nodeSet);
                if (null != ancestorElement)
                {
                    // Only the nearest included ancestor is checked, because that is the element
                    // whose output the reader will inherit from.
                    var nearestAncestorNamespaces = ancestorElement.SelectNodes(@"namespace::*");
                    if (new List<XmlAttribute>(nearestAncestorNamespaces.OfType<XmlAttribute>()).Exists(o => o.Name == @"xmlns"))
                    {
                        outputWriter.Write(@" xmlns=""""");
                    }
                }
            }

            foreach (XmlAttribute nsNode in namespaces)
            {
                ProcessNamespaceNode(nsNode, nodeSet, xmlElement, outputWriter);
            }
        }
    }
}
