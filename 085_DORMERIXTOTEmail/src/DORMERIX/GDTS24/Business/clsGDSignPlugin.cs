namespace DORMERIX.GDTS24.Business
{
    /// <summary>
    /// What the signing plug-in (DORMERIX.GDTS24.Sign) is told about a mailed document: it has no
    /// declaration code (Vofir.MaToKhai) and is listed as a signed mail document (MABC.MABC).
    /// </summary>
    public static class clsGDSignPlugin
    {
        public static readonly Declaration Vofir = new Declaration();

        public static readonly ReportCode MABC = new ReportCode();

        public class Declaration
        {
            public string MaToKhai = string.Empty;
        }

        public class ReportCode
        {
            public string MABC = "Văn bản ký số";
        }
    }
}
