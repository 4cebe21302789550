// Stand-in for SecureBlackbox's Office document: reads the signature parts (_xmlsignatures/*.xml)
// of an Office Open XML package with System.IO.Compression. Binary (.doc/.xls) files are not
// read by the stand-in: they show no signatures.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Xml;
using SBOfficeSecurity;

namespace SBOffice
{
    public partial class TElOfficeDocument
    {
        private readonly List<TElOfficeCustomSignatureHandler> _handlers = new List<TElOfficeCustomSignatureHandler>();

        public bool IsSigned => _handlers.Count > 0;

        public int SignatureHandlerCount => _handlers.Count;

        public TElOfficeCustomSignatureHandler get_SignatureHandlers(int index) => _handlers[index];

        public void Open(Stream stream, bool readOnly)
        {
            _handlers.Clear();
            var ms = new MemoryStream();
            stream.CopyTo(ms);
            ms.Position = 0;
            byte[] head = new byte[2];
            ms.Read(head, 0, 2);
            ms.Position = 0;
            if (head[0] != (byte)'P' || head[1] != (byte)'K') return;
            using (var zip = new ZipArchive(ms, ZipArchiveMode.Read))
            {
                foreach (ZipArchiveEntry entry in zip.Entries)
                {
                    if (!entry.FullName.StartsWith("_xmlsignatures/", StringComparison.OrdinalIgnoreCase)
                        || !entry.FullName.EndsWith(".xml", StringComparison.OrdinalIgnoreCase))
                        continue;
                    try
                    {
                        var doc = new XmlDocument { PreserveWhitespace = true };
                        using (Stream s = entry.Open()) doc.Load(s);
                        _handlers.Add(new TElOfficeOpenXMLBaseSignatureHandler(doc));
                    }
                    catch (XmlException)
                    {
                        _handlers.Add(new TElOfficeOpenXMLInvalidSignatureHandler());
                    }
                }
            }
        }

        public void Close()
        {
            _handlers.Clear();
        }
    }
}
