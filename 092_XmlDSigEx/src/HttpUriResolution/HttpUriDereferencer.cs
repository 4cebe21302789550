using System.Xml;
using System.Net;
using System.IO;

namespace HttpUriResolution
{
	internal class HttpUriDereferencer : XmlDSigEx.IUriDereferencer
	{
		public object DereferenceUri(string uri, XmlDocument documentContext)
		{
			// A reference names its resource itself, so only http and https are fetched: no file,
			// ftp or other scheme.
			WebRequest request = WebRequest.Create(uri);
			if (!(request is HttpWebRequest))
				throw new System.NotSupportedException("Only http and https references are fetched: " + uri);
			WebResponse response = request.GetResponse();
			return response.GetResponseStream();
		}
	}
}
