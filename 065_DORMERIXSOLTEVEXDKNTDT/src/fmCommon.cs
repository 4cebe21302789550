namespace DORMERIX.SOLTEVEX.DKNTDT
{
    /// <summary>
    /// Date formats of the message fields.
    /// </summary>
    public static class fmCommon
    {
        public const string DATE_FORMAT_MM_DD_YYY_HH_2 = "MM/dd/yyyy HH:mm:ss";
    }
}
