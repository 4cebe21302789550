/*
 * Resolves a same-document reference to a node set. An empty URI gives the document node. A #id
 * fragment gives the element with that ID plus its descendants, found by DOM ID lookup or, failing
 * that, by searches on attribute names.
 */
using System;
using System.Xml;
using System.Runtime.CompilerServices;
namespace XmlDSigEx
{
        internal class SameDocumentDereferencer : IUriDereferencer
        {
            #region IUriDereferencer Members

            [MethodImpl(MethodImplOptions.NoInlining)]
            public object DereferenceUri(string uri, XmlDocument context)
            {
                // An empty URI means the whole document: "/" selects the root whatever the context
                // node is, giving a one-item list that holds the XmlDocument.
                if (uri == String.Empty)
                    return context.DocumentElement.SelectNodes("/").ConvertToListOf<XmlNode>();
                else
                {
                    string id = uri.TrimStart('#');
                    // The ID goes inside a single-quoted XPath literal, so an ID containing an
                    // apostrophe skips the XPath searches and relies on GetElementById alone.
                    bool safeId = id.IndexOf('\'') < 0;

                    // GetElementById finds only attributes declared as ID type, for example by a
                    // DTD; the XPath searches below cover documents without such declarations.
                    XmlElement element = context.GetElementById(id);

                    // Fallback order is any namespaced attribute with local name Id, then
                    // unqualified ID, then unqualified Id; within each search the first match in
                    // document order wins.
                    if (element == null && safeId)
                        element = context.SelectSingleNode(String.Format("//*[@*[local-name()='Id' and namespace-uri()!='']='{0}']", id)) as XmlElement;
                    if (element == null && safeId)
                        element = context.SelectSingleNode(String.Format("//*[@ID='{0}']", id)) as XmlElement;
                    if (element == null && safeId)
                        element = context.SelectSingleNode(String.Format("//*[@Id='{0}']", id)) as XmlElement;

                    if (element == null)
                        throw new IDUriNotFoundException(String.Format("Could not find ID '{0}'", uri));

                    // Attributes are not on the descendant axis, so the list holds the element and
                    // its descendant nodes only.
                    return element.SelectNodes("self::node() | descendant::node()").ConvertToListOf<XmlNode>();

                }
            }

            #endregion
        }
}
