// Part of the SecureBlackbox stand-in: PDFsharp's signer of a PDF signature's byte ranges — a
// detached CMS (PKCS#7) of them made with .NET's SignedCms by the first certificate of the
// storage that holds a private key, with the signing time as a signed attribute.
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using PdfSharp.Pdf.Signatures;
using SBCustomCertStorage;

namespace SBPDF
{
    internal class PdfCmsSigner : IDigitalSigner
    {
        private readonly X509Certificate2 _cert;
        private readonly DateTime _signingTime;

        public PdfCmsSigner(TElCustomCertStorage storage, DateTime signingTime)
        {
            _cert = storage?.Certificates.Select(c => c.Certificate).FirstOrDefault(c => c != null && c.HasPrivateKey);
            if (_cert == null) throw new SBBaseClasses.ESecureBlackboxError("No signing certificate with a private key");
            _signingTime = signingTime == DateTime.MinValue ? DateTime.UtcNow : signingTime;
        }

        public string CertificateName => _cert.GetNameInfo(X509NameType.SimpleName, false);

        public Task<int> GetSignatureSizeAsync() => Task.FromResult(Math.Max(8192, _cert.RawData.Length * 2 + 4096));

        public Task<byte[]> GetSignatureAsync(Stream stream)
        {
            // PDFsharp's ranged stream is read from its start by Position (it cannot Seek).
            stream.Position = 0;
            var content = new byte[stream.Length];
            int read = 0, n;
            while (read < content.Length && (n = stream.Read(content, read, content.Length - read)) > 0) read += n;
            var cms = new SignedCms(new ContentInfo(content), true);
            var signer = new CmsSigner(SubjectIdentifierType.IssuerAndSerialNumber, _cert)
            {
                DigestAlgorithm = new Oid("2.16.840.1.101.3.4.2.1"),
                IncludeOption = X509IncludeOption.EndCertOnly
            };
            signer.SignedAttributes.Add(new Pkcs9SigningTime(_signingTime));
            cms.ComputeSignature(signer);
            return Task.FromResult(cms.Encode());
        }
    }
}
