/*
 * Signs an XML file with the RSA private key of an X.509 certificate, using XML-DSig through
 * SignedXml, and writes the signed copy to a second path. The public entry points check that the
 * input file exists and that a certificate is set, then take one of two routes. The profile-driven
 * route, SignXmlFile, picks an element to reference by its Id and an element to hold the
 * signature. The other route signs the whole document with SHA-256 or SHA-512 and appends the
 * signature to the root element. The configuration properties are read at call time, so they must
 * be set before an entry point runs.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography.X509Certificates;
using System.Xml;

namespace XMLSigner
{
    public class XmlSignature
    {
        /// <summary>
        /// Only the SHA-256 and SHA-512 routes read this. Its Algorithm URI becomes the SignedInfo
        /// canonicalization method, and the same object is also added as the reference's second
        /// transform. SignXmlFile ignores it.
        /// </summary>
        [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Transform Canonicalization { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// Must carry a private key. The entry points throw NullReferenceException when it is null.
        /// SignXmlFile does not read it and takes its certificate as a parameter instead.
        /// </summary>
        [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public X509Certificate2 DigitalSignatureCertificate { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// When true, the SHA-256 and SHA-512 routes put the RSA public key into KeyInfo. If this
        /// flag and IncludeSignatureCertificate are both false, no KeyInfo is set at all.
        /// </summary>
        [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IncludeKeyInfo { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// When true, the raw certificate bytes are added to KeyInfo as X509Data in the SHA-256 and
        /// SHA-512 routes.
        /// </summary>
        [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IncludeSignatureCertificate { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// Used when loading for counting and for the SHA-256 and SHA-512 routes. Whitespace kept
        /// or dropped changes the canonical bytes and therefore the digest. SignXmlFile always
        /// preserves whitespace regardless of this setting.
        /// </summary>
        [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool PreserveSignatureWhiteSpaces { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public XmlSignature()
        {
            // With these defaults the key value and the certificate are both included, whitespace
            // is kept, and canonicalization is inclusive C14N without comments.
            IncludeKeyInfo = true;
            IncludeSignatureCertificate = true;
            PreserveSignatureWhiteSpaces = true;
            Canonicalization = (Transform)new XmlDsigC14NTransform();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ApplyDigitalSignature(string inputFile, string outputFile)
        {
            try
            {
                // The existence check runs before the certificate check, so a missing file is
                // reported as FileNotFoundException even when the certificate is also missing.
                if (!System.IO.File.Exists(inputFile))
                    throw new FileNotFoundException();
                if (DigitalSignatureCertificate == null)
                    throw new NullReferenceException(StringLookup.StringTable.StringAt58());
                // Unlike the SHA-256 and SHA-512 entry points, this one does not refuse files that
                // already contain signatures. It goes through the profile route with a Tax
                // profile.
                ApplyDigSignAllXml(inputFile, outputFile);
            }
            catch
            {
                DeletePartialOutput(inputFile, outputFile);
                throw;
            }
        }

        // Deleting may fail, for example when the path is invalid; that error is swallowed so the
        // caller's original exception is the one rethrown. An output path that is the input file
        // itself is left alone.
        private static void DeletePartialOutput(string inputFile, string outputFile)
        {
            try
            {
                if (!string.Equals(Path.GetFullPath(inputFile), Path.GetFullPath(outputFile), StringComparison.OrdinalIgnoreCase))
                    System.IO.File.Delete(outputFile);
            }
            catch
            {
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ApplyDigitalSignatureSha256(string inputFile, string outputFile)
        {
            try
            {
                if (!System.IO.File.Exists(inputFile))
                    throw new FileNotFoundException();
                if (DigitalSignatureCertificate == null)
                    throw new NullReferenceException(StringLookup.StringTable.StringAt58());
                // The input is parsed once here to count signature elements and again by the
                // signing method. Any count of one or more aborts before any output is written,
                // although the catch still runs the output cleanup.
                if (GetNumberOfSignatures(inputFile) >= 1)
                    throw new CryptographicException(StringLookup.StringTable.StringAt678());
                ApplyDigSignAddXml(inputFile, outputFile);
            }
            catch
            {
                DeletePartialOutput(inputFile, outputFile);
                throw;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ApplyDigitalSignatureSha512(string inputFile, string outputFile)
        {
            try
            {
                if (!System.IO.File.Exists(inputFile))
                    throw new FileNotFoundException();
                if (DigitalSignatureCertificate == null)
                    throw new NullReferenceException(StringLookup.StringTable.StringAt58());
                if (GetNumberOfSignatures(inputFile) >= 1)
                    throw new CryptographicException(StringLookup.StringTable.StringAt678());
                ApplyDigSignAdd512Xml(inputFile, outputFile);
            }
            catch
            {
                DeletePartialOutput(inputFile, outputFile);
                throw;
            }
        }

        /// <summary>
        /// Returns how many elements anywhere in the document have the looked-up tag name, or zero
        /// if there are none. GetElementsByTagName matches the qualified name, so an element
        /// written with a different prefix is not counted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int GetNumberOfSignatures(string inputFile)
        {
            try
            {
                if (!System.IO.File.Exists(inputFile))
                    throw new FileNotFoundException();
                XmlDocument xmlDocument = new XmlDocument();
                // With a null resolver, external DTDs and entities referenced by the file are not
                // fetched while loading.
                xmlDocument.XmlResolver = null;
                xmlDocument.PreserveWhitespace = PreserveSignatureWhiteSpaces;
                xmlDocument.Load(inputFile);
                SignedXml signedXml = new SignedXml(xmlDocument);
                return xmlDocument.GetElementsByTagName(StringTable.LookupStrings.Get(16074)).Count;
            }
            catch
            {
                throw;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ApplyDigSignAllXml(string inputFile, string outputFile)
        {
            // TypeSign is left at its default enum value. If that value is neither SHA256 nor
            // SHA512, SignXmlFile leaves SignedXml's own default digest and signature methods in
            // place. RootXml and nodeaddsignature are also left empty, so the looked-up defaults
            // apply.
            Signer.ProfileXML t = new Signer.ProfileXML() { FileName = inputFile, ProSign = Signer.ProSignType.Tax, SignedFile = outputFile};
            SignXmlFile(t, DigitalSignatureCertificate);
        }

        /// <summary>
        /// Mutates the profile it receives: RootXml, IdXml and nodeaddsignature are filled with
        /// looked-up defaults when empty, and RootXml may be overwritten by the fallback tag. The
        /// caller therefore sees those changed values afterwards. Returns true once the file is
        /// saved; every failure surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SignXmlFile(Signer.ProfileXML profile, X509Certificate2 cer)
        {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.PreserveWhitespace = true;
            doc.Load(profile.FileName);

            // Only Tax profiles get a default root tag. For other profiles with no RootXml, the
            // branch at the else below is taken directly.
            if (string.IsNullOrEmpty(profile.RootXml) && profile.ProSign == Signer.ProSignType.Tax)
                profile.RootXml = StringTable.LookupStrings.Get(16096);
            XmlNodeList xmlNodeList1 = (XmlNodeList)null;
            if (!string.IsNullOrEmpty(profile.RootXml))
                xmlNodeList1 = doc.GetElementsByTagName(profile.RootXml);
            string Id = (string)null;
            if (string.IsNullOrEmpty(profile.IdXml))
                profile.IdXml = StringTable.LookupStrings.Get(16122);
            // Only the first element with the root tag is inspected. If it has no attribute named
            // IdXml, Id stays null and the reference later covers the whole document.
            if (xmlNodeList1 != null && xmlNodeList1.Count > 0)
            {
                XmlNode xmlNode = xmlNodeList1[0];
                if (xmlNode.Attributes != null)
                {
                    foreach (XmlAttribute attribute in xmlNode.Attributes)
                    {
                        if (attribute.Name == profile.IdXml)
                        {
                            Id = xmlNode.Attributes[profile.IdXml].Value;
                            break;
                        }
                    }
                }
            }
            else
            {
                // This overwrites profile.RootXml with a fallback tag. The holder-creation code
                // below also searches by RootXml, so it searches with this fallback name.
                profile.RootXml = StringTable.LookupStrings.Get(16130);
                xmlNodeList1 = doc.GetElementsByTagName(profile.RootXml);
                Id = (string)null;
                if (xmlNodeList1 != null && xmlNodeList1.Count > 0)
                {
                    XmlNode xmlNode = xmlNodeList1[0];
                    if (xmlNode.Attributes != null)
                    {
                        foreach (XmlAttribute attribute in xmlNode.Attributes)
                        {
                            if (attribute.Name == profile.IdXml)
                            {
                                Id = xmlNode.Attributes[profile.IdXml].Value;
                                break;
                            }
                        }
                    }
                }
                else
                {
                    // Used when neither root tag is found in the document. If the document's last
                    // node is not an element, for example a trailing comment, its Attributes is
                    // null and Id stays null.
                    XmlNode lastChild = doc.LastChild;
                    if (lastChild.Attributes != null)
                    {
                        foreach (XmlAttribute attribute in lastChild.Attributes)
                        {
                            if (attribute.Name == profile.IdXml)
                            {
                                Id = lastChild.Attributes[profile.IdXml].Value;
                                break;
                            }
                        }
                    }
                }
            }

            if (string.IsNullOrEmpty(profile.nodeaddsignature))
                profile.nodeaddsignature = StringTable.LookupStrings.Get(16148);
            XmlNodeList signnodes = doc.GetElementsByTagName(profile.nodeaddsignature);
            // Tax profiles skip this block. When their holder element is missing, placement is
            // handled after signing. Other profiles first try a second tag name, then create an
            // empty holder.
            if (signnodes.Count == 0 && profile.ProSign != Signer.ProSignType.Tax)
            {
                signnodes = doc.GetElementsByTagName(StringTable.LookupStrings.Get(16164));
                if (signnodes == null || signnodes.Count == 0)
                {
                    if (!string.IsNullOrEmpty(profile.nodeaddsignature))
                    {
                        // The holder is created in the root element's namespace, or with no
                        // namespace when no root element was found. Because it is created without
                        // a prefix, a later search by its plain name can find it.
                        string namespaceUri = xmlNodeList1 != null && xmlNodeList1.Count > 0 ? xmlNodeList1[0].NamespaceURI : null;
                        XmlElement node = doc.CreateElement(profile.nodeaddsignature, namespaceUri);
                        XmlNodeList xmlNodeList2 = doc.GetElementsByTagName(profile.RootXml);
                        if (xmlNodeList2 != null && xmlNodeList2.Count > 0)
                            xmlNodeList2[0].AppendChild(doc.ImportNode((XmlNode)node, true));
                        else
                            doc.LastChild.AppendChild(doc.ImportNode((XmlNode)node, true));
                        // ImportNode copies even within the same document, so `node` itself is
                        // never in the tree. The holder has to be looked up again to get the copy
                        // that was actually appended. It exists before ComputeSignature, so the
                        // digest includes it.
                        signnodes = doc.GetElementsByTagName(profile.nodeaddsignature);
                    }
                }
            }

            /*Create a signed XML.*/
            SignedXml signedXml = new SignedXml(doc);
            // SignID may be null. For SocialInsurance profiles, this value is replaced further
            // down.
            signedXml.Signature.Id = profile.SignID;
            signedXml.SigningKey = (AsymmetricAlgorithm)cer.PrivateKey;


            /*Retrieving Signature object from SignedXml object*/
            Signature XMLSignature = signedXml.Signature;

            /*Building Reference object*/
            Reference reference = null;
            // A non-empty Id gives a reference URI made of the looked-up prefix followed by the
            // Id, so only that element is digested. An empty URI means the whole document, per
            // XML-DSig.
            if (!string.IsNullOrEmpty(Id))
                reference = new Reference(StringTable.LookupStrings.Get(16188) + Id);
            else
                reference = new Reference("");

            /*Add the enveloped signature transform to the reference transformations.*/
            XmlDsigEnvelopedSignatureTransform env = new XmlDsigEnvelopedSignatureTransform();

            /*Set the hash algorithm of the reference */
            if (profile.TypeSign == Signer.HAlgorithm.SHA256)
                reference.DigestMethod = StringTable.LookupStrings.Get(16194);
            else if (profile.TypeSign == Signer.HAlgorithm.SHA512)
                reference.DigestMethod = StringTable.LookupStrings.Get(16276);
            // The enveloped-signature transform removes the Signature element before the digest is
            // taken. Without it, inserting the signature into the signed content would change that
            // content and invalidate the digest.
            reference.AddTransform((Transform)env);
            XMLSignature.SignedInfo.AddReference(reference);


            KeyInfo _KeyInfo = new KeyInfo();
            // The profile kind is compared by its enum name against a looked-up string. Only when
            // they differ is the RSA public key written. The certificate is added in every case.
            if (!profile.ProSign.ToString().Equals(StringTable.LookupStrings.Get(16358)))
            {
                _KeyInfo.AddClause((KeyInfoClause)new RSAKeyValue((RSA)cer.PrivateKey));
            }
            KeyInfoX509Data keyInfoX509Data1 = new KeyInfoX509Data((X509Certificate)cer);
            // The subject name is written next to the certificate inside the same X509Data clause.
            keyInfoX509Data1.AddSubjectName(cer.Subject);
            _KeyInfo.AddClause((KeyInfoClause)keyInfoX509Data1);
            signedXml.KeyInfo = _KeyInfo;

            /*Set the type of the signing Algorithm*/
            if (profile.TypeSign == Signer.HAlgorithm.SHA256)
                signedXml.SignedInfo.SignatureMethod = StringTable.LookupStrings.Get(16368);
            else if (profile.TypeSign == Signer.HAlgorithm.SHA512)
                signedXml.SignedInfo.SignatureMethod = StringTable.LookupStrings.Get(16470);


            // For this profile, the signing time goes into a ds:Object. The wrapper element has an
            // optional Id attribute. If SigningTimeProperty is set, the wrapper holds a child
            // element with a fixed attribute, and that child may hold a namespaced element
            // carrying the timestamp. Otherwise the wrapper's own text is the timestamp.
            if (profile.ProSign == Signer.ProSignType.SocialInsurance)
            {
                signedXml.Signature.Id = StringTable.LookupStrings.Get(16572);

                // A separate XmlDocument serves only to create the object's nodes. Its ChildNodes
                // become the DataObject content, which ends up in the signature's XML.
                XmlDocument document = new XmlDocument();
                XmlElement xmlElement1 = document.CreateElement(StringTable.LookupStrings.Get(16586));
                if (!string.IsNullOrEmpty(profile.SigningTimePropertyId))
                    xmlElement1.SetAttribute(StringTable.LookupStrings.Get(16628), profile.SigningTimePropertyId);
                if (!string.IsNullOrEmpty(profile.SigningTimeProperty))
                {
                    XmlElement xmlElement2 = document.CreateElement(profile.SigningTimeProperty);
                    xmlElement2.SetAttribute(StringTable.LookupStrings.Get(16636), StringTable.LookupStrings.Get(16652));
                    if (!string.IsNullOrEmpty(profile.SigningTimeElement))
                    {
                        XmlElement xmlElement3 = document.CreateElement(profile.SigningTimeElement, StringTable.LookupStrings.Get(16668));
                        xmlElement3.InnerText = SigningTime(StringTable.LookupStrings.Get(16750));
                        xmlElement2.AppendChild((XmlNode)xmlElement3);
                    }
                    xmlElement1.AppendChild((XmlNode)xmlElement2);
                }
                else
                    xmlElement1.InnerText = SigningTime(StringTable.LookupStrings.Get(16794));
                document.AppendChild((XmlNode)xmlElement1);
                DataObject data = new DataObject();
                // The object gets a looked-up default Id only when the wrapper has no Id of its
                // own.
                if (string.IsNullOrEmpty(profile.SigningTimePropertyId))
                    data.Id = StringTable.LookupStrings.Get(16836);
                data.Data = document.ChildNodes;
                signedXml.AddObject(data);
            }
            else if (!string.IsNullOrEmpty(profile.SigningTimeProperty))
            {
                XmlDocument document = new XmlDocument();
                XmlElement xmlElement = document.CreateElement(profile.SigningTimeProperty);
                xmlElement.InnerText = SigningTime(StringTable.LookupStrings.Get(16794));
                document.AppendChild((XmlNode)xmlElement);
                DataObject data = new DataObject();
                data.Id = profile.SigningTimePropertyId;
                data.Data = document.ChildNodes;
                signedXml.AddObject(data);
            }

            /*Compute the signature.*/
            signedXml.ComputeSignature();

            /*Get the XML representati   on of the signed XML object.*/
            XmlElement xml = signedXml.GetXml();
            // The first holder found earlier wins. For non-Tax profiles this holder was created
            // before signing, so the signature is simply appended to it.
            if (signnodes != null && signnodes.Count > 0)
            {
                signnodes[0].AppendChild(doc.ImportNode((XmlNode)xml, true));
            }
            else
            {
                // A fresh query on the holder name. If it finds nothing, the code falls through to
                // string-level insertion, which can reshape the document.
                XmlNodeList xmlNodeList3 = doc.GetElementsByTagName(profile.nodeaddsignature);
                if (xmlNodeList3 != null && xmlNodeList3.Count > 0)
                    xmlNodeList3[0].AppendChild(doc.ImportNode((XmlNode)xml, true));
                else
                {
                    // Text-level fallback. If the serialized document contains a marker, a holder
                    // fragment is spliced in before the first occurrence of another looked-up
                    // string. The document is then reparsed and the signature computed again,
                    // because the content changed after the first signature. If the insertion
                    // string is absent, IndexOf returns -1 and Insert throws
                    // ArgumentOutOfRangeException.
                    string innerXml = doc.InnerXml;
                    if (innerXml.Contains(StringTable.LookupStrings.Get(16850)))
                    {
                        innerXml = innerXml.Insert(innerXml.IndexOf(StringTable.LookupStrings.Get(16874)), StringTable.LookupStrings.Get(16904));
                        doc.InnerXml = innerXml;
                        // The holder is found by the default holder tag, not by
                        // profile.nodeaddsignature. Its attributes are cleared before the second
                        // ComputeSignature, so the digest reflects the holder as it is saved.
                        XmlNode xmlNode = doc.GetElementsByTagName(StringTable.LookupStrings.Get(16148))[0];
                        xmlNode.Attributes.RemoveAll();
                        signedXml.ComputeSignature();
                        xml = signedXml.GetXml();
                        xmlNode.AppendChild(doc.ImportNode((XmlNode)xml, true));
                    }
                    else if (innerXml.Contains(StringTable.LookupStrings.Get(16926)))
                    {
                        innerXml = innerXml.Insert(innerXml.IndexOf(StringTable.LookupStrings.Get(16950)), StringTable.LookupStrings.Get(16904));
                        doc.InnerXml = innerXml;
                        XmlNode xmlNode = doc.GetElementsByTagName(StringTable.LookupStrings.Get(16148))[0];
                        xmlNode.Attributes.RemoveAll();
                        signedXml.ComputeSignature();
                        xml = signedXml.GetXml();
                        xmlNode.AppendChild(doc.ImportNode((XmlNode)xml, true));
                    }
                    else
                    {
                        // When a holder name is set but RootXml no longer matches any element, the
                        // signature is appended to the document's last child without a holder
                        // node.
                        if (!string.IsNullOrEmpty(profile.nodeaddsignature))
                        {
                            // Unlike the holder created earlier, this one gets no namespace.
                            XmlElement node = doc.CreateElement(profile.nodeaddsignature);
                            XmlNodeList xmlNodeList2 = doc.GetElementsByTagName(profile.RootXml);
                            if (xmlNodeList2 != null && xmlNodeList2.Count > 0)
                            {
                                // The holder is added before the signature is computed again, so
                                // the digest covers it.
                                xmlNodeList2[0].AppendChild(node);
                                signedXml.ComputeSignature();
                                node.AppendChild(doc.ImportNode((XmlNode)signedXml.GetXml(), true));
                            }
                            else
                                doc.LastChild.AppendChild(doc.ImportNode((XmlNode)xml, true));
                        }
                        else
                        {
                            // Without a holder name, the first signature is appended directly to
                            // the document's last child.
                            XmlNode lastChild = doc.LastChild;
                            lastChild.AppendChild(doc.ImportNode((XmlNode)xml, true));
                        }
                    }
                }
            }
            /*Save the signed XML document to a file specified using the passed string.*/
            doc.Save(profile.SignedFile);
            // There is no false path; callers learn of failure only through exceptions.
            return true;
        }

        /// <summary>
        /// The SHA-256 route signs the entire document with one enveloped reference and appends the
        /// signature as the root element's last child. The steps are: load, set up the key, choose
        /// the algorithms, optionally add KeyInfo, compute, insert, save.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ApplyDigSignAddXml(string inputFile, string outputFile)
        {
            try
            {
                XmlDocument xmlDocument = new XmlDocument();
                xmlDocument.XmlResolver = null;
                xmlDocument.PreserveWhitespace = PreserveSignatureWhiteSpaces;
                xmlDocument.Load(inputFile);
                SignedXml signedXml = new SignedXml(xmlDocument);
                // The key is exported with its private part and imported into a new, non-persisted
                // provider built with the given provider type. If export or import throws, for
                // example because the key is not exportable, the certificate's own key object is
                // used. That object is null when it is not an RSACryptoServiceProvider.
                RSACryptoServiceProvider cryptoServiceProvider1 = (RSACryptoServiceProvider)null;
                try
                {
                    /*Read the RSA key from the certificate.*/
                    string xmlString = DigitalSignatureCertificate.PrivateKey.ToXmlString(true);
                    /*Create a new RSA crypto service provider using the specified parameters.*/
                    cryptoServiceProvider1 = new RSACryptoServiceProvider(new CspParameters(24))
                    {
                        PersistKeyInCsp = false
                    };
                    /*Load an XML RSA key into this RSACryptoServiceProvider object.*/
                    cryptoServiceProvider1.FromXmlString(xmlString);
                    /*Set the certificate for digital signing.*/
                    signedXml.SigningKey = (AsymmetricAlgorithm)cryptoServiceProvider1;
                }
                catch
                {
                    /*Set the certificate for digital signing.*/
                    cryptoServiceProvider1 = DigitalSignatureCertificate.PrivateKey as RSACryptoServiceProvider;
                    signedXml.SigningKey = (AsymmetricAlgorithm)cryptoServiceProvider1;
                }
                /*Set the type of the signing Algorithm*/
                signedXml.SignedInfo.SignatureMethod = StringTable.LookupStrings.Get(16368);
                // KeyInfo is assigned only when at least one flag is set; otherwise the signature
                // carries no key information.
                if (IncludeKeyInfo || IncludeSignatureCertificate)
                {
                    KeyInfo keyInfo = new KeyInfo();
                    if (IncludeKeyInfo)
                    {
                        /*Returns the public key of the RSA algorithm.*/
                        keyInfo.AddClause((KeyInfoClause)new RSAKeyValue((RSA)cryptoServiceProvider1));
                    }
                    if (IncludeSignatureCertificate)
                    {
                        /*Adds certificate to the key information.*/
                        keyInfo.AddClause((KeyInfoClause)new KeyInfoX509Data(DigitalSignatureCertificate.GetRawCertData()));
                    }
                    /*Set the key info object.*/
                    signedXml.KeyInfo = keyInfo;
                }
                /*Set the canonicalization method to be used on the document.*/
                signedXml.SignedInfo.CanonicalizationMethod = Canonicalization.Algorithm;
                // Transform order matters here: the signature is removed first, then the
                // configured canonicalization runs on what remains.
                Reference reference = new Reference();
                reference.AddTransform((Transform)new XmlDsigEnvelopedSignatureTransform());
                reference.AddTransform(Canonicalization);
                // An empty URI selects the whole document, so with the enveloped transform
                // everything except the signature is digested.
                reference.Uri = "";
                /*Set the hash algorithm of the reference */
                reference.DigestMethod = StringTable.LookupStrings.Get(16194);
                /*Add the reference object to compute the signature*/
                signedXml.AddReference(reference);
                /*Compute the signature.*/
                signedXml.ComputeSignature();
                SignatureDescription signatureDescription = new SignatureDescription();
                /*Get the XML representati   on of the signed XML object.*/
                XmlElement xml = signedXml.GetXml();
                // The signature is appended after signing. That works only because the enveloped
                // transform excludes it from the digest. A document with no root would already
                // have failed in Load.
                xmlDocument.DocumentElement.AppendChild(xmlDocument.ImportNode((XmlNode)xml, true));
                // Any exception here, or earlier in the method, reaches the public entry point,
                // which deletes the output path unless it is the input file.
                xmlDocument.Save(outputFile);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Identical to the SHA-256 route except for the signature and digest method strings. These
        /// are the same looked-up values that SignXmlFile uses for SHA512.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ApplyDigSignAdd512Xml(string inputFile, string outputFile)
        {
            try
            {
                XmlDocument xmlDocument = new XmlDocument();
                xmlDocument.XmlResolver = null;
                xmlDocument.PreserveWhitespace = PreserveSignatureWhiteSpaces;
                xmlDocument.Load(inputFile);
                SignedXml signedXml = new SignedXml(xmlDocument);
                RSACryptoServiceProvider cryptoServiceProvider1 = (RSACryptoServiceProvider)null;
                try
                {
                    /*Read the RSA key from the certificate.*/
                    string xmlString = DigitalSignatureCertificate.PrivateKey.ToXmlString(true);
                    /*Create a new RSA crypto service provider using the specified parameters.*/
                    cryptoServiceProvider1 = new RSACryptoServiceProvider(new CspParameters(24))
                    {
                        PersistKeyInCsp = false
                    };
                    /*Load an XML RSA key into this RSACryptoServiceProvider object.*/
                    cryptoServiceProvider1.FromXmlString(xmlString);
                    /*Set the certificate for digital signing.*/
                    signedXml.SigningKey = (AsymmetricAlgorithm)cryptoServiceProvider1;
                }
                catch
                {
                    /*Set the certificate for digital signing.*/
                    cryptoServiceProvider1 = DigitalSignatureCertificate.PrivateKey as RSACryptoServiceProvider;
                    // As in the SHA-256 route, this fallback can leave a null key when the
                    // certificate key is not an RSACryptoServiceProvider.
                    signedXml.SigningKey = (AsymmetricAlgorithm)cryptoServiceProvider1;
                }
                /*Set the type of the signing Algorithm*/
                signedXml.SignedInfo.SignatureMethod = StringTable.LookupStrings.Get(16470);
                if (IncludeKeyInfo || IncludeSignatureCertificate)
                {
                    KeyInfo keyInfo = new KeyInfo();
                    if (IncludeKeyInfo)
                    {
                        /*Returns the public key of the RSA algorithm.*/
                        keyInfo.AddClause((KeyInfoClause)new RSAKeyValue((RSA)cryptoServiceProvider1));
                    }
                    if (IncludeSignatureCertificate)
                    {
                        /*Adds certificate to the key information.*/
                        keyInfo.AddClause((KeyInfoClause)new KeyInfoX509Data(DigitalSignatureCertificate.GetRawCertData()));
                    }
                    /*Set the key info object.*/
                    signedXml.KeyInfo = keyInfo;
                }
                /*Set the canonicalization method to be used on the document.*/
                signedXml.SignedInfo.CanonicalizationMethod = Canonicalization.Algorithm;
                Reference reference = new Reference();
                reference.AddTransform((Transform)new XmlDsigEnvelopedSignatureTransform());
                reference.AddTransform(Canonicalization);
                reference.Uri = "";
                /*Set the hash algorithm of the reference */
                reference.DigestMethod = StringTable.LookupStrings.Get(16276);
                /*Add the reference object to compute the signature*/
                signedXml.AddReference(reference);
                /*Compute the signature.*/
                signedXml.ComputeSignature();
                // The reference and key handling above match the SHA-256 route step for step. Only
                // the two algorithm strings differ.
                SignatureDescription signatureDescription = new SignatureDescription();
                /*Get the XML representati   on of the signed XML object.*/
                XmlElement xml = signedXml.GetXml();
                xmlDocument.DocumentElement.AppendChild(xmlDocument.ImportNode((XmlNode)xml, true));
                xmlDocument.Save(outputFile);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Formats the local current time with no UTC offset. A null or empty format is replaced by
        /// a looked-up default. Every call in this class passes an argument, so the parameter
        /// default is never used here. With HH the hour is 24-hour, so 2:05:09 PM comes out with
        /// the time part "14:05:09".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string SigningTime(string strFmt = "yyyy-MM-dd HH:mm:ss")
        {
            if (string.IsNullOrEmpty(strFmt))
                strFmt = StringTable.LookupStrings.Get(16794);
            return DateTime.Now.ToString(strFmt);
        }
    }
}
