// Stand-in for SecureBlackbox's CRL: reads the revoked certificates of a DER (or PEM) X.509 CRL.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using SBX509Ext;

namespace SBCRL
{
    public class TElCertificateRevocationList
    {
        private readonly List<TElRevocationItem> _items = new List<TElRevocationItem>();

        public int Count => _items.Count;

        public TElRevocationItem get_Items(int index) => _items[index];

        public void LoadFromStream(Stream stream)
        {
            var ms = new MemoryStream();
            stream.CopyTo(ms);
            LoadFromBuffer(ms.ToArray());
        }

        public void LoadFromBuffer(byte[] data)
        {
            _items.Clear();
            if (data.Length > 0 && data[0] != 0x30)
            {
                string text = Encoding.ASCII.GetString(data);
                int b = text.IndexOf("-----BEGIN X509 CRL-----", StringComparison.Ordinal);
                int e = text.IndexOf("-----END X509 CRL-----", StringComparison.Ordinal);
                if (b < 0 || e < b) throw new SBBaseClasses.ESecureBlackboxError("Not a CRL");
                data = Convert.FromBase64String(text.Substring(b + 24, e - b - 24));
            }
            // CertificateList ::= SEQUENCE { tbsCertList, signatureAlgorithm, signature }
            Der tbs = Der.Read(data, 0).Children()[0];
            foreach (Der field in tbs.Children())
            {
                // revokedCertificates: SEQUENCE OF SEQUENCE { serial INTEGER, revocationDate Time, ... }
                if (field.Tag != 0x30) continue;
                List<Der> entries = field.Children();
                if (entries.Count == 0 || entries[0].Tag != 0x30) continue;
                List<Der> first = entries[0].Children();
                if (first.Count < 2 || first[0].Tag != 0x02 || (first[1].Tag != 0x17 && first[1].Tag != 0x18)) continue;
                foreach (Der entry in entries)
                {
                    List<Der> parts = entry.Children();
                    byte[] serial = parts[0].Content;
                    int skip = 0;
                    while (skip < serial.Length - 1 && serial[skip] == 0) skip++;
                    byte[] trimmed = new byte[serial.Length - skip];
                    Buffer.BlockCopy(serial, skip, trimmed, 0, trimmed.Length);
                    _items.Add(new TElRevocationItem { SerialNumber = trimmed, RevocationDate = ParseTime(parts[1]) });
                }
            }
        }

        private static DateTime ParseTime(Der t)
        {
            string s = Encoding.ASCII.GetString(t.Content);
            string format = t.Tag == 0x17 ? "yyMMddHHmmss'Z'" : "yyyyMMddHHmmss'Z'";
            return DateTime.ParseExact(s, format, CultureInfo.InvariantCulture,
                DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal).ToLocalTime();
        }
    }
}
