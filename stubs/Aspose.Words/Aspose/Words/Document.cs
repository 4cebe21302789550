// Stand-in for Aspose.Words.Document: a .docx opened with the Open XML SDK. PageCount is the page
// count that Word stored in the document's extended properties (docProps/app.xml), 0 when absent.
using System.IO;
using DocumentFormat.OpenXml.Packaging;

namespace Aspose.Words
{
    public class Document
    {
        private readonly byte[] _data;

        public Document(string fileName)
        {
            _data = File.ReadAllBytes(fileName);
            using (var doc = WordprocessingDocument.Open(new MemoryStream(_data), false))
            {
                string pages = doc.ExtendedFilePropertiesPart?.Properties?.Pages?.Text;
                PageCount = int.TryParse(pages, out int n) ? n : 0;
            }
        }

        public int PageCount { get; }

        public void Save(string fileName) => File.WriteAllBytes(fileName, _data);
    }
}
