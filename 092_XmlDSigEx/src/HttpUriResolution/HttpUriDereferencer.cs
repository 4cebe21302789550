using System.Xml;
using System.Net;
using System.IO;

namespace HttpUriResolution
{
	internal class HttpUriDereferencer : XmlDSigEx.IUriDereferencer
	{
		public object DereferenceUri(string uri, XmlDocument documentContext)
		{
			WebRequest request = WebRequest.Create(uri);
			WebResponse response = request.GetResponse();
			return response.GetResponseStream();
		}
	}
}
