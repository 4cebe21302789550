// Stand-in members of SecureBlackbox's XML signer: the HMAC method and key name (kept; the stand-in
// signs with a certificate's key only), the text-format event (the stand-in writes SignedXml's text as is,
// so it is not raised), the reference digests (SignedXml computes them in Save) and Dispose.
namespace SBXMLSig
{
    public delegate void TSBXMLFormatTextEvent(object Sender, ref string Text, short TextType, int Level, string Path);

    public partial class TElXMLSigner : System.IDisposable
    {
#pragma warning disable 67
        public event TSBXMLFormatTextEvent OnFormatText;
#pragma warning restore 67

        public short MACMethod { get; set; }

        public string KeyName { get; set; }

        /// <summary>The digests are computed with the signature in Save.</summary>
        public void UpdateReferencesDigest() { }

        public void Dispose() { }
    }
}
