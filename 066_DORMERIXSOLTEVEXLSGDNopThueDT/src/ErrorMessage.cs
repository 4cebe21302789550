namespace DORMERIX.SOLTEVEX.LSGDNopThueDT
{
    /// <summary>
    /// The error messages of the transaction history screens.
    /// </summary>
    public static class ErrorMessage
    {
        public const string FalseXML = "Tệp XML không đúng cấu trúc hoặc không có tệp đính kèm.";
    }
}
