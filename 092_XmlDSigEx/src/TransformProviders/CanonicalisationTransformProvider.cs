/*
 * Supplies the canonicalisation transform for two exact identifiers. The document argument is
 * ignored, and each call returns a new CanonicalisationTransform.
 */
using System.Xml;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography.X509Certificates;
using XmlDSigEx;
using System.Runtime.CompilerServices;

namespace TransformProviders
{
	class CanonicalisationTransformProvider : ITransformProvider
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool CanHandle(string algorithm)
		{
			// Both identifiers are also among those that CanonicalisationProvider maps to
			// ExcXmlC14NCanonicalisation.
			return (algorithm == Payload.PayloadLoader.DecryptPayloadString(226)
				|| algorithm == Payload.PayloadLoader.DecryptPayloadString(308)
				 );
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ITransform GetTransform(XmlDocument document)
		{
			return new Transforms.CanonicalisationTransform();
		}
	}
}
