// Part of the SecureBlackbox stand-in's PDF public-key signature handler: what a new signature is
// made with (the signing certificate, with its private key, in CertStorage).
using SBCustomCertStorage;

namespace SBPDFSecurity
{
    public partial class TElPDFPublicKeySecurityHandler
    {
        public TElCustomCertStorage CertStorage { get; set; }

        /// <summary>pstPKCS7 writes /SubFilter /adbe.pkcs7.detached (the only kind PDFsharp writes).</summary>
        public TSBPDFPublicKeySignatureType SignatureType { get; set; } = TSBPDFPublicKeySignatureType.pstPKCS7;

        /// <summary>The signing application's name, written as the signature's /Prop_Build app name.</summary>
        public string CustomName { get; set; }
    }
}
