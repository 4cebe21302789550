/*
 * Reference transform that runs exclusive XML canonicalisation on either a stream or a node list.
 * It writes no parameters of its own.
 */
using System;
using System.Xml;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography.X509Certificates;
using System.Collections.Generic;
using XmlDSigEx;
using System.Runtime.CompilerServices;

namespace Transforms
{
	class CanonicalisationTransform : ITransform
	{
		/// <summary>
		/// Set once in the constructor, always to ExcXmlC14NCanonicalisation, whichever identifier
		/// selected this transform.
		/// </summary>
		private ICanonicalisationAlgorithm canonicalisation;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool SupportsInputType(Type inputType)
		{
			// Claims every input type, although Process handles only Stream and List<XmlNode>.
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public object Process(object input, XmlElement element)
		{
			if (input is System.IO.Stream)
			{
				return canonicalisation.ProcessOctetStream(input as System.IO.Stream, false);
			}
			else if(input is List<XmlNode>)
			{
				return canonicalisation.ProcessNodeSet(input as List<XmlNode>, false);
			}
			// Any input that is neither a Stream nor a List<XmlNode>, including null, ends here.
			throw new ArgumentException(Payload.PayloadLoader.DecryptPayloadString(1514));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void WriteXml(XmlWriter writer)
		{}

		public string Uri
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Payload.PayloadLoader.DecryptPayloadString(226); }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CanonicalisationTransform()
		{
			canonicalisation = new ExcXmlC14NCanonicalisation();
		}
	}
}
