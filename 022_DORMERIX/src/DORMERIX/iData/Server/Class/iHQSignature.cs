/*
 * Produces an enveloped XML signature over a file with SecureBlackbox and hands back the signature
 * value and signing certificate as base64. Creating an instance resets Active's static store,
 * certificate and document. GetXML fills that document from FilePath, and SignAcction appends a
 * signature element, references it and chooses a key. The key is a certificate from the "My" store
 * matched on MaSoThue and Serial, or else KeyFile. SignAcction then signs and saves into the
 * element. The static state is shared by all instances, so a new instance discards a certificate
 * cached by an earlier one.
 */
namespace DORMERIX.iData.Server.Class
{
	using System;
	using System.Windows.Forms;
	using System.IO;
	using SBXMLCore;
	using SBXMLSec;
	using SBXMLSig;
	using SBX509;
	using SBHTTPTSPClient;
	using SBWinCertStorage;
	using SBUtils;
	
	public class iHQSignature
    {
        /// <summary>
        /// XML file read by GetXML; SignAcction calls GetXML first, so this must be set before
        /// signing.
        /// </summary>
        public string FilePath { get; set; }
        /// <summary>
        /// Trimmed and matched, case-sensitively, against Active.ToString of each certificate's
        /// serial. A serial of bytes 0x01 0xAB must therefore be "01ab".
        /// </summary>
        public string Serial { get; set; }
        /// <summary>
        /// Matched, trimmed on both sides and case-sensitively, against the Organization of each
        /// store certificate's subject.
        /// </summary>
        public string MaSoThue { get; set; }

		/// <summary>
		/// Installs new shared Active objects, so building another instance drops whatever
		/// certificate or document an earlier one left there.
		/// </summary>
		public iHQSignature()
        {
            SBUtils.__Global.SetLicenseKey("<SECUREBLACKBOX_LICENSE_KEY>");
            Active.Cert = new SBX509.TElX509Certificate();
            Active.SystemStore = new SBWinCertStorage.TElWinCertStorage();
            Active.FXMLDocument = new SBXMLCore.TElXMLDOMDocument();
        }
     
        /// <summary>
        /// Loads FilePath into the shared document. Any exception is logged here and the shared
        /// document is replaced with an empty one instead of being rethrown.
        /// </summary>
        public void GetXML()
        {
            try
            {
                // Opening with ReadWrite requires write permission as well; a read-only file makes
                // this throw into the catch.
                using (FileStream F = new FileStream(FilePath, FileMode.Open, FileAccess.ReadWrite))// new fileStream
                {
                    Active.FXMLDocument.LoadFromStream(F); //new file
                }
            }
            catch (Exception e)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                // Disposing and replacing the document leaves SignAcction with a fresh empty one
                // instead of a partial load.
                Active.FXMLDocument.Dispose();
                Active.FXMLDocument = new SBXMLCore.TElXMLDOMDocument();
            }
        }

