/*
 * Adds X.509 certificates to RSA signing and verifying. The public constructor takes its keys from
 * a given certificate. The internal one, used for verification, reads a base64 certificate from
 * the signature's KeyInfo/X509Data and replaces any public key the base class read from an
 * RSAKeyValue. On output, WriteKeyInfo writes X509Data according to the KeyInfo flags before the
 * base class's KeyValue.
 */
using System;
using System.Xml;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;

namespace XmlDSigEx
{
    public class RSAX509Algorithm : RsaAlgorithm
    {
        X509Certificate2 certificate;
        X509Data keyInfoData;

        public X509Certificate2 Certificate
        {
            get { return certificate; }
            set { certificate = value; }
        }

        /// <summary>
        /// Signs with, or checks against, the certificate's own key: its private key where it has
        /// one, else its public key.
        /// </summary>
        public RSAX509Algorithm(X509Certificate2 certificate) : base(certificate.PublicKey.Key as RSACryptoServiceProvider)
        {
            this.certificate = certificate;
            // The base constructor set both keys to the public key, so a certificate that holds
            // its private key replaces only the signing key.
            if (certificate.HasPrivateKey)
                PrivateKey = certificate.PrivateKey as RSACryptoServiceProvider;
        }

        internal RSAX509Algorithm(XmlElement signatureElement) : base(signatureElement)
        {
            // KeyInfo is matched by local name only, unlike the base constructor's namespaced
            // query.
            XmlElement keyInfo = signatureElement.SelectSingleNode("*[local-name()='KeyInfo']") as XmlElement;
            if (keyInfo == null)
                return;
            foreach (XmlNode element in keyInfo.ChildNodes)
            {
                // Only the first X509Data element is read, and any later ones are ignored.
                if (element is XmlElement && element.LocalName == "X509Data")
                {
                    ReadX509Data((XmlElement)element);
                    break;
                }
            }
        }

        void ReadX509Data(XmlElement element)
        {
            // Only the first child element is checked, so an X509Data that starts with another
            // child, such as X509IssuerSerial, is rejected even if a certificate follows.
            XmlElement cert = element.SelectSingleNode("*") as XmlElement;
            if (cert == null || cert.LocalName != "X509Certificate")
                throw new InvalidOperationException("Unable to find certificate value");

            // Malformed base64 text makes Convert.FromBase64String throw a FormatException.
            byte[] certData = Convert.FromBase64String(cert.InnerText);
            certificate = new X509Certificate2(certData);
            // Now initialize the RSA algorithm for validation
            PublicKey = certificate.PublicKey.Key as RSACryptoServiceProvider;
        }

        public override void WriteKeyInfo(XmlWriter writer)
        {
            // Either flag causes an X509Data block to be written, and the second writer argument
            // tells whether IssuerSerial was requested.
            if ((KeyInfo & (X509Data.X509Certificate | X509Data.IssuerSerial)) != X509Data.None)
            {
                
                if (certificate == null)
                    throw new InvalidOperationException("No Certificate Provided");

                X509DataWriter keyInfo = new X509DataWriter(certificate, (KeyInfo & X509Data.IssuerSerial) == X509Data.IssuerSerial);
                keyInfo.WriteXml(writer);
            }

            // The base call comes last, so X509Data comes before any KeyValue in the output.
            base.WriteKeyInfo(writer);
        }

        /// <summary>
        /// Gets a value indicating whether this instance will write any key info.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance will write key info; otherwise, <c>false</c>.
        /// </value>
        public override bool WillWriteKeyInfo
        {
            get { return KeyInfo != X509Data.None || base.WillWriteKeyInfo; }
        }

        /// <summary>
        /// These flags choose which X509Data content WriteKeyInfo writes; None writes no X509Data.
        /// </summary>
        public X509Data KeyInfo
        {
            get { return keyInfoData; }
            set { keyInfoData = value; }
        }
    }
}
