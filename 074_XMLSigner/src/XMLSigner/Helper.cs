using System;
using System.Security.Cryptography.X509Certificates;

namespace XMLSigner
{
    /// <summary>
    /// Certificate helpers of the forms: the signer built from the saved configuration, a
    /// certificate looked up in the Microsoft store, and a certificate's details as text.
    /// </summary>
    public static class Helper
    {
        /// <summary>
        /// An XmlSignature holding the certificate that the configuration (Txt.AppDataPath) names:
        /// from the Microsoft store by thumbprint, or from the PFX file with its password.
        /// </summary>
        public static XmlSignature BuildPDFSignatureObject()
        {
            Settings config = new Settings(Txt.AppDataPath);
            config.ReadConfiguration();
            XmlSignature signer = new XmlSignature();
            if (config.UseCertificatesFromMicrosoftStore)
                signer.DigitalSignatureCertificate = GetCertificateFromStore(config.CertificateStore, config.MicrosoftStoreDigitalCertificateThumbprint);
            else
                signer.DigitalSignatureCertificate = new X509Certificate2(config.PFXFileDigitalCertificatePath, config.PFXDigitalCertificatePassword);
            return signer;
        }

        /// <summary>
        /// The certificate with this thumbprint in the personal store of CurrentUser, or of
        /// LocalMachine for any other store name (as FrmCertificates lists them).
        /// </summary>
        public static X509Certificate2 GetCertificateFromStore(string store, string thumbprint)
        {
            X509Store x509Store = new X509Store(StoreName.My, store != "CurrentUser" ? StoreLocation.LocalMachine : StoreLocation.CurrentUser);
            try
            {
                x509Store.Open(OpenFlags.OpenExistingOnly | OpenFlags.ReadOnly);
                X509Certificate2Collection found = x509Store.Certificates.Find(X509FindType.FindByThumbprint, thumbprint ?? "", false);
                if (found.Count == 0)
                    throw new Exception("Certificate " + thumbprint + " was not found in the " + store + " store.");
                return found[0];
            }
            finally
            {
                x509Store.Close();
            }
        }

        /// <summary>The holder, issuer and validity of a certificate, and where it comes from.</summary>
        public static string getCertificateInfo(X509Certificate2 certificate, bool fromPfxFile)
        {
            return "Holder: " + certificate.GetNameInfo(X509NameType.SimpleName, false)
                + "\nIssuer: " + certificate.GetNameInfo(X509NameType.SimpleName, true)
                + "\nValid until: " + certificate.NotAfter.ToShortDateString()
                + "\nSource: " + (fromPfxFile ? "PFX file" : "Microsoft certificate store");
        }
    }
}
