/*
 * Runs a reference's transforms in order, passing each one's output to the next, and converts
 * between a byte stream and a node list whenever a transform does not accept the current form. The
 * constructor pairs the i-th supplied transform with the i-th Transform element found under the
 * reference, and ApplyTransforms hands that element to Process. ConvertData is the only bridge
 * between forms: it parses a stream into a node set, canonicalises a node set with XmlC14N, and
 * rejects anything else.
 */
using System;
using System.Collections.Generic;
using XmlDSigEx;
using System.Xml;
using System.IO;

namespace TransformPipeline
{
    internal class TransformChain
    {
        private List<ITransform> transformList;
        private List<XmlElement> transformElements;
        private ICanonicalisationAlgorithm canonicalisation;

        internal TransformChain(XmlElement referenceElement, params ITransform[] transforms)
        {
            transformList = new List<ITransform>();
            canonicalisation = new XmlC14NCanonicalisation();
            
            // Finds Transform elements in the xmldsig namespace anywhere below the reference, in
            // document order, so their positions line up with the order of the transforms
            // argument.
            transformElements = XmlSignatureExtensions.ExtensionMethods.ToTypedList<XmlElement>(referenceElement.GetElementsByTagName("Transform", "http://www.w3.org/2000/09/xmldsig#"));
            transformList.AddRange(transforms);
        }

        public Stream ApplyTransforms(object input)
        {
            object data = input;
            foreach(ITransform transform in transformList)
            {
                XmlElement element = transformElements[transformList.IndexOf(transform)];
                // Only one conversion is tried, and its result is passed to Process without a
                // second type check.
                if (transform.SupportsInputType(data.GetType()))
                {
                    data = transform.Process(data, element);
                }
                else
                {
                    data = transform.Process(ConvertData(data), element);
                }
            }

            // A node list left at the end goes through canonicalisation, so the result is the
            // serialized form rather than nodes.
            Stream stream = data as Stream;
            if (stream != null) return stream;
            else
            {
                return ConvertData(data) as Stream;
            }
        }

        private object ConvertData(object data)
        {
            Stream stream = data as Stream;
            if (stream != null)
            {
                XmlReader reader = XmlReader.Create(stream);
                // Whitespace is preserved so that whitespace text nodes survive parsing and reach
                // later transforms and canonicalisation unchanged.
                XmlDocument document = new XmlDocument() { PreserveWhitespace = true };
                document.Load(reader);
                // The XPath selects every node, every attribute and every namespace node, giving
                // the full node set of the parsed document.
                return XmlSignatureExtensions.ExtensionMethods.ToTypedList<XmlNode>(document.SelectNodes("//. | //@* | //namespace::*"));
            }

            List<XmlNode> nodes = data as List<XmlNode>;

            if(nodes != null)
            {
                return canonicalisation.ProcessNodeSet(nodes, false);
            }
            else throw new ArgumentException("Unable to transform data");
        }
    }
}
