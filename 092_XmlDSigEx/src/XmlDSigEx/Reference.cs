/*
 * Models one signed reference: its URI, type, transforms, digest method and digest value.
 * WriteReference writes it out, and it writes digest text only when Precomputed is set.
 * ComputeDigest dereferences the URI and runs the recorded transforms through a TransformChain, or
 * falls back to canonicalising the node set. It then hashes the resulting stream with the
 * algorithm named by DigestMethod. ComputeAndStoreDigest writes that hash into the signature
 * element, and VerifyDigest compares it with DigestValue. Transform URIs are kept twice: as keys
 * of transformElements, which drive digest computation, and as ITransform objects in transforms,
 * which drive output.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Linq;

namespace XmlDSigEx
{
    public class Reference
    {

        /// <summary>
        ///     Maintains a list of transforms required to obtain the OctetStream.
        /// </summary>
        private Dictionary<string, XmlElement> transformElements;
        /// <summary>
        /// Holds the transform objects in the order AddTransform added them; only WriteTransforms
        /// reads this list.
        /// </summary>
        private List<ITransform> transforms;
        private string referenceUri;
        private string referenceType;
        private string digestMethod;
        private byte[] digestValue;
        /// <summary>
        /// When true, WriteReference writes DigestValue, and AddTransform accepts transform URIs it
        /// does not recognise.
        /// </summary>
        private bool precomputed;

        /// <summary>
        ///     Constructor.
        /// </summary>
        internal Reference()
        {
            transformElements = new Dictionary<string, XmlElement>();
            transforms = new List<ITransform>();
            // A null Uri makes WriteReference leave out the URI attribute.
            Uri = null;
            // This is the default digest algorithm identifier; DigestFactory resolves it only when
            // a digest is computed.
            DigestMethod = (string) Payload.PayloadLoader.DecryptPayloadString(790);
        }

        public string Uri
        {
            get { return referenceUri; }
            set { referenceUri = value; }
        }

        public string Type
        {
            get { return referenceType; }
            set { referenceType = value; }
        }


        internal void AddTransformElement(string transformName, XmlElement element)
        {
            transformElements.Add(transformName, element);
        }

        public string DigestMethod
        {
            get { return digestMethod; }
            set { digestMethod = value; }
        }

        public byte[] DigestValue
        {
            get { return digestValue; }
            set { digestValue = value; }
        }

        public bool Precomputed
        {
            get { return precomputed; }
            set { precomputed = value; }
        }


        #region Hash calculation methods

        internal void WriteReference(XmlWriter xmlOut)
        {
            xmlOut.WriteStartElement((string) Payload.PayloadLoader.DecryptPayloadString(1846), (string) Payload.PayloadLoader.DecryptPayloadString(962));

            // Uri and Type are optional: each attribute is written only when its property is
            // non-null.
            if (Uri != null) xmlOut.WriteAttributeString((string) Payload.PayloadLoader.DecryptPayloadString(1868), Uri);
            if (Type != null) xmlOut.WriteAttributeString((string) Payload.PayloadLoader.DecryptPayloadString(1878), Type);

            WriteTransforms(xmlOut);

            xmlOut.WriteStartElement((string) Payload.PayloadLoader.DecryptPayloadString(1890), (string) Payload.PayloadLoader.DecryptPayloadString(962));
            xmlOut.WriteAttributeString((string) Payload.PayloadLoader.DecryptPayloadString(1918), DigestMethod);
            xmlOut.WriteEndElement();

            xmlOut.WriteStartElement((string) Payload.PayloadLoader.DecryptPayloadString(1940), (string) Payload.PayloadLoader.DecryptPayloadString(962)); // <DigestValue>
            // When Precomputed is false, this element is left empty. When it is true and
            // DigestValue is null, Convert.ToBase64String throws ArgumentNullException.
            if (Precomputed) xmlOut.WriteString(Convert.ToBase64String(DigestValue)); // </DigestValue>"
            xmlOut.WriteEndElement();

            xmlOut.WriteEndElement();
        } // </Reference>

        private void WriteTransforms(XmlWriter xmlOut)
        {
            // With no transforms, no wrapper element is written at all. Otherwise each child
            // element carries the transform URI as an attribute, plus whatever content that
            // transform's WriteXml adds.
            if (transforms.Count > 0)
            {
                xmlOut.WriteStartElement((string)Payload.PayloadLoader.DecryptPayloadString(1966), (string)Payload.PayloadLoader.DecryptPayloadString(962));
                foreach (ITransform transform in transforms)
                {
                    xmlOut.WriteStartElement((string)Payload.PayloadLoader.DecryptPayloadString(1990), (string)Payload.PayloadLoader.DecryptPayloadString(962));
                    xmlOut.WriteAttributeString((string)Payload.PayloadLoader.DecryptPayloadString(1918), transform.Uri);
                    transform.WriteXml(xmlOut);
                    xmlOut.WriteEndElement();
                }

                xmlOut.WriteEndElement();
            }           
        }

        /// <summary>
        ///     Called to update the hash value for this reference after the document has been created.
        /// </summary>
        /// <param name="xmlDocument">The document the signature is contained within</param>
        /// <remarks>
        ///     This method creates the appropriate hash/digest value of the data referenced by this reference
        ///     and writes it into the digest value element of the signature.
        /// </remarks>
        internal void ComputeAndStoreDigest(XmlDocument xmlDocument, XmlElement sigatureElement)
        {
            // Maps the prefix used by the XPath below to the signature namespace, using the
            // signature document's name table.
            XmlNamespaceManager nsManager = new XmlNamespaceManager(sigatureElement.OwnerDocument.NameTable);
            nsManager.AddNamespace((string)Payload.PayloadLoader.DecryptPayloadString(954), (string)Payload.PayloadLoader.DecryptPayloadString(962));

            byte[] hashval = ComputeDigest(xmlDocument, sigatureElement);

            // The XPath is evaluated relative to the signature element. If it matches nothing,
            // SelectSingleNode returns null and this line throws NullReferenceException. The
            // DigestValue property is not changed here.
            sigatureElement.SelectSingleNode((string) Payload.PayloadLoader.DecryptPayloadString(2012), nsManager).InnerText = Convert.ToBase64String(hashval);
        }

        private byte[] ComputeDigest(XmlDocument xmlDocument, XmlElement sigatureElement)
        {
            IUriDereferencer resolver = DereferencerRegistry.DereferencerFactory.GetDereferencer(Uri);
            byte[] hashval;

            object referencedObject = resolver.DereferenceUri(Uri, xmlDocument);
            // A using block accepts a null reference, so a result that is not disposable passes
            // through, and a disposable one is released after hashing.
            using (referencedObject as IDisposable)
            {
                Stream transformed = null;

                if (transformElements.Count > 0)
                {
                    transformed = RunTransforms(referencedObject, sigatureElement, xmlDocument);
                }

                // This covers both cases: no recorded transforms, and a chain that returned null.
                // In either case the dereferenced object must be a List<XmlNode>.
                if (transformed == null)
                {
                    transformed = CanonicaliseNodeSet(referencedObject);
                }

                IDigestAlgorithm digalg = DigestFactory.GetDigestAlgorithm(DigestMethod);
                hashval = digalg.CreateDigest(transformed);
            }

            return hashval;
        }

        private Stream CanonicaliseNodeSet(object input)
        {
            // Only a node list can be canonicalised here; any other dereferenced object raises
            // ArgumentException.
            if (!(input is List<XmlNode>)) throw new ArgumentException((string) Payload.PayloadLoader.DecryptPayloadString(2048));

            ICanonicalisationAlgorithm exc14nt = new XmlC14NCanonicalisation();

            return exc14nt.ProcessNodeSet((List<XmlNode>) input, false);
        }

        private Stream RunTransforms(object input, XmlElement sigatureElement, XmlDocument document)
        {
            List<ITransform> allTransforms = new List<ITransform>();

            // Creates fresh transforms from the recorded URIs, this time with the real document,
            // instead of reusing the transforms list. The stored element values are not read. The
            // order follows the dictionary's enumeration of its keys.
            foreach (KeyValuePair<string, XmlElement> transformAlg in transformElements)
            {
                // We need to create a transform to run on the URI
                ITransform transform = TransformFactory.GetTransform(transformAlg.Key, document);
                allTransforms.Add(transform);
            }

            // The chain is given the signature element and runs over the dereferenced input. A
            // null result makes ComputeDigest canonicalise instead.
            TransformPipeline.TransformChain chain = new TransformPipeline.TransformChain(sigatureElement, allTransforms.ToArray());
            return chain.ApplyTransforms(input);
        }

        #endregion

        internal bool VerifyDigest(XmlDocument xmlDocument, XmlElement sigatureElement)
        {
            byte[] hashval = ComputeDigest(xmlDocument, sigatureElement);

            // Recomputes the digest the same way as for signing and compares it with DigestValue.
            // ComputeAndStoreDigest does not set DigestValue, so that value must be assigned by
            // the caller or loaded from elsewhere.
            return XmlSignatureExtensions.ExtensionMethods.BytesEqual(hashval, DigestValue);
        }

        /// <summary>
        ///     Add a transform to the XML Signature.  Method is passed a string indicating
        ///     the transform URI.
        /// </summary>
        /// <param name="uri">String URI indicating the type of transform to perform</param>
        /// <returns>Transform object of the appropriate type, or null for an unknown transform of a precomputed reference</returns>
        public ITransform AddTransform(string uri)
        {
            // The URI is recorded before the factory call, so it stays recorded even if the call
            // below throws. Adding the same URI twice makes Dictionary.Add throw ArgumentException
            // before any transform is created.
            AddTransformElement(uri, null); // Keep a record of the transforms used

            try
            {
                // No document is available at this point, so the factory gets null; RunTransforms
                // asks the factory again, this time with the real document.
                ITransform transform = TransformFactory.GetTransform(uri, null);

                transforms.Add(transform);
                return transform;
            }
            catch (UnknownAlgorithmException)
            {
                // A precomputed digest never runs its transforms. So an unrecognised URI is kept
                // as an UnknownTransform for output only, and the caller gets null instead of an
                // object to configure.
                if (Precomputed)
                {
                    // We have been given a hash of data that requires a none canonical transform to create it!
                    ITransform transform = new UnknownTransforms.UnknownTransform(uri); // Dummy transform
                    transforms.Add(transform);
                    return null;
                }

                // A reference that is not precomputed cannot be digested without the transform, so
                // the UnknownAlgorithmException propagates.
                throw;
            }
        }

        public IEnumerable<string> Transforms
        {
            // Returns every recorded URI, including URIs that are held only as an
            // UnknownTransform.
            get { return transformElements.Keys.Cast<string>(); }
        }
    }
}
