/*
 * Supplies XML Signature building blocks: two transform providers that match one transform URI
 * exactly and build that transform bound to the given document, an XPath function that yields the
 * element it was built with, a manifest that gathers references and writes them as a ds:Manifest
 * element, and a canonicalisation provider that maps URIs to algorithm objects. Each provider
 * answers CanHandle separately from building its product. GetCanonicalisation accepts only four
 * exact URIs, so a URI that passes CanHandle's prefix test with some other suffix still throws
 * there.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System.Xml.Resolvers;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;

using System.Runtime.CompilerServices;

namespace XmlDSigEx {
    internal class XPathFilter2TransformProvider : ITransformProvider {

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CanHandle(string uri) {
            // Exact ordinal comparison, so a null or differently cased URI returns false.
            return uri == "http://www.w3.org/2002/06/xmldsig-filter2";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ITransform GetTransform(XmlDocument documentContext) {
            return new XPathFilter2Transform(documentContext);
        }
    }

    internal class EnvelopedTransformProvider : ITransformProvider {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CanHandle(string uri) {
            return uri == "http://www.w3.org/2000/09/xmldsig#enveloped-signature";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ITransform GetTransform(XmlDocument documentContext) {
            return new EnvelopedSignatureTransform(documentContext);
        }
    }

    /// <summary>
    /// Custom XPath function that takes no arguments and returns a node set holding only the
    /// element passed to the constructor, wherever the expression calls it.
    /// </summary>
    internal class XPathHereFunction : IXsltContextFunction {
        XmlElement _element;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal XPathHereFunction(XmlElement element) {
            _element = element;
        }

        public XPathResultType[]ArgTypes {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // A null argument-type list agrees with Minargs and Maxargs both being zero, so
                // the function declares no parameters.
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object Invoke(XsltContext xsltContext, object[] args, XPathNavigator docContext) {
            // The node set is the stored element alone, built from the
            // element given at construction. The arguments and the evaluation context are ignored.
            return _element.CreateNavigator().Select("self::node()");
        }

        public int Maxargs {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return 0;
            }
        }

        public int Minargs {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return 0;
            }
        }

        public XPathResultType ReturnType {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XPathResultType.NodeSet;
            }
        }
    }

    internal class Manifest : IManifest, ICreateReference {
        private List<Reference> _references;

        public string ID { [MethodImpl(MethodImplOptions.NoInlining)]get; [MethodImpl(MethodImplOptions.NoInlining)]set; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void Write(XmlWriter writer) {
            writer.WriteStartElement("ds", "Manifest", XmlSignature.XmlDsigNamespaceUrl);
            // The Id attribute is left out entirely when ID is null, instead of being written
            // empty.
            if (ID != null) writer.WriteAttributeString("Id", ID);
            // References are written in the order CreateReference added them.
            foreach (Reference reference in _references) {
                reference.WriteXml(writer);
            }
            writer.WriteEndElement();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Reference CreateReference() {
            Reference result = new Reference();
            // Every reference made through a manifest is flagged Precomputed before it is stored;
            // what that flag changes is decided inside Reference.
            result.Precomputed = true;
            // The manifest keeps the returned object itself, so anything the caller sets on it
            // afterwards appears when Write runs.
            _references.Add(result);
            return result;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Manifest() {
            _references = new List<Reference>();
        }
    }

    #region Canonicalisation
    internal class CanonicalisationProvider : ICanonicalisationProvider {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CanHandle(string uri) {
            // Prefix tests accept both base URIs and their #WithComments forms; a null uri throws
            // here rather than returning false.
            return uri.StartsWith("http://www.w3.org/TR/2001/REC-xml-c14n-20010315") ||
                   uri.StartsWith("http://www.w3.org/2001/10/xml-exc-c14n#");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ICanonicalisationAlgorithm GetCanonicalisation(string uri) {
            switch (uri) {
                case "http://www.w3.org/TR/2001/REC-xml-c14n-20010315":
                    return new XmlC14NCanonicalisation();
                case "http://www.w3.org/2001/10/xml-exc-c14n#":
                    return new ExcXmlC14NCanonicalisation();
                // The WithComments forms return the same classes as their plain forms, with no
                // setting passed to tell them apart.
                case "http://www.w3.org/2001/10/xml-exc-c14n#WithComments":
                    return new ExcXmlC14NCanonicalisation();
                case "http://www.w3.org/TR/2001/REC-xml-c14n-20010315#WithComments":
                    return new XmlC14NCanonicalisation();
                default:
                    // Reached by any URI outside the four exact cases, including one that passed
                    // CanHandle only through an extra suffix.
                    throw new ArgumentException("Unrecognised URI for canonicalisation");
            }
        }
    }
    #endregion
}
