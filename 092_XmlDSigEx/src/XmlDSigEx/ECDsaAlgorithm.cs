/*
 * Signs and verifies data with ECDSA through CNG. The key comes either from a CngKey passed to the
 * public constructor or from a key-value child of a Signature element's KeyInfo. On each call, the
 * hash is chosen by stripping a fixed prefix from the signature algorithm identifier and matching
 * the rest against four names. WriteKeyInfo emits the key in RFC 4050 XML form.
 */
using System.Xml;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography.X509Certificates;
using System.Collections.Generic;
using XmlDSigEx;
using System.Runtime.CompilerServices;
using Payload;
using IO = System.IO;

namespace XmlDSigEx
{
	public class ECDsaAlgorithm : ISignatureAlgorithm
	{
		/// <summary>
		/// Set by the public constructor or by LoadKey. The XML constructor leaves it unset when it
		/// finds no KeyInfo or no matching child.
		/// </summary>
		private ECDsaCng ecdsa;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ECDsaAlgorithm(CngKey key)
		{
			ecdsa = new ECDsaCng(key);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ECDsaAlgorithm(XmlElement signatureElement)
		{
			// The manager uses the document's name table, and the prefix registered next is what
			// the XPath query below resolves against.
			XmlNamespaceManager namespaceManager = new XmlNamespaceManager(signatureElement.OwnerDocument.NameTable);

			namespaceManager.AddNamespace(PayloadLoader.DecryptPayloadString(954), PayloadLoader.DecryptPayloadString(962));

			XmlElement keyInfo = signatureElement.SelectSingleNode(PayloadLoader.DecryptPayloadString(1034), namespaceManager) as XmlElement;
			// Without a KeyInfo element, the constructor returns with no key loaded.
			if (keyInfo == null)
				return;

			// Children are matched by local name only, ignoring namespace, and only the first
			// match is loaded.
			foreach (XmlNode child in keyInfo.ChildNodes)
			{
				if (child.LocalName == PayloadLoader.DecryptPayloadString(1062))
				{
					LoadKey((XmlElement)child);
					break;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void LoadKey(XmlElement keyValue)
		{
			ecdsa = new ECDsaCng();
			// The element's entire outer markup, including the element itself, is parsed as an RFC
			// 4050 key.
			ecdsa.FromXmlString(keyValue.OuterXml, ECKeyXmlFormat.Rfc4050);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public byte[] SignData(IO.Stream data, string signatureAlgorithm)
		{
			// The hash is set before each operation, so one instance can serve identifiers that
			// use different hashes.
			ecdsa.HashAlgorithm = GetHashAlgorithm(signatureAlgorithm);
			return ecdsa.SignData(data);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private CngAlgorithm GetHashAlgorithm(string signatureAlgorithm)
		{
			// Removes exactly the prefix's length, which relies on the identifier starting with
			// that prefix, as ECDsaSignatureProvider.CanHandle checks. A string shorter than the
			// prefix makes Remove throw ArgumentOutOfRangeException.
			string hashName = signatureAlgorithm.Remove(0, PayloadLoader.DecryptPayloadString(1092).Length);

			if (hashName == PayloadLoader.DecryptPayloadString(1186))
				return CngAlgorithm.Sha1;
			if (hashName == PayloadLoader.DecryptPayloadString(1198))
				return CngAlgorithm.Sha256;
			if (hashName == PayloadLoader.DecryptPayloadString(1214))
				return CngAlgorithm.Sha384;
			if (hashName == PayloadLoader.DecryptPayloadString(1230))
				return CngAlgorithm.Sha512;

			// Reached for any remainder other than the four recognised names.
			throw new UnknownAlgorithmException(PayloadLoader.DecryptPayloadString(1246));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool VerifySignature(IO.Stream data, byte[] signature, string signatureAlgorithm)
		{
			ecdsa.HashAlgorithm = GetHashAlgorithm(signatureAlgorithm);
			return ecdsa.VerifyData(data, signature);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void WriteKeyInfo(XmlWriter writer)
		{
			// WriteRaw passes the key XML through unescaped, exactly as ToXmlString produced it.
			writer.WriteRaw(ecdsa.ToXmlString(ECKeyXmlFormat.Rfc4050));
		}

		public bool WillWriteKeyInfo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return true; }
		}
	}
}
