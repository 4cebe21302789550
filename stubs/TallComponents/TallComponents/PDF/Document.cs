// Stand-in for TallComponents.PDF.Document: a PDF's signature fields, read by the SecureBlackbox
// stand-in's PDF reader (one field per signature dictionary).
using System.Collections.Generic;
using System.IO;
using TallComponents.PDF.Forms.Fields;

namespace TallComponents.PDF
{
    public class Document
    {
        public Document(Stream stream)
        {
            var ms = new MemoryStream();
            stream.CopyTo(ms);
            byte[] data = ms.ToArray();
            var pdf = new SBPDF.TElPDFDocument();
            pdf.Open(new MemoryStream(data));
            for (int i = 0; i < pdf.SignatureCount; i++)
                Fields.Add(new SignatureField(pdf.get_Signatures(i), data.Length));
        }

        public List<Field> Fields { get; } = new List<Field>();
    }
}
