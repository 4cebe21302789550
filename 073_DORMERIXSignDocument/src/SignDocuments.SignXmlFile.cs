using System.Security.Cryptography.X509Certificates;

namespace DORMERIX.SignDocument
{
    public partial class SignDocuments
    {
        /// <summary>
        /// Signs the XML file FileName with the certificate and writes the signed document to
        /// SignedFileName, leaving FileName as it was. Called by the viewer of DORMERIX.VALRINOR.XML;
        /// the signing itself is SignXML's, with the VALRINOR profile.
        /// </summary>
        public bool SignXmlFile(string FileName, string SignedFileName, X509Certificate2 cer)
        {
            SignXML signer = new SignXML();
            signer.ProSign = ProSignType.VALRINOR;
            SignXML.ProfileXML profile = new SignXML.ProfileXML();
            profile.FileName = FileName;
            profile.OverideOwnerFile = false;
            profile.SignedFile = SignedFileName;
            return signer.SignXmlFile(profile, cer);
        }
    }
}
