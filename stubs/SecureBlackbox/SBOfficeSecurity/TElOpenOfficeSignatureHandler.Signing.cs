// Part of the SecureBlackbox stand-in's OpenDocument signature handler: the signing side.
// AddDocument chooses all the package's files but mimetype and the signatures file; Sign adds a
// signature of them (see OfficePackageSigner) to META-INF/documentsignatures.xml.
using System;
using System.Linq;
using System.Xml;
using SBX509;

namespace SBOfficeSecurity
{
    public partial class TElOpenOfficeSignatureHandler
    {
        private const string SignaturesFile = "META-INF/documentsignatures.xml";
        private bool _document;

        public TElOpenOfficeSignatureHandler()
        {
        }

        public void AddDocument()
        {
            _document = true;
        }

        public void Sign(TElX509Certificate certificate)
        {
            if (!_document) throw new SBBaseClasses.ESecureBlackboxError("Nothing was added to sign");
            OfficePackageSigner.Change(Document, zip =>
            {
                XmlDocument signatures = OfficePackageSigner.Read(zip, SignaturesFile);
                if (signatures == null)
                {
                    signatures = new XmlDocument();
                    signatures.AppendChild(signatures.CreateElement("document-signatures", "urn:oasis:names:tc:opendocument:xmlns:digitalsignature:1.0"));
                }
                var files = zip.Entries.Select(e => e.FullName)
                    .Where(n => n != "mimetype" && n != SignaturesFile && !n.EndsWith("/", StringComparison.Ordinal)).ToList();
                signatures.DocumentElement.AppendChild(OfficePackageSigner.Build(signatures, zip, files, certificate, DateTime.UtcNow, null));
                OfficePackageSigner.Write(zip, SignaturesFile, signatures.OuterXml);
            });
        }
    }
}
