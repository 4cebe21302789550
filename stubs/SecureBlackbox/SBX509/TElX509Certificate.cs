// Stand-in for SecureBlackbox's TElX509Certificate: a holder of .NET's X509Certificate2 that
// offers the members the parts call under SecureBlackbox's names.
using System;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using SBX509Ext;

namespace SBX509
{
    public partial class TElX509Certificate
    {
        private X509Certificate2 _cert;

        public TElX509Certificate() { }

        public TElX509Certificate(X509Certificate2 cert)
        {
            _cert = cert;
        }

        public X509Certificate2 Certificate => _cert;

        public X509Certificate2 ToX509Certificate2() => _cert;

        public X509Certificate2 ToX509Certificate2(bool withPrivateKey) => _cert;

        public TName SubjectName => new TName(_cert?.SubjectName);

        public TName IssuerName => new TName(_cert?.IssuerName);

        /// <summary>Serial number bytes, most significant first (as written in the certificate).</summary>
        public byte[] SerialNumber
        {
            get
            {
                if (_cert == null) return new byte[0];
                byte[] little = _cert.GetSerialNumber();
                byte[] big = (byte[])little.Clone();
                Array.Reverse(big);
                return big;
            }
        }

        public DateTime ValidFrom => _cert?.NotBefore ?? DateTime.MinValue;

        public DateTime ValidTo => _cert?.NotAfter ?? DateTime.MinValue;

        public bool PrivateKeyExists => _cert != null && _cert.HasPrivateKey;

        public TElCertificateExtensions Extensions => new TElCertificateExtensions(_cert);

        /// <summary>Size of the public key in bits.</summary>
        public int GetPublicKeySize()
        {
            if (_cert == null) return 0;
            return _cert.PublicKey.Key.KeySize;
        }

        /// <summary>Writes the DER public key into the buffer and its length into size.</summary>
        public void SaveKeyToBuffer(ref byte[] buffer, ref int size)
        {
            byte[] key = _cert?.GetPublicKey() ?? new byte[0];
            if (buffer == null || buffer.Length < key.Length)
                buffer = new byte[key.Length];
            Buffer.BlockCopy(key, 0, buffer, 0, key.Length);
            size = key.Length;
        }

        public void LoadFromBuffer(byte[] buffer)
        {
            _cert = new X509Certificate2(buffer);
        }

        public void LoadFromStream(Stream stream, int count)
        {
            _cert = new X509Certificate2(ReadAll(stream, count));
        }

        public void LoadFromStreamPEM(Stream stream, string password, int count)
        {
            string text = Encoding.ASCII.GetString(ReadAll(stream, count));
            const string begin = "-----BEGIN CERTIFICATE-----", end = "-----END CERTIFICATE-----";
            int b = text.IndexOf(begin, StringComparison.Ordinal);
            int e = text.IndexOf(end, StringComparison.Ordinal);
            if (b < 0 || e < b)
                throw new SBBaseClasses.ESecureBlackboxError("No PEM certificate in the stream");
            string body = text.Substring(b + begin.Length, e - b - begin.Length);
            _cert = new X509Certificate2(Convert.FromBase64String(body));
        }

        /// <summary>1 for a DER certificate, 2 for PEM, 3 for a PKCS#12 (PFX) file, 0 for none of them.</summary>
        public static int DetectCertFileFormat(string fileName)
        {
            try
            {
                return DetectFormat(File.ReadAllBytes(fileName));
            }
            catch (IOException)
            {
                return 0;
            }
        }

        public static int DetectCertFileFormat(Stream stream)
        {
            long start = stream.Position;
            byte[] data = ReadAll(stream, 0);
            stream.Position = start;
            return DetectFormat(data);
        }

        private static int DetectFormat(byte[] data)
        {
            if (Encoding.ASCII.GetString(data).Contains("-----BEGIN CERTIFICATE-----")) return 2;
            if (data.Length == 0 || data[0] != 0x30) return 0;
            try
            {
                return X509Certificate2.GetCertContentType(data) == X509ContentType.Pfx ? 3 : 1;
            }
            catch (CryptographicException)
            {
                return 0;
            }
        }

        public void LoadFromStreamPFX(Stream stream, string password, int count)
        {
            _cert = new X509Certificate2(ReadAll(stream, count), password, X509KeyStorageFlags.Exportable);
        }

        /// <summary>count bytes of the stream, or the rest of it when count is 0 or less.</summary>
        private static byte[] ReadAll(Stream stream, int count)
        {
            if (count <= 0)
            {
                var ms = new MemoryStream();
                stream.CopyTo(ms);
                return ms.ToArray();
            }
            byte[] data = new byte[count];
            int read = 0;
            while (read < count)
            {
                int n = stream.Read(data, read, count - read);
                if (n <= 0) break;
                read += n;
            }
            if (read != count) Array.Resize(ref data, read);
            return data;
        }

        public override bool Equals(object obj) =>
            obj is TElX509Certificate other && _cert != null && other._cert != null && _cert.Equals(other._cert);

        public override int GetHashCode() => _cert?.GetHashCode() ?? 0;
    }
}
