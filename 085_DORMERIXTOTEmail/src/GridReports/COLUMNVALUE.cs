namespace GridReports
{
    /// <summary>
    /// Values of the mail grid's columns: RECORRECT_Y marks a corrected document.
    /// </summary>
    public static class COLUMNVALUE
    {
        public const string RECORRECT_Y = "Y";
    }
}