        /// <summary>
        /// Returns the base64 SignatureValue, with oCert set to the base64 of the signing
        /// certificate. It returns "&lt;error&gt;1&lt;/error&gt;" when the XML does not load, the
        /// key file cannot be opened, no key loads, or saving fails.
        /// </summary>
        public string SignAcction(ref string oCert)
        {
            // Every getter on ActivePara is a constant, so each call uses SignatureType 2,
            // SignatureMethodType 0 and SigMethod 2.
            ActivePara AP = new ActivePara();
            string sResult = string.Empty;
            // These sit outside the try so the finally block can dispose the ones that were
            // created.
            SBXMLSig.TElXMLSigner Signer = null;
            SBXMLAdESIntf.TElXAdESSigner TimestampSigner = null;
            SBHTTPTSPClient.TElHTTPTSPClient posterClient = null;
            SBXMLSec.TElXMLKeyInfoHMACData HMACKeyData = null;
            SBXMLSec.TElXMLKeyInfoRSAData RSAKeyData = null;
            SBXMLSec.TElXMLKeyInfoX509Data X509KeyData = null;
            SBXMLSec.TElXMLKeyInfoPGPData PGPKeyData = null;
            FileStream F;
            // Each call reloads FilePath into Active.FXMLDocument, and doc refers to that same
            // shared object.
            GetXML();
            SBXMLCore.TElXMLDOMDocument doc = Active.FXMLDocument;
            
            SBXMLCore.TElXMLDOMNode ParentNode = doc.FirstChild;
            // The signature element needs a parent under the document, so an empty document
            // returns here before Signer is created.
            if (ParentNode == null)
                return "<error>1</error>";
            // The reference targets this new element, and Signer.Save later writes the signature
            // into the same element.
            SBXMLCore.TElXMLDOMNode n = doc.CreateElement("signature");
            ParentNode.AppendChild(n);
           

            SBXMLSec.TElXMLReferenceList myrefs = new SBXMLSec.TElXMLReferenceList();
            //Get the reference
            SBXMLSec.TElXMLReference @ref = new SBXMLSec.TElXMLReference();
            @ref.DigestMethod = 1; // SHA-1, the digest of the RSA-SHA1 signature (AP.SigMethod 2)
            if (doc != null)
            {
                @ref.URINode = n;
                SBXMLCore.TElXMLDOMElement dom = (SBXMLCore.TElXMLDOMElement)n;
                // An ID already present is reused. A node whose parent is the document gets the
                // empty URI. Otherwise a random value such as 777 yields ID
                // urn:ReferenceToBeSigned-777 and URI #urn:ReferenceToBeSigned-777.
                if (dom.GetAttribute("ID") != "")
                {
                    @ref.URI = "#" + dom.GetAttribute("ID");
                }
                else if (dom.ParentNode is SBXMLCore.TElXMLDOMDocument)
                {
                    @ref.URI = "";
                }
                else
                {
                    dom.SetAttribute("ID", "urn:ReferenceToBeSigned-" + SBUtils.__Global.IntToStr(SBUtils.__Global.SBRndGenerate(uint.MaxValue)));
                    @ref.URI = "#" + dom.GetAttribute("ID");
                }
                @ref.TransformChain.Add(new SBXMLTransform.TElXMLEnvelopedSignatureTransform());
                //We must have a signature transform for enveloped signatures (signatures that are inside the signed XML document).
                myrefs.Add(@ref);
            }

            // Created just before the try, so the finally always has a Signer to dispose, even
            // after the early error returns below.
            Signer = new SBXMLSig.TElXMLSigner();
            try
            {
                Signer.SignatureType = AP.SignatureType;
                Signer.CanonicalizationMethod = AP.CanonicalizationMethod;
                Signer.SignatureMethodType = AP.SignatureMethodType;
                Signer.SignatureMethod = AP.SigMethod;
                Signer.MACMethod = AP.HMACMethod;

                Signer.References = myrefs;

                Signer.KeyName = AP.KeyName;
                Signer.IncludeKey = true;

                // Layout hooks for the saved XML: depth-based tag indentation and 64-character
                // wrapping of long text.
                Signer.OnFormatElement += this.FormatElement;
                Signer.OnFormatText += this.FormatText;
                // Only when the shared Active.Cert lacks a serial number is the store searched;
                // otherwise that cached certificate is used again.
                if (Active.Cert == null || Active.Cert.SerialNumber == null)
                {
                    // Narrows the store to "My". Exceptions from Clear or Add are ignored, and the
                    // finally keeps EndUpdate paired with BeginUpdate.
                    Active.SystemStore.SystemStores.BeginUpdate();
                    try
                    {
                        try
                        {
                            Active.SystemStore.SystemStores.Clear();
                            Active.SystemStore.SystemStores.Add("My");
                        }
                        catch (Exception)
                        {

                        }
                    }
                    finally
                    {
                        Active.SystemStore.SystemStores.EndUpdate();
                    }

                    // When no certificate matches, this empty certificate remains the signingKey
                    // checked for a private key below.
                    Active.Cert = new SBX509.TElX509Certificate();


                    // The loop does not stop at a match, so among several matching certificates
                    // the last one in store order is the one kept.
                    for (int idx = 0; idx < Active.SystemStore.Count; idx++)
                    {
                        SBX509.TElX509Certificate cert = Active.SystemStore.get_Certificates(idx);
                        if (cert.SubjectName.Organization.Trim().Equals(MaSoThue.Trim()) && Serial.Trim().Equals(Active.ToString(cert.SerialNumber)))
                        {
                            Active.Cert = cert;
                        }
                    }
                }

                SBX509.TElX509Certificate signingKey = Active.Cert;

                // Runs with ActivePara's SignatureType 2. It only rewrites an empty URI, giving
                // the element a random urn:ReferenceOfXAdES- ID and referencing it.
                if (Signer.SignatureType == 2)
                {
                    if (@ref != null)
                    {
                        if (@ref.URI == "")
                        {
                            if (@ref.URINode != null)
                            {
                                if (@ref.URINode is SBXMLCore.TElXMLDOMElement)
                                {
                                    SBXMLCore.TElXMLDOMElement node_sd = (SBXMLCore.TElXMLDOMElement)@ref.URINode;
                                    node_sd.SetAttribute("ID", "urn:ReferenceOfXAdES-" + SBUtils.__Global.IntToStr(SBUtils.__Global.SBRndGenerate(uint.MaxValue)));
                                    @ref.URI = "#" + node_sd.GetAttribute("ID");
                                }
                            }
                        }
                    }
                }

                // Used only when SignatureMethodType is 1, while ActivePara returns 0. The whole
                // KeyFile content then becomes the HMAC key.
                if (Signer.SignatureMethodType == 1)
                {
                    HMACKeyData = new SBXMLSec.TElXMLKeyInfoHMACData(true);

                    try
                    {
                        F = new FileStream(AP.KeyFile, FileMode.Open, FileAccess.Read);
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show("Khởi tạo file thất bại." + e.Message, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return "<error>1</error>";
                    }
                    // An empty file leaves a zero-length key without reading.
                    byte[] bytes = new byte[F.Length];
                    if (F.Length > 0)
                        F.Read(bytes, 0, (int)F.Length);
                    F.Close();

                    HMACKeyData.Key.Key = bytes;
                    Signer.KeyData = HMACKeyData;
                }
                else
                {
                    // A store certificate with a private key is used directly and embedded as X509
                    // key info because IncludeKey is true.
                    if (signingKey != null && signingKey.PrivateKeyExists)
                    {
                        X509KeyData = new SBXMLSec.TElXMLKeyInfoX509Data(false);
                        X509KeyData.Certificate = signingKey;
                        Signer.KeyData = X509KeyData;
                    }
                    else
                    {
                        // Otherwise KeyFile is tried as RSA, then certificate, then PGP, with
                        // AP.Passphrase. Position is reset to 0 before each retry because the
                        // previous attempt read from the stream.
                        RSAKeyData = new SBXMLSec.TElXMLKeyInfoRSAData(true);
                        RSAKeyData.RSAKeyMaterial.Passphrase = AP.Passphrase;

                        X509KeyData = new SBXMLSec.TElXMLKeyInfoX509Data(true);
                        PGPKeyData = new SBXMLSec.TElXMLKeyInfoPGPData(true);

                        try
                        {
                            // ActivePara's KeyFile is empty, so FileStream throws here and the
                            // method logs and returns the error string.
                            F = new FileStream(AP.KeyFile, FileMode.Open, FileAccess.Read);
                        }
                        catch (Exception e)
                        {
                            DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                            return "<error>1</error>";
                        }

                        try
                        {
                            // Any parse exception is dropped; the SecretKey flag checked below
                            // tells whether the RSA load succeeded.
                            RSAKeyData.RSAKeyMaterial.LoadSecret(F, 0);
                        }
                        catch
                        { }

                        if (!RSAKeyData.RSAKeyMaterial.SecretKey)
                        {
                            //Exception when the file is not RSA key.
                            F.Position = 0;
                            LoadCertificate(F, AP.Passphrase, X509KeyData);
                        }

                        // The PGP attempt happens only if no RSA public key and no certificate
                        // were obtained.
                        if (!RSAKeyData.RSAKeyMaterial.PublicKey && X509KeyData.Certificate == null)
                        {
                            F.Position = 0;
                            PGPKeyData.SecretKey = new SBPGPKeys.TElPGPSecretKey();
                            PGPKeyData.SecretKey.Passphrase = AP.Passphrase;
                            try
                            {
                                PGPKeyData.SecretKey.LoadFromStream(F);
                            }
                            catch
                            {
                                PGPKeyData.SecretKey = null;
                            }
                        }
                        F.Close();
                        // Choice order: RSA secret key, then certificate, then PGP secret key,
                        // else log and fail.
                        if (RSAKeyData.RSAKeyMaterial.SecretKey)
                        {
                            Signer.KeyData = RSAKeyData;
                        }
                        else if (X509KeyData.Certificate != null)
                        {
                            Signer.KeyData = X509KeyData;
                        }
                        else
                        {
                            if (PGPKeyData.SecretKey != null)
                                Signer.KeyData = PGPKeyData;
                            else
                            {
                                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name,"Can't load certificate");
                                return "<error>1</error>";
                            }
                        }
                    }
                }

                // Digests over the references must exist before Sign computes the signature value.
                Signer.UpdateReferencesDigest();
                Signer.Sign();

                SBXMLCore.TElXMLDOMNode m = n;
                if (m is TElXMLDOMDocument)
                    m = ((TElXMLDOMDocument)m).DocumentElement;
                try
                {
                    // The signature XML is written under m, the appended element, laid out by the
                    // two format handlers.
                    Signer.Save(ref m);


                    sResult = GetString(Signer.Signature.SignatureValue.Value);
                    // Set after the signature value, so an exception anywhere in this block leaves
                    // the caller's oCert as it was.
                    oCert = GetString(((SBXMLSec.TElXMLKeyInfoX509Data)Signer.KeyData).Certificate.CertificateBinary);
                    
                }
                catch (Exception e)
                {
                    DORMERIX.TO.Commons.Log.WriteLog(this,System.Reflection.MethodBase.GetCurrentMethod().Name,"Can't save XML data with error: " + e.Message);
                    return "<error>1</error>";
                }
            }
            finally
            {
                // Runs on every exit from the try, including the early error returns.
                Signer.Dispose();
                
                if (TimestampSigner != null)
                    TimestampSigner.Dispose();
                if (posterClient != null)
                    posterClient.Dispose();
                if (X509KeyData != null)
                    X509KeyData.Dispose();
                if (PGPKeyData != null)
                    PGPKeyData.Dispose();
            }

            return sResult;
        }

