/*
 * Builds XML signatures in the xmldsig namespace and checks existing ones. To sign, the caller
 * adds references and data objects, then calls GetXml. GetXml writes a Signature skeleton, reloads
 * it into signatureDocument, stores a digest in each Reference element and then signs the
 * canonical SignedInfo. To validate, ValidateSignature turns each Reference element into a new
 * Reference and checks its digest against the context document. It then canonicalises SignedInfo
 * with the method named in the signature and asks the algorithm to verify the stored value.
 * SignatureValidator reads a KeyInfo child before checking content.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace XmlDSigEx
{
    /// <summary>
    /// A custom implementation of an XML Signature supporting partial signatures.
    /// </summary>
    public class XmlSigner : ICreateReference
    {
        /// <summary>
        /// Written into CanonicalizationMethod and used to pick the canonicalisation for
        /// SignedInfo; ValidateSignature overwrites it with the value read from the signature.
        /// </summary>
        public string CanonicalisationMethod { get; set; }
        /// <summary>
        /// Written into SignatureMethod and passed to SignData when signing; validation uses the
        /// Algorithm attribute from the signature element instead.
        /// </summary>
        public string SignatureMethod { get; set; }
        /// <summary>
        /// Written as an Id attribute only when neither null nor empty.
        /// </summary>
        public string ID { get; set; }
		
        /// <summary>
        /// Calculates a new signature based on the supplied data.
        /// </summary>
        public XmlSigner(XmlDocument context)
        {
			// Defaults are set first, so callers can change either method after construction and
			// before GetXml.
			SetDefaults();
            references = new List<Reference>();
            dataObjects = new List<DataObjects.DataObject>();
            // Whitespace is kept so that reloaded markup keeps the exact text that is
            // canonicalised and digested.
            signatureDocument = new XmlDocument { PreserveWhitespace = true };
            // References are resolved against this document when digests are computed or verified.
            contextDocument = context;
        }
		
        /// <summary>
        /// Creates a signer used to validate a supplied XML signature.
        /// </summary>
        public XmlSigner()
        {
			SetDefaults();
            references = new List<Reference>();
            dataObjects = new List<DataObjects.DataObject>();
            signatureDocument = new XmlDocument { PreserveWhitespace = true };
		    // Making the context the signature document itself marks this signer as a validator:
		    // ValidateSignature then resolves references against the signature's own owner
		    // document.
		    contextDocument = signatureDocument;
        }
	
		private void SetDefaults()
        {
            // The default is Canonical XML 1.0 without comments.
            CanonicalisationMethod = "http://www.w3.org/TR/2001/REC-xml-c14n-20010315";
            SignatureMethod = "http://www.w3.org/2000/09/xmldsig#rsa-sha1";
        }

		/// <summary>
		/// References are written into SignedInfo in creation order, and ComputeReferenceDigests
		/// matches them to Reference elements by that same index.
		/// </summary>
		public Reference CreateReference()
        {
            Reference reference = new Reference();
            references.Add(reference);
            return reference;
        }

		/// <summary>
        /// Gets the current signature as an XML element.
        /// </summary>
        public XmlElement GetXml(ISignatureAlgorithm signatureAlgorithm)
        {
            // The skeleton goes through a stream and back so that it exists as a real XmlDocument,
            // which the XPath selection and canonicalisation below need.
            using (Stream stream = new MemoryStream())
            {
                using (XmlWriter writer = XmlWriter.Create(stream))
                {
                    writer.WriteStartElement("Signature", "http://www.w3.org/2000/09/xmldsig#");
                    if (!string.IsNullOrEmpty(ID))
                        writer.WriteAttributeString("Id", ID);
                    WriteSignedInfo(writer);
                    // SignatureValue starts empty as a placeholder and is filled only after the
                    // digests are in place.
                    writer.WriteElementString("SignatureValue", "http://www.w3.org/2000/09/xmldsig#", null);
                    if (signatureAlgorithm.WillWriteKeyInfo)
                    {
                        writer.WriteStartElement("KeyInfo", "http://www.w3.org/2000/09/xmldsig#");
                        signatureAlgorithm.WriteKeyInfo(writer);
                        writer.WriteEndElement();
                    }
                    WriteDataObjects(writer);
                    writer.WriteEndElement();
                    writer.Flush();
                    // The stream is rewound before reading back; Load replaces any earlier
                    // content, so each call rebuilds the signature.
                    stream.Position = 0;
                    signatureDocument.Load(XmlReader.Create(stream));
                }
            }
            // Digests must be stored before signing, because the signature covers SignedInfo,
            // including every DigestValue.
            ComputeReferenceDigests(signatureDocument);
            ComputeSignatureValue(signatureDocument, signatureAlgorithm);
            // The returned element belongs to signatureDocument.
            return signatureDocument.DocumentElement;
        }

        private void WriteDataObjects(XmlWriter writer)
        {
            foreach (DataObjects.DataObject dataObject in dataObjects)
            {
                writer.WriteStartElement("Object", "http://www.w3.org/2000/09/xmldsig#");
                // A null Id leaves out the attribute, and a null Creating callback leaves the
                // Object element empty.
                if (dataObject.Id != null)
                    writer.WriteAttributeString("Id", dataObject.Id);
                if (dataObject.Creating != null)
                    dataObject.Creating(writer);
                writer.WriteEndElement();
            }
        }

        private void ComputeSignatureValue(XmlDocument document, ISignatureAlgorithm signatureAlgorithm)
        {
            // FirstChild is SignedInfo, because WriteSignedInfo writes it as the first child and
            // the Id is an attribute.
            byte[] signatureValue = SignElement(document.DocumentElement.FirstChild as XmlElement, signatureAlgorithm);
            XmlNamespaceManager namespaceManager = new XmlNamespaceManager(document.NameTable);
            namespaceManager.AddNamespace("ds", "http://www.w3.org/2000/09/xmldsig#");
            document.DocumentElement.SelectSingleNode("ds:SignatureValue", namespaceManager).InnerText = Convert.ToBase64String(signatureValue);
        }

        private void ComputeReferenceDigests(XmlDocument document)
        {
            XmlNamespaceManager namespaceManager = new XmlNamespaceManager(document.NameTable);
            namespaceManager.AddNamespace("ds", "http://www.w3.org/2000/09/xmldsig#");

            // Reference elements come back in document order, which is the order of the references
            // list, so index i in both refers to the same reference.
            XmlNodeList referenceNodes = document.SelectNodes("/ds:Signature/ds:SignedInfo/ds:Reference", namespaceManager);

            for (int i = 0; i < referenceNodes.Count; i++)
            {
                // Precomputed references keep their existing digest; the others compute it over
                // the context document and store it in their element.
                if (!references[i].Precomputed)
                    references[i].ComputeAndStoreDigest(contextDocument, referenceNodes[i] as XmlElement);
            }
        }
        private byte[] SignElement(XmlElement element, ISignatureAlgorithm signatureAlgorithm)
        {
            // SignedInfo is canonicalised first, and SignatureMethod tells the algorithm how to
            // sign those bytes.
            Stream outputStream = CanonicaliseElement(element);
            var bytes = signatureAlgorithm.SignData(outputStream, SignatureMethod);
            return bytes;
		}
		
		private Stream CanonicaliseElement(XmlElement element)
        {
            // canonicalise the element and all of its descendants
            XmlNodeList nodesToSign = element.SelectNodes("descendant-or-self::*");
            // The * test selects elements only, so the node set is the element plus every
            // descendant element; the method URI picks the algorithm from the registry.
            ICanonicalisationAlgorithm canonicalisationAlgorithm = CanonicalisationRegistry.CanonicalisationFactory.GetCanonicalisation(CanonicalisationMethod);
            Stream outputStream = canonicalisationAlgorithm.ProcessNodeSet(nodesToSign, false);
            return outputStream;
        }
        /// <summary>
        /// The children are written in a fixed order: CanonicalizationMethod, then SignatureMethod,
        /// then one Reference per entry in the references list.
        /// </summary>
        private void WriteSignedInfo(XmlWriter writer)
        {
            // write out <SignedInfo>
            writer.WriteStartElement("SignedInfo", "http://www.w3.org/2000/09/xmldsig#");
            writer.WriteStartElement("CanonicalizationMethod", "http://www.w3.org/2000/09/xmldsig#");
            writer.WriteAttributeString("Algorithm", CanonicalisationMethod);
            writer.WriteEndElement();
            writer.WriteStartElement("SignatureMethod", "http://www.w3.org/2000/09/xmldsig#");
            writer.WriteAttributeString("Algorithm", SignatureMethod);
            writer.WriteEndElement();
            // write <References>
            foreach (Reference reference in references)
            {
                reference.WriteReference(writer);
            }
            writer.WriteEndElement();
        }

        /// <summary>
        /// Validates the specified signature using a signature algorithm object
        /// created from the signature itself. It is expected that the key material
        /// will have been provided externally, e.g. from a certificate.
        /// </summary>
        /// <param name="signature">An element containing a signature</param>
        /// <returns>The validity of the signature (true or false)</returns>
        public bool ValidateSignature(XmlElement signature)
        {
            // The factory builds the algorithm from the content of the signature element itself.
            ISignatureAlgorithm signatureAlgorithm = CreateSignatureAlgorithm(signature);
			return ValidateSignature(signature, signatureAlgorithm);
        }
        
		private ISignatureAlgorithm CreateSignatureAlgorithm(XmlElement signature)
        {
            return SignatureAlgorithmFactory.CreateSignatureAlgorithm(signature);
        }


        /// <summary>
        /// Verifies the signature of an XML document/fragment and returns the result
        /// of the validation as a boolean value
        /// </summary>
        /// <param name="signature">The XML element containing the signature</param>
        /// <param name="signatureAlgorithm">The algorithm used to verify the signature value</param>
        /// <returns>The validity of the signature (true or false)</returns>
        /// <exception cref="ArgumentException">If the supplied element is not a Signature element</exception>
        public bool ValidateSignature(XmlElement signature, ISignatureAlgorithm signatureAlgorithm)
        {
            // This is stored so that GetSignatureAlgorithm returns the algorithm of the most
            // recent validation.
            currentSignatureAlgorithm = signatureAlgorithm;

            // Basic sanity checks! - check that we are a Signature element
            
			if (signature.LocalName != "Signature" || signature.NamespaceURI != "http://www.w3.org/2000/09/xmldsig#")
                throw new ArgumentException("The signature element supplied is invalid");

            XmlNamespaceManager namespaceManager = new XmlNamespaceManager(signature.OwnerDocument.NameTable);
            namespaceManager.AddNamespace("ds", "http://www.w3.org/2000/09/xmldsig#");

            // The path is relative to the signature element, so only its own SignedInfo is
            // searched.
            XmlNodeList referenceNodes = signature.SelectNodes("ds:SignedInfo/ds:Reference", namespaceManager);

            foreach (XmlElement referenceElement in referenceNodes)
            {
                // Each parsed reference is appended through CreateReference, so References lists
                // these after any references that were already present.
                Reference reference = CreateReference();

                // Get the URI attribute

                if (referenceElement.HasAttribute("URI"))
                    reference.Uri = referenceElement.Attributes["URI"].Value;

                // get the optional DigestAlgorithm element

                var digestAlgorithm = referenceElement.SelectSingleNode("ds:DigestMethod", namespaceManager) as XmlElement;

                // When there is no DigestMethod element, the reference's DigestMethod is left
                // unchanged.
                if (digestAlgorithm != null)
                {
                    reference.DigestMethod = digestAlgorithm.Attributes["Algorithm"].Value;
                }

                // get the Required Digest Value element

                var digestValueElement = referenceElement.SelectSingleNode("ds:DigestValue", namespaceManager) as XmlElement;

                if (digestValueElement != null)
                {
                    // Text that is not valid base64 throws a FormatException.
                    reference.DigestValue = Convert.FromBase64String(digestValueElement.InnerText);
                }

                // now enumerate any Transforms

                XmlNodeList transformNodes = referenceElement.SelectNodes("ds:Transforms/ds:Transform", namespaceManager);

                foreach (XmlElement transformElement in transformNodes)
                {
                    // Transforms are added in document order, keyed by their Algorithm attribute.
                    reference.AddTransformElement(transformElement.Attributes["Algorithm"].Value, transformElement);
                }

                // A signer created without a context resolves references against the document that
                // holds the signature; otherwise it uses the supplied context.
                bool referenceVerified = reference.VerifyDigest(contextDocument == signatureDocument ? signature.OwnerDocument : contextDocument, referenceElement);
                
                // Checking stops at the first failing reference, before SignatureValue is read or
                // set.
                if (!referenceVerified)
                    return false;
            }

            // now compute the reconstructed signed document and check that the
            // signature value matches

            // retrieve the info (including technique) used to generate the signature

            var signedInformationSignatureMethodElement = signature.SelectSingleNode("ds:SignedInfo/ds:SignatureMethod", namespaceManager) as XmlElement;
            var signatureValueElement = signature.SelectSingleNode("ds:SignatureValue", namespaceManager) as XmlElement;

            // The property is overwritten so that CanonicaliseElement uses the method named in the
            // signature, not the default.
            CanonicalisationMethod = ((XmlElement)signature.SelectSingleNode("ds:SignedInfo/ds:CanonicalizationMethod", namespaceManager)).Attributes["Algorithm"].Value;

            Stream outputStream = CanonicaliseElement(signature.SelectSingleNode("ds:SignedInfo", namespaceManager) as XmlElement);

            // The decoded value stays available through the SignatureValue property after this
            // call.
            SignatureValue = Convert.FromBase64String(signatureValueElement.InnerText);

            return signatureAlgorithm.VerifySignature(outputStream, SignatureValue, signedInformationSignatureMethodElement.Attributes["Algorithm"].Value);
        }

		public IDataObject CreateDataObject()
        {
            // The data object gets no Id attribute.
            return CreateDataObject(null);
        }

        public IDataObject CreateDataObject(string id)
        {

            DataObjects.DataObject dataObject = new DataObjects.DataObject();

            dataObject.Id = id;
            // Data objects are written as Object elements, in creation order, after KeyInfo.
            dataObjects.Add(dataObject);
            return dataObject;
        }
		
        public IList<Reference> References
        {
            get
            {
                // This is a read-only wrapper over the live list, so later CreateReference calls
                // show through it.
                return references.AsReadOnly();
            }
        }

        /// <summary>
        /// This returns null until ValidateSignature has been called.
        /// </summary>
        public ISignatureAlgorithm GetSignatureAlgorithm()
        {
            return currentSignatureAlgorithm;
        }

		public byte[] SignatureValue { get; private set; }
		
		/// <summary>
		/// The value equals the namespace literal used throughout the class.
		/// </summary>
		public const string NS_XMLDSIG = "http://www.w3.org/2000/09/xmldsig#";

        private List<Reference> references;
        private List<DataObjects.DataObject> dataObjects;
        private XmlDocument contextDocument = null;
        private XmlDocument signatureDocument = null;
        private ISignatureAlgorithm currentSignatureAlgorithm = null;
    }
}

namespace XmlSignatureValidation
{
    internal partial class SignatureValidator
	{
		/// <summary>
		/// KeyInfo is read first, so a missing KeyInfo throws before any content is verified.
		/// </summary>
		public void VerifyElement(XmlElement element, XmlDocument xmlDocument)
		{
			ReadKeyInfo(element);
			VerifyContent(element, xmlDocument);
		}

		private void ReadKeyInfo(XmlElement element)
        {
            // The unprefixed name matches only a KeyInfo child that is in no namespace.
            XmlElement xmlElement = element.SelectSingleNode("KeyInfo") as XmlElement;
            if (xmlElement == null)
                throw new Exception();
            // Content that is not base64 throws a FormatException.
            byte[] bytes = Convert.FromBase64String(xmlElement.InnerText);
        }
	}
}
