/*
 * Picks how a reference URI is resolved. An empty URI or a fragment starting with # goes to the
 * same-document dereferencer, and anything else goes to a web request. The web dereferencer
 * returns the raw response stream for the caller to read.
 */
using System;
using System.Net;
using System.Xml;
using System.Runtime.CompilerServices;
using System.IO;
namespace XmlDSigEx
{
    #region WebRequestDereferencer

    internal class WebRequestDereferencer : IUriDereferencer
    {
        #region IUriDereferencer Members
        [MethodImpl(MethodImplOptions.NoInlining)]
        public object DereferenceUri(string uri, XmlDocument context)
        {
            // A reference names its resource itself, so only http and https are fetched: no file,
            // ftp or other scheme.
            WebRequest request = WebRequest.Create(uri);
            // WebRequest.Create picks the request type by scheme, so this type test is what turns
            // away every scheme other than http and https.
            if (!(request is HttpWebRequest))
                throw new NotSupportedException("Only http and https references are fetched: " + uri);
            WebResponse response = request.GetResponse();
            return response.GetResponseStream();
        }

        #endregion
    }

    #endregion

    internal class DereferencerProvider : IDereferencerProvider
    {
        #region IDereferencerProvider Members

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CanHandle(string uri)
        {
            // Accepts any non-null URI, so GetDereferencer never receives null when it is reached
            // through the factory.
            return uri != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IUriDereferencer GetDereferencer(string uri)
        {
            // Example: "#obj1" and "" stay within the document, while an http URI is fetched.
            if (uri.StartsWith("#") || uri == String.Empty)
                return new SameDocumentDereferencer();
            else
                return new WebRequestDereferencer();
        }

        #endregion
    }
}
