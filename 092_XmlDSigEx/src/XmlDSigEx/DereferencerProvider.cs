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
            WebRequest request = WebRequest.Create(uri);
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
            return uri != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IUriDereferencer GetDereferencer(string uri)
        {
            if (uri.StartsWith("#") || uri == String.Empty)
                return new SameDocumentDereferencer();
            else
                return new WebRequestDereferencer();
        }

        #endregion
    }
}
