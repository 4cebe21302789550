// Stand-in for SecureBlackbox's /CIDSystemInfo dictionary of a CID font.
namespace SBPDF
{
    public class TElPDFCIDSystemInfo
    {
        public string Registry { get; set; }
        public string Ordering { get; set; }
    }
}
