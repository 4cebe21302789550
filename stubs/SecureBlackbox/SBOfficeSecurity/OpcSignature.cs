// Part of the SecureBlackbox stand-in: adds a signature to an OPC package (Office Open XML,
// OpenXPS) as the packaging rules place it — a _xmlsignatures/sigN.xml part, related from the
// signature origin part, which the package's own relationships point to, with their content types.
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Linq;
using System.Xml;
using SBOffice;
using SBOfficeXMLCore;
using SBX509;

namespace SBOfficeSecurity
{
    internal static class OpcSignature
    {
        private const string Rels = "http://schemas.openxmlformats.org/package/2006/relationships";
        private const string DigSig = "http://schemas.openxmlformats.org/package/2006/relationships/digital-signature/";

        public static void Sign(TElOfficeDocument document, Func<ZipArchive, IEnumerable<string>> parts, TElX509Certificate cert, DateTime signTime, TElOfficeXMLSignatureInfoV1 info)
        {
            OfficePackageSigner.Change(document, zip =>
            {
                int n = 1;
                while (zip.GetEntry("_xmlsignatures/sig" + n + ".xml") != null) n++;
                string part = "_xmlsignatures/sig" + n + ".xml";
                var sig = new XmlDocument();
                sig.AppendChild(OfficePackageSigner.Build(sig, zip, parts(zip).ToList(), cert, signTime, info));
                OfficePackageSigner.Write(zip, part, sig.OuterXml);
                if (zip.GetEntry("_xmlsignatures/origin.sigs") == null) OfficePackageSigner.Write(zip, "_xmlsignatures/origin.sigs", "");
                AddRelationship(zip, "_xmlsignatures/_rels/origin.sigs.rels", DigSig + "signature", "sig" + n + ".xml");
                XmlDocument root = OfficePackageSigner.Read(zip, "_rels/.rels");
                if (root == null || !root.OuterXml.Contains(DigSig + "origin"))
                    AddRelationship(zip, "_rels/.rels", DigSig + "origin", "_xmlsignatures/origin.sigs");
                XmlDocument types = OfficePackageSigner.Read(zip, "[Content_Types].xml");
                string ns = types.DocumentElement.NamespaceURI;
                if (!types.OuterXml.Contains("Extension=\"sigs\""))
                {
                    XmlElement d = (XmlElement)types.DocumentElement.AppendChild(types.CreateElement("Default", ns));
                    d.SetAttribute("Extension", "sigs");
                    d.SetAttribute("ContentType", "application/vnd.openxmlformats-package.digital-signature-origin");
                }
                XmlElement o = (XmlElement)types.DocumentElement.AppendChild(types.CreateElement("Override", ns));
                o.SetAttribute("PartName", "/" + part);
                o.SetAttribute("ContentType", "application/vnd.openxmlformats-package.digital-signature-xmlsignature+xml");
                OfficePackageSigner.Write(zip, "[Content_Types].xml", types.OuterXml);
            });
        }

        private static void AddRelationship(ZipArchive zip, string relsPart, string type, string target)
        {
            XmlDocument rels = OfficePackageSigner.Read(zip, relsPart);
            if (rels == null)
            {
                rels = new XmlDocument();
                rels.AppendChild(rels.CreateElement("Relationships", Rels));
            }
            int id = 1;
            while (rels.OuterXml.Contains("Id=\"rIdSig" + id + "\"")) id++;
            XmlElement r = (XmlElement)rels.DocumentElement.AppendChild(rels.CreateElement("Relationship", Rels));
            r.SetAttribute("Id", "rIdSig" + id);
            r.SetAttribute("Type", type);
            r.SetAttribute("Target", target);
            OfficePackageSigner.Write(zip, relsPart, rels.OuterXml);
        }

        /// <summary>Every part but the content types and the signature parts.</summary>
        public static IEnumerable<string> AllParts(ZipArchive zip) =>
            zip.Entries.Select(e => e.FullName)
                .Where(n => n != "[Content_Types].xml" && !n.StartsWith("_xmlsignatures/", StringComparison.Ordinal) && !n.EndsWith("/", StringComparison.Ordinal));
    }
}
