/*
 * Signs and verifies streams with RSA keys, choosing the hash from the signature method URI, and
 * can write the public key as a KeyValue element. Signing uses the private key and verifying uses
 * the public key. The keys may be a single provider, may be set separately through the properties,
 * or, for verification, may be read from an RSAKeyValue in the signature's KeyInfo by the internal
 * constructor. RsaKeyValueWriter serializes the public key for WriteKeyInfo, and WriteRsaKeyValue
 * decides whether it is written at all.
 */
using System;

namespace XmlDSigEx
{
    using System;
    using System.IO;
    using System.Security.Cryptography;
    using System.Xml;

    public class RsaAlgorithm : ISignatureAlgorithm
    {
        /// <summary>
        /// Public key initialized from X509
        /// </summary>
        private RSACryptoServiceProvider publicKey;

        private RSACryptoServiceProvider privateKey;

        /// <summary>
        /// One provider serves both for signing and for verifying, so it must hold a private key if
        /// it is to sign.
        /// </summary>
        public RsaAlgorithm(RSACryptoServiceProvider csp)
        {
            this.privateKey = csp;
            this.publicKey = csp;
        }

        public RsaAlgorithm(RSACryptoServiceProvider publicKey, RSACryptoServiceProvider privateKey)
        {
            this.privateKey = privateKey;
            this.publicKey = publicKey;
        }

        /// <summary>
        /// Both keys stay null when KeyInfo or an RSAKeyValue is absent, and a subclass such as
        /// RSAX509Algorithm may set them afterwards.
        /// </summary>
        internal RsaAlgorithm(XmlElement signatureElement)
        {
            XmlNamespaceManager nsm = new XmlNamespaceManager(signatureElement.OwnerDocument.NameTable);
            nsm.AddNamespace("X", "http://www.w3.org/2000/09/xmldsig#");
            XmlElement keyInfo = signatureElement.SelectSingleNode("X:KeyInfo", nsm) as XmlElement;
            if (keyInfo == null)
                return;
            foreach (XmlNode element in keyInfo.ChildNodes)
            {
                // Takes the first KeyValue whose first child element is RSAKeyValue, and skips
                // other kinds of key value.
                if (element.LocalName == "KeyValue" && element.SelectSingleNode("*") is XmlElement rsaKeyValue && rsaKeyValue.LocalName == "RSAKeyValue")
                {
                    ReadRsaKeyValue(rsaKeyValue);
                    break;
                }
            }
        }

        public byte[] SignData(Stream data, string signatureMethod)
        {
            string hashAlg = GetHashAlgorithm(signatureMethod);
            // RSACryptoServiceProvider.SignData hashes the whole stream with the named algorithm
            // and signs the hash with PKCS#1 v1.5 padding.
            return this.privateKey.SignData(data, hashAlg);

        }

        public bool VerifySignature(Stream data, byte[] signature, string signatureMethod)
        {
            if (publicKey == null)
                throw new InvalidOperationException("No Public Key?");

            string hashAlg = GetHashAlgorithm(signatureMethod);

            // The whole input is buffered by its Length, so the stream must report a length, as
            // seekable streams do.
            byte[] datastream = new byte[data.Length];
            data.Read(datastream, 0, datastream.Length);

            return publicKey.VerifyData(datastream, hashAlg, signature);
        }

        public virtual void WriteKeyInfo(XmlWriter writer)
        {
            if (WriteRsaKeyValue)
            {
                KeyValueWriting.RsaKeyValueWriter keyInfo = new KeyValueWriting.RsaKeyValueWriter(publicKey);
                keyInfo.WriteKeyValue(writer);
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance will write any key info.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance will write key info; otherwise, <c>false</c>.
        /// </value>
        public virtual bool WillWriteKeyInfo
        {
            get { return WriteRsaKeyValue; }
        }

        public bool WriteRsaKeyValue { get; set; }

        public RSACryptoServiceProvider PublicKey
        {
            get
            {
                return publicKey;
            }
            set
            {
                publicKey = value;
            }
        }


        public RSACryptoServiceProvider PrivateKey
        {
            get
            {
                return privateKey;
            }
            set
            {
                privateKey = value;
            }
        }

        private void ReadRsaKeyValue(XmlElement element)
        {
            publicKey = new RSACryptoServiceProvider();
            // Stops the key container created for this provider from being kept once the provider
            // is released.
            publicKey.PersistKeyInCsp = false;
            // FromXmlString reads the Modulus and Exponent children of the RSAKeyValue markup.
            publicKey.FromXmlString(element.OuterXml);
        }

        /// <summary>
        /// Maps a SignatureMethod URI to a hash name for SignData and VerifyData; for example, the
        /// xmldsig-more URI ending in rsa-sha256 is stripped to rsa-sha256 and yields SHA256.
        /// </summary>
        string GetHashAlgorithm(string signatureMethod)
        {
            // The Sha1Rsa method maps straight to the Algorithm.Rsa constant and does not go
            // through the prefix table.
            if (signatureMethod == Algorithm.Sha1Rsa)
                return Algorithm.Rsa;

            if (!signatureMethod.StartsWith("http://www.w3.org/2001/04/xmldsig-more#"))
                throw new ArgumentException(String.Format("Unknown signature algorithm {0}", signatureMethod), "signatureMethod");

            string alg = signatureMethod.Replace("http://www.w3.org/2001/04/xmldsig-more#", "");
            switch (alg)
            {
                case "rsa-md5":
                    return "MD5";
                case "rsa-sha256":
                    return "SHA256";
                // Any other suffix under the prefix is rejected with the same error as a URI
                // outside it.
                default:
                    throw new ArgumentException(String.Format("Unknown signature algorithm {0}", signatureMethod), "signatureMethod");
            }
        }
    }
}

namespace KeyValueWriting
{
    using System.Security.Cryptography;
    using System.Xml;

    internal class RsaKeyValueWriter
    {
        private RSA key;

        public RsaKeyValueWriter(RSA rsa)
        {
            key = rsa;
        }


        /// <summary>
        /// ToXmlString(false) exports only the public parameters, and WriteRaw inserts that markup
        /// without escaping or namespace handling.
        /// </summary>
        public void WriteKeyValue(XmlWriter writer)
        {
            // <KeyValue> 
            writer.WriteStartElement("KeyValue", "http://www.w3.org/2000/09/xmldsig#");

            // The RSAKeyValue XML element, specified by [XMLDSIG], does not have a namespace qualifier prefix.  
            // That is, the element names are <RSAKeyValue>, <Modulus>, and <Exponent>.  All other XML signature 
            // elements are explicitly qualified by the namespace prefix defined earlier in the grammar.
            // Export the key value to the element.
            writer.WriteRaw(key.ToXmlString(false));

            // </KeyValue>
            writer.WriteEndElement();
        }
    }
}
