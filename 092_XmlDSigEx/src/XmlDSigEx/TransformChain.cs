/*
 * Runs a reference's transforms in order and returns the result as an octet stream. Each transform
 * is paired with the ds:Transform element at the same position. Data is converted between octet
 * stream and node set whenever a transform does not accept the current type. Node sets become
 * octets through inclusive C14N, and octets are parsed into a document.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.IO;
using System.Runtime.CompilerServices;
namespace XmlDSigEx
{
    internal class TransformChain
    {
        private List<ITransform> _transforms;
        private List<XmlElement> _transformElements;
        private ICanonicalisationAlgorithm _canonicalisation;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal TransformChain(XmlElement referenceElement, params ITransform[] transforms)
        {
            _transforms = new List<ITransform>();
            _canonicalisation = new XmlC14NCanonicalisation();
            // Collects every ds:Transform descendant in document order. The transforms passed in
            // must line up with these by position, and having fewer elements than transforms makes
            // the index lookup below throw.
            _transformElements = referenceElement.GetElementsByTagName("Transform", "http://www.w3.org/2000/09/xmldsig#").ConvertToListOf<XmlElement>();
            _transforms.AddRange(transforms);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Stream ProcessTransforms(object input)
        {
            object data = input;
            XmlElement transformElement;
            foreach (ITransform t in _transforms)
            {
                transformElement = _transformElements[_transforms.IndexOf(t)];
                // Example: a node set fed to a transform that supports only streams is first
                // canonicalised into octets.
                if (t.SupportsInputType(data.GetType()))
                {
                    data = t.Process(data, transformElement);
                }
                else
                {
                    data = t.Process(Convert(data), transformElement);
                }
            }

            // With no transforms, the input is returned as is if it is already a stream; otherwise
            // it is converted.
            Stream octet = data as Stream;
            if (octet != null)
                return octet;

            // A node set is canonicalised here; if the result is not a Stream, the method returns
            // null.
            return Convert(data) as Stream;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private object Convert(object data)
        {
            Stream octet = data as Stream;
            if (octet != null)
            {
                // Convert to a nodeset
                XmlReader reader = XmlReader.Create(octet);
                // Whitespace is kept so that text nodes survive for later canonicalisation. The
                // reader uses default settings, which reject a DTD. The parsed document becomes a
                // one-item node set holding the document node.
                XmlDocument doc = new XmlDocument() { PreserveWhitespace = true };
                doc.Load(reader);
                return doc.SelectNodes("/").ConvertToListOf<XmlNode>();
            }
            else
            {
                List<XmlNode> nodeSet = data as List<XmlNode>;
                if (nodeSet != null)
                {
                    return _canonicalisation.ProcessNodeSet(nodeSet, false);
                }

                // Anything other than a Stream or a List<XmlNode> cannot be converted.
                throw new ArgumentException();
            }
        }
    }
}
