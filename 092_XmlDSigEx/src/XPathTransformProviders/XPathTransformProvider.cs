/*
 * Supplies an XPathFilterTransform for one exact identifier and passes the given document to the
 * transform's base constructor.
 */
using System.Xml;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography.X509Certificates;
using XmlDSigEx;
using System.Runtime.CompilerServices;
using Payload;
using XPathTransforms;

namespace XPathTransformProviders
{
	class XPathTransformProvider : ITransformProvider
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool CanHandle(string algorithm)
		{
			// Exact string match only.
			return (algorithm == PayloadLoader.DecryptPayloadString(1404));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ITransform GetTransform(XmlDocument document)
		{
			return new XPathFilterTransform(document);
		}
	}
}
