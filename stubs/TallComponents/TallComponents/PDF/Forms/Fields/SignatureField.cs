// Stand-in for TallComponents.PDF.Forms.Fields.SignatureField: one signature of the PDF.
// DocumentModifiedAfterSigning is true when bytes follow the signed ranges of this signature.
namespace TallComponents.PDF.Forms.Fields
{
    public class SignatureField : Field
    {
        private readonly SBPDF.TElPDFSignature _signature;
        private readonly long _fileLength;

        internal SignatureField(SBPDF.TElPDFSignature signature, long fileLength)
        {
            _signature = signature;
            _fileLength = fileLength;
        }

        public bool IsSigned => _signature != null;

        public bool Verify() => _signature != null && _signature.Validate();

        public bool DocumentModifiedAfterSigning => _signature != null && _signature.SignedEnd < _fileLength;
    }
}
