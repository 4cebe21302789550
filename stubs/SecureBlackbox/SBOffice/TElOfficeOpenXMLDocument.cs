// Stand-in for SecureBlackbox's view of an Office Open XML package: its main part (the target of
// the package's officeDocument relationship) and its signature lines (the stand-in reads none).
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Xml;

namespace SBOffice
{
    public class TElOfficeOpenXMLDocument
    {
        private readonly List<TElOfficeOpenXMLSignatureLine> _lines = new List<TElOfficeOpenXMLSignatureLine>();

        internal TElOfficeOpenXMLDocument(ZipArchive zip)
        {
            ZipArchiveEntry rels = zip.GetEntry("_rels/.rels");
            if (rels == null) return;
            var doc = new XmlDocument();
            using (var s = rels.Open()) doc.Load(s);
            foreach (XmlElement r in doc.GetElementsByTagName("Relationship"))
                if (r.GetAttribute("Type").EndsWith("/officeDocument", StringComparison.Ordinal))
                    OfficeDocumentPart = new TElOfficeOpenXMLBasePart(r.GetAttribute("Target").TrimStart('/'));
        }

        public TElOfficeOpenXMLBasePart OfficeDocumentPart { get; }

        public TElOfficeOpenXMLSignatureLine get_SignatureLines(int index) => _lines[index];

        /// <summary>The view holds nothing open: the package is held by its TElOfficeDocument.</summary>
        public void Close()
        {
        }
    }
}