        /// <summary>
        /// Loads a certificate from a DER, PEM or PKCS#12 stream into X509KeyData, using Password
        /// for PEM and PFX. An unknown format or any exception disposes it and leaves Certificate
        /// null, which SignAcction treats as no certificate.
        /// </summary>
        private void LoadCertificate(FileStream F, string Password, SBXMLSec.TElXMLKeyInfoX509Data X509KeyData)
        {
            SBX509.TSBCertificateFileFormat Format;

            X509KeyData.Certificate = new SBX509.TElX509Certificate();
            try
            {
                Format = (SBX509.TSBCertificateFileFormat)SBX509.TElX509Certificate.DetectCertFileFormat(F);
                // DetectCertFileFormat has read from the stream, so it is rewound before the
                // loader starts.
                F.Position = 0;
                switch (Format)
                {
                    case SBX509.TSBCertificateFileFormat.cffDER:
                        {
                            X509KeyData.Certificate.LoadFromStream(F);
                           
                            break;
                        }
                    case SBX509.TSBCertificateFileFormat.cffPEM:
                        {
                            X509KeyData.Certificate.LoadFromStreamPEM(F, Password);
                            break;
                        }
                    case SBX509.TSBCertificateFileFormat.cffPKCS12:
                        {
                            X509KeyData.Certificate.LoadFromStreamPFX(F, Password);
                            break;
                        }
                    default:
                        {
                            X509KeyData.Certificate.Dispose();
                            X509KeyData.Certificate = null;
                            break;
                        }
                }
            }
            catch
            {
                X509KeyData.Certificate.Dispose();
                X509KeyData.Certificate = null;
            }
        }

