/*
 * Resolves same-document reference URIs to node lists. An empty URI yields every node of the
 * document. A fragment is looked up first through the document's declared IDs and then through
 * attributes whose local name is id, Id or Name, and the subtree of the matched element is
 * returned. XPathLiteral quotes the identifier so it can be embedded in those queries whatever
 * quote characters it contains.
 */
using System;
using System.Xml;

namespace UriResolution
{
    internal class XmlIdUriDereferencer : XmlDSigEx.IUriDereferencer
    {
        public object DereferenceUri(string uri, XmlDocument documentContext)
        {
            if (uri == string.Empty)
                return XmlSignatureExtensions.ExtensionMethods.ToTypedList<XmlNode>(documentContext.DocumentElement.SelectNodes("//. | //@* | //namespace::*"));
            // TrimStart removes every leading '#', so "#x" and "##x" both look up x.
            string id = uri.TrimStart(new char[] { '#' });
            XmlElement element = documentContext.GetElementById(id);
            // GetElementById finds only attributes declared as ID types, so plain attribute
            // matches are tried next, and the first match in document order wins.
            if (element == null)
                element = documentContext.SelectSingleNode(string.Format("//*[@*[local-name(.) = \"{0}\"]={1}]", "id", XPathLiteral(id))) as XmlElement;
            if (element == null)
                element = documentContext.SelectSingleNode(string.Format("//*[@*[local-name(.) = \"{0}\"]={1}]", "Id", XPathLiteral(id))) as XmlElement;
            if (element == null)
                element = documentContext.SelectSingleNode(string.Format("//*[@*[local-name(.) = \"{0}\"]={1}]", "Name", XPathLiteral(id))) as XmlElement;
            if (element == null)
                throw new XmlDSigEx.IDUriNotFoundException(string.Format("Unable to resolve ID: {0}", uri));
            // The descendant-or-self steps include the element itself along with all its
            // attributes and namespace nodes.
            return XmlSignatureExtensions.ExtensionMethods.ToTypedList<XmlNode>(element.SelectNodes(".//. | .//@* | .//namespace::*"));
        }

        private static string XPathLiteral(string value)
        {
            if (!value.Contains("\""))
                return "\"" + value + "\"";
            if (!value.Contains("'"))
                return "'" + value + "'";
            // With both quote kinds present, each double quote is split out as a single-quoted
            // piece: a"b'c becomes concat("a", '"', "b'c").
            return "concat(\"" + value.Replace("\"", "\", '\"', \"") + "\")";
        }
    }
}
