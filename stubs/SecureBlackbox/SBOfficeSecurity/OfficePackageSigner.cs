// Part of the SecureBlackbox stand-in: writes an XML-DSig signature of chosen parts of a zip
// package (Office Open XML, OpenXPS, OpenDocument). The signature's Object holds a Manifest with
// the SHA-256 digest of each part and the signing time; SignedInfo references that Object and is
// signed by .NET's SignedXml with the certificate's private key.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Xml;
using SBOffice;
using SBOfficeXMLCore;
using SBX509;

namespace SBOfficeSecurity
{
    internal static class OfficePackageSigner
    {
        private const string Ds = "http://www.w3.org/2000/09/xmldsig#";
        private const string Mdssi = "http://schemas.openxmlformats.org/package/2006/digital-signature";

        /// <summary>The signature element (in owner) over the named parts of the zip.</summary>
        public static XmlElement Build(XmlDocument owner, ZipArchive zip, IEnumerable<string> parts, TElX509Certificate cert,
            DateTime signTime, TElOfficeXMLSignatureInfoV1 info)
        {
            X509Certificate2 c = cert?.Certificate;
            if (c == null || !c.HasPrivateKey)
                throw new SBBaseClasses.ESecureBlackboxError("No signing certificate with a private key");
            var doc = new XmlDocument { PreserveWhitespace = true };
            XmlElement obj = doc.CreateElement("Object", Ds);
            XmlElement manifest = (XmlElement)obj.AppendChild(doc.CreateElement("Manifest", Ds));
            using (var sha = SHA256.Create())
                foreach (string name in parts)
                {
                    ZipArchiveEntry entry = zip.GetEntry(name) ?? throw new SBBaseClasses.ESecureBlackboxError("No part " + name);
                    byte[] digest;
                    using (Stream s = entry.Open()) digest = sha.ComputeHash(s);
                    XmlElement reference = (XmlElement)manifest.AppendChild(doc.CreateElement("Reference", Ds));
                    reference.SetAttribute("URI", "/" + name);
                    ((XmlElement)reference.AppendChild(doc.CreateElement("DigestMethod", Ds))).SetAttribute("Algorithm", "http://www.w3.org/2001/04/xmlenc#sha256");
                    reference.AppendChild(doc.CreateElement("DigestValue", Ds)).InnerText = Convert.ToBase64String(digest);
                }
            XmlElement property = doc.CreateElement("SignatureProperty", Ds);
            property.SetAttribute("Id", "idSignatureTime");
            property.SetAttribute("Target", "#idPackageSignature");
            XmlElement time = (XmlElement)property.AppendChild(doc.CreateElement("mdssi", "SignatureTime", Mdssi));
            time.AppendChild(doc.CreateElement("mdssi", "Format", Mdssi)).InnerText = "YYYY-MM-DDThh:mm:ssTZD";
            time.AppendChild(doc.CreateElement("mdssi", "Value", Mdssi)).InnerText = signTime.ToUniversalTime().ToString("yyyy-MM-dd'T'HH:mm:ss'Z'");
            obj.AppendChild(doc.CreateElement("SignatureProperties", Ds)).AppendChild(property);
            if (info != null && info.Included)
            {
                XmlElement v1 = (XmlElement)obj.AppendChild(doc.CreateElement("SignatureInfoV1", "http://schemas.microsoft.com/office/2006/digsig"));
                v1.AppendChild(doc.CreateElement("SignatureText", v1.NamespaceURI)).InnerText = info.SignatureText ?? "";
                v1.AppendChild(doc.CreateElement("SignatureComments", v1.NamespaceURI)).InnerText = info.SignatureComments ?? "";
            }

            var signed = new SignedXml(doc) { SigningKey = c.GetRSAPrivateKey() ?? c.PrivateKey };
            signed.Signature.Id = "idPackageSignature";
            signed.AddObject(new DataObject { Id = "idPackageObject", Data = obj.ChildNodes });
            signed.AddReference(new Reference("#idPackageObject") { Type = "http://www.w3.org/2000/09/xmldsig#Object" });
            var keyInfo = new KeyInfo();
            keyInfo.AddClause(new KeyInfoX509Data(c));
            signed.KeyInfo = keyInfo;
            signed.ComputeSignature();
            return (XmlElement)owner.ImportNode(signed.GetXml(), true);
        }

        /// <summary>Writes text as the zip entry name, in place of one already there.</summary>
        public static void Write(ZipArchive zip, string name, string text)
        {
            zip.GetEntry(name)?.Delete();
            using (var w = new StreamWriter(zip.CreateEntry(name).Open(), new System.Text.UTF8Encoding(false)))
                w.Write(text);
        }

        public static XmlDocument Read(ZipArchive zip, string name)
        {
            ZipArchiveEntry entry = zip.GetEntry(name);
            if (entry == null) return null;
            var doc = new XmlDocument();
            using (Stream s = entry.Open()) doc.Load(s);
            return doc;
        }

        /// <summary>Runs change on the document's package opened for update and hands the result back to it.</summary>
        public static void Change(TElOfficeDocument document, Action<ZipArchive> change)
        {
            if (document == null) throw new SBBaseClasses.ESecureBlackboxError("The handler was not added to a document");
            var ms = new MemoryStream();
            ms.Write(document.Package, 0, document.Package.Length);
            using (var zip = new ZipArchive(ms, ZipArchiveMode.Update, true)) change(zip);
            document.Update(ms.ToArray());
        }
    }
}
