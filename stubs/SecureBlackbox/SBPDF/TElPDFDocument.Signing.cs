// Part of the SecureBlackbox stand-in's PDF document: the signing side. A signature added with
// AddSignature is made when the document is closed with its changes: PDFsharp opens the file,
// places the widget and reserves /Contents, PdfCmsSigner fills it with a detached CMS (.NET
// SignedCms) and the result replaces the file's bytes. PDFsharp writes the whole file anew (no
// incremental update), so signatures already in the file no longer hold after another is added.
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using PdfSharp.Pdf.Signatures;

namespace SBPDF
{
    public partial class TElPDFDocument
    {
        private Stream _source;
        private byte[] _data;

        /// <summary>True when the trailer names an /Encrypt dictionary.</summary>
        public bool Encrypted => _data != null && Regex.IsMatch(Latin1(_data), @"/Encrypt\s*\d+\s+\d+\s+R");

        public int PageInfoCount
        {
            get
            {
                using (PdfDocument doc = PdfReader.Open(new MemoryStream(_data), PdfDocumentOpenMode.Import))
                    return doc.PageCount;
            }
        }

        /// <summary>Adds a new, empty signature and gives its index.</summary>
        public int AddSignature()
        {
            if (!_opened) throw new SBBaseClasses.ESecureBlackboxError("No document is open");
            _signatures.Add(new TElPDFSignature());
            return _signatures.Count - 1;
        }

        private void SaveAddedSignatures()
        {
            List<TElPDFSignature> added = _signatures.FindAll(s => s.Added);
            if (added.Count == 0 || _source == null) return;
            byte[] data = _data;
            foreach (TElPDFSignature sig in added) data = Sign(data, sig);
            _source.Position = 0;
            _source.SetLength(0);
            _source.Write(data, 0, data.Length);
            _source.Flush();
        }

        private static byte[] Sign(byte[] data, TElPDFSignature sig)
        {
            using (PdfDocument doc = PdfReader.Open(new MemoryStream(data), PdfDocumentOpenMode.Modify))
            {
                TElPDFSignatureWidgetProps w = sig.WidgetProps;
                var options = new DigitalSignatureOptions
                {
                    Reason = sig.Reason,
                    Location = sig.Location,
                    ContactInfo = sig.AuthorName,
                    AppName = sig.Handler.CustomName,
                    PageIndex = System.Math.Max(0, System.Math.Min(sig.Page, doc.PageCount - 1)),
                    Rectangle = sig.Invisible ? new XRect(0, 0, 0, 0) : new XRect(w.OffsetX, w.OffsetY, w.Width, w.Height),
                    AppearanceHandler = new PdfWidgetAppearance(w)
                };
                DigitalSignatureHandler.ForDocument(doc, new PdfCmsSigner(sig.Handler.CertStorage, sig.SigningTime), options);
                var output = new MemoryStream();
                doc.Save(output);
                return output.ToArray();
            }
        }

        private static string Latin1(byte[] data) => System.Text.Encoding.GetEncoding(28591).GetString(data);
    }
}