        /// <summary>
        /// Indents each start tag on a new line with Level-1 tabs, so Level 2 gives "\r\n\t". The
        /// end tag is moved to its own indented line only if some child is an element (NodeType 1).
        /// Level 0 would ask for -1 tabs and throw.
        /// </summary>
        private void FormatElement(object Sender, SBXMLCore.TElXMLDOMElement Element, int Level, string Path, ref string StartTagWhitespace, ref string EndTagWhitespace)
        {
            StartTagWhitespace = "\r\n";
            string tab_str = new string('\t', Level - 1);
            StartTagWhitespace += tab_str;
            if (Element.FirstChild != null)
            {
                bool enable = false;
                for (SBXMLCore.TElXMLDOMNode n = Element.FirstChild; n != null; n = n.NextSibling)
                {
                    if (n.NodeType == 1)
                        {
                            enable = true;
                            break;

                        }
                }
                if (enable)
                    EndTagWhitespace = "\r\n" + tab_str;
            }
        }

        /// <summary>
        /// Type-1 text over 64 characters is cut into 64-character lines between line breaks,
        /// followed by Level-2 tabs. For example, 130 characters give lines of 64, 64 and 2.
        /// Shorter text or other types pass through unchanged.
        /// </summary>
        private void FormatText(object Sender, ref string Text, short TextType, int Level, string Path)
        {
            if (TextType == 1 && Text.Length > 64)
            {
                
                string s = "\r\n";
                while (Text.Length > 0)
                {
                    if (Text.Length > 64)
                    {
                        s = s + Text.Substring(0, 64) + "\r\n";
                        Text = Text.Remove(0, 64);

                    }
                    else
                    {
                        s = s + Text + "\r\n";
                        Text = "";

                    }

                }

                Text = s + new string('\t', Level - 2);
            }

           
			
        }

        /// <summary>
        /// Base64 of b; a null array throws inside Convert and comes back as "", the same as an
        /// empty array.
        /// </summary>
        public string GetString(byte[] b)
        {

            try
            {
                return Convert.ToBase64String(b);

            }
            catch
            {
                return "";
            }


        }
		
    }
}
