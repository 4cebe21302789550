namespace GridReports
{
    /// <summary>
    /// Columns of the mail grid's table; each value is its own name.
    /// </summary>
    public static class COLUMNTABLE
    {
        public const string WHITE_UNIT_CODE = "WHITE_UNIT_CODE";
    }
}
