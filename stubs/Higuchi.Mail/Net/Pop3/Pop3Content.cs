// Stand-in for Higuchi.Net.Pop3.Pop3Content (outside POP3 library): one MIME part of a received message,
// read through MimeKit.
using System.IO;
using MimeKit;

namespace Higuchi.Net.Pop3
{
    public class Pop3Content
    {
        private readonly MimePart _part;

        internal Pop3Content(MimePart part)
        {
            _part = part;
        }

        public bool IsAttachment
        {
            get { return _part.IsAttachment || !string.IsNullOrEmpty(_part.FileName); }
        }

        public string FileName
        {
            get { return _part.FileName; }
        }

        /// <summary>The part's body as it was sent (still transfer-encoded).</summary>
        public string Data
        {
            get
            {
                if (_part.Content == null) return string.Empty;
                using (MemoryStream stream = new MemoryStream())
                {
                    _part.Content.Stream.Position = 0;
                    _part.Content.Stream.CopyTo(stream);
                    return System.Text.Encoding.ASCII.GetString(stream.ToArray());
                }
            }
        }

        /// <summary>Decodes the part's body and writes it to the file at filePath.</summary>
        public void DecodeData(string filePath)
        {
            using (FileStream stream = File.Create(filePath))
            {
                if (_part.Content != null)
                    _part.Content.DecodeTo(stream);
            }
        }
    }
}
