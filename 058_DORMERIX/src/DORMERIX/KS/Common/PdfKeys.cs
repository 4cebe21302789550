namespace DORMERIX.KS.Common
{
    public class Common
    {
        // Licence key handed to the PDF reader stand-in; placeholder, as for PDFTech.
        public const string G_KEY_PDFONE = "YOUR_PDFONE_LICENSE_KEY";
    }
}
namespace DORMERIX.KS.NopThueDT
{
    public static class PDConstants
    {
        // Name of the PDF form field that holds the signer's id.
        public const string Id_Pharse_1 = "Id_Pharse_1";
    }
}
