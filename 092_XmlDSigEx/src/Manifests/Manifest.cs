/*
 * Collects references made through CreateReference and writes them, with an optional ID attribute,
 * inside one element whose name and namespace come from DecryptPayloadString. Each reference it
 * creates is flagged Precomputed, so WriteManifest writes each one's stored DigestValue as Base64.
 * A caller must set DigestValue before writing, because Convert.ToBase64String throws on null.
 */
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Xml;

namespace Manifests
{
	internal class Manifest : XmlDSigEx.IManifest, XmlDSigEx.ICreateReference
	{
		internal void WriteManifest(XmlWriter o)
		{
			o.WriteStartElement((string)Payload.PayloadLoader.DecryptPayloadString(1818), (string)Payload.PayloadLoader.DecryptPayloadString(962));
			if (ID != null) o.WriteAttributeString((string)Payload.PayloadLoader.DecryptPayloadString(1838), ID);
			foreach (XmlDSigEx.Reference reference in references)
			{
				reference.WriteReference(o);
			}

			o.WriteEndElement();
		}

		#region IManifest Members

		public XmlDSigEx.Reference CreateReference()
		{
			XmlDSigEx.Reference reference = new XmlDSigEx.Reference();
			reference.Precomputed = true;
			references.Add(reference);
			return reference;
		}

		public string ID
		{
			get { return id; }
			set { id = value; }
		}

		#endregion


		#region Public constructors

		public Manifest()
		{
			references = new List<XmlDSigEx.Reference>();
		}

		#endregion

		private List<XmlDSigEx.Reference> references;
	    private string id;
	}
}
