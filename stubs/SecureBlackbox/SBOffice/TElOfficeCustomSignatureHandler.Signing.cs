// Part of the SecureBlackbox stand-in's Office signature handler base: the document a new
// handler was added to (TElOfficeDocument.AddSignature), which its Sign writes into.
namespace SBOffice
{
    public abstract partial class TElOfficeCustomSignatureHandler
    {
        internal TElOfficeDocument Document { get; set; }
    }
}
