using System;
using System.IO;
using System.Xml;

namespace XMLSigner
{
    /// <summary>
    /// The signer's configuration: what to sign (a file or a folder), the hash and canonicalization,
    /// and the signing certificate (from a PFX file or the Microsoft certificate store). Kept in an
    /// XML file, one element a setting; a setting missing from the file keeps its default.
    /// </summary>
    public class Settings
    {
        private readonly string fileName;

        public bool SignFolder { get; set; }
        public string SignSourceFolderPath { get; set; }
        public string SignDestinationFolderPath { get; set; }
        public string HashAlgorithm { get; set; }
        public string Canonicalization { get; set; }
        public bool UseCertificatesFromMicrosoftStore { get; set; }
        public string CertificateStore { get; set; }
        public bool ShowExpiredCertificates { get; set; }
        public string MicrosoftStoreDigitalCertificateThumbprint { get; set; }
        public string PFXFileDigitalCertificatePath { get; set; }
        public string PFXDigitalCertificatePassword { get; set; }

        public Settings(string FileName)
        {
            fileName = FileName;
            SignFolder = false;
            SignSourceFolderPath = "";
            SignDestinationFolderPath = "";
            HashAlgorithm = "SHA-1";
            Canonicalization = "http://www.w3.org/TR/2001/REC-xml-c14n-20010315";
            UseCertificatesFromMicrosoftStore = true;
            CertificateStore = "CurrentUser";
            ShowExpiredCertificates = false;
            MicrosoftStoreDigitalCertificateThumbprint = "";
            PFXFileDigitalCertificatePath = "";
            PFXDigitalCertificatePassword = "";
        }

        /// <summary>Reads the settings from the file; a file that does not exist yet leaves the defaults.</summary>
        public void ReadConfiguration()
        {
            if (!File.Exists(fileName))
                return;
            XmlDocument doc = new XmlDocument();
            doc.Load(fileName);
            foreach (XmlNode node in doc.DocumentElement.ChildNodes)
            {
                if (!(node is XmlElement))
                    continue;
                string value = node.InnerText;
                switch (node.Name)
                {
                    case "SignFolder": SignFolder = bool.Parse(value); break;
                    case "SignSourceFolderPath": SignSourceFolderPath = value; break;
                    case "SignDestinationFolderPath": SignDestinationFolderPath = value; break;
                    case "HashAlgorithm": HashAlgorithm = value; break;
                    case "Canonicalization": Canonicalization = value; break;
                    case "UseCertificatesFromMicrosoftStore": UseCertificatesFromMicrosoftStore = bool.Parse(value); break;
                    case "CertificateStore": CertificateStore = value; break;
                    case "ShowExpiredCertificates": ShowExpiredCertificates = bool.Parse(value); break;
                    case "MicrosoftStoreDigitalCertificateThumbprint": MicrosoftStoreDigitalCertificateThumbprint = value; break;
                    case "PFXFileDigitalCertificatePath": PFXFileDigitalCertificatePath = value; break;
                    case "PFXDigitalCertificatePassword": PFXDigitalCertificatePassword = value; break;
                }
            }
        }

        /// <summary>Saves the settings to the file they were read from.</summary>
        public void SaveConfiguration()
        {
            SaveConfiguration(fileName);
        }

        /// <summary>Saves the settings to FileName, creating its folder where needed.</summary>
        public void SaveConfiguration(string FileName)
        {
            XmlDocument doc = new XmlDocument();
            XmlElement root = doc.CreateElement("XMLSigner");
            doc.AppendChild(root);
            Add(root, "SignFolder", SignFolder.ToString());
            Add(root, "SignSourceFolderPath", SignSourceFolderPath);
            Add(root, "SignDestinationFolderPath", SignDestinationFolderPath);
            Add(root, "HashAlgorithm", HashAlgorithm);
            Add(root, "Canonicalization", Canonicalization);
            Add(root, "UseCertificatesFromMicrosoftStore", UseCertificatesFromMicrosoftStore.ToString());
            Add(root, "CertificateStore", CertificateStore);
            Add(root, "ShowExpiredCertificates", ShowExpiredCertificates.ToString());
            Add(root, "MicrosoftStoreDigitalCertificateThumbprint", MicrosoftStoreDigitalCertificateThumbprint);
            Add(root, "PFXFileDigitalCertificatePath", PFXFileDigitalCertificatePath);
            Add(root, "PFXDigitalCertificatePassword", PFXDigitalCertificatePassword);
            string dir = Path.GetDirectoryName(Path.GetFullPath(FileName));
            if (!Directory.Exists(dir))
                Directory.CreateDirectory(dir);
            doc.Save(FileName);
        }

        private static void Add(XmlElement root, string name, string value)
        {
            XmlElement e = root.OwnerDocument.CreateElement(name);
            e.InnerText = value ?? "";
            root.AppendChild(e);
        }
    }
}
