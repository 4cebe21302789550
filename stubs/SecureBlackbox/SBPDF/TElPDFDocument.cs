// Stand-in for SecureBlackbox's PDF document: finds the signature dictionaries of a PDF
// (/ByteRange and /Contents) by reading the file's bytes.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;

namespace SBPDF
{
    public partial class TElPDFDocument
    {
        private readonly List<TElPDFSignature> _signatures = new List<TElPDFSignature>();
        private bool _opened;

        public bool Signed => _signatures.Count > 0;

        public int SignatureCount => _signatures.Count;

        public TElPDFSignature get_Signatures(int index) => _signatures[index];

        public void Open(Stream stream)
        {
            _signatures.Clear();
            var ms = new MemoryStream();
            stream.CopyTo(ms);
            byte[] data = ms.ToArray();
            _source = stream; _data = data;
            string text = Encoding.GetEncoding(28591).GetString(data);
            if (!text.StartsWith("%PDF", StringComparison.Ordinal))
                throw new SBBaseClasses.ESecureBlackboxError("Not a PDF document");
            _opened = true;
            var byteRange = new Regex(@"/ByteRange\s*\[\s*(\d+)\s+(\d+)\s+(\d+)\s+(\d+)\s*\]");
            foreach (Match m in byteRange.Matches(text))
            {
                long a = long.Parse(m.Groups[1].Value), b = long.Parse(m.Groups[2].Value);
                long c = long.Parse(m.Groups[3].Value), d = long.Parse(m.Groups[4].Value);
                if (a + b > data.Length || c + d > data.Length || b + 1 >= c) continue;
                byte[] signed = new byte[b + d];
                Buffer.BlockCopy(data, (int)a, signed, 0, (int)b);
                Buffer.BlockCopy(data, (int)c, signed, (int)b, (int)d);
                // The gap between the two ranges is the <hex> of /Contents.
                string hex = text.Substring((int)(a + b), (int)(c - a - b)).Trim().TrimStart('<').TrimEnd('>');
                byte[] contents = FromHex(hex);
                _signatures.Add(new TElPDFSignature(signed, contents, FindDate(text, m.Index), c + d));
            }
        }

        private static DateTime FindDate(string text, int near)
        {
            int start = text.LastIndexOf("<<", near, StringComparison.Ordinal);
            int end = text.IndexOf(">>", near, StringComparison.Ordinal);
            if (start < 0) start = 0;
            if (end < 0) end = text.Length;
            Match m = Regex.Match(text.Substring(start, end - start), @"/M\s*\(D:(\d{14})");
            if (m.Success && DateTime.TryParseExact(m.Groups[1].Value, "yyyyMMddHHmmss", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime t))
                return t;
            return DateTime.MinValue;
        }

        private static byte[] FromHex(string hex)
        {
            var bytes = new List<byte>(hex.Length / 2);
            for (int i = 0; i + 1 < hex.Length; i += 2)
                bytes.Add(Convert.ToByte(hex.Substring(i, 2), 16));
            // The reserved space is padded with zeros after the DER value; trim to the DER length.
            byte[] all = bytes.ToArray();
            if (all.Length > 4 && all[0] == 0x30)
            {
                int len = all[1], head = 2;
                if ((len & 0x80) != 0) { int n = len & 0x7F; len = 0; for (int k = 0; k < n; k++) len = (len << 8) | all[2 + k]; head = 2 + n; }
                if (head + len <= all.Length) Array.Resize(ref all, head + len);
            }
            return all;
        }

        public void Close(bool saveChanges)
        {
            if (saveChanges) SaveAddedSignatures();
            _opened = false;
            _signatures.Clear();
        }
    }
}
