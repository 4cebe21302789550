namespace DORMERIX.SOLTEVEX.TKhoan
{
    /// <summary>The table of tax declarations and its column names.</summary>
    public static class tb_TOKHAIThue
    {
        public const string TableName = "tb_TOKHAIThue";
        public const string MaTokhai = "MaTokhai";
        public const string VersonID = "VersonID";
        public const string TypeII = "TypeII";
        public const string IDXML = "IDXML";
    }
}
