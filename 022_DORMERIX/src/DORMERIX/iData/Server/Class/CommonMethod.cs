namespace DORMERIX.iData.Server.Class
{
    /// <summary>
    /// Separators of the settings file that Setting writes and reads back: RecBreak ends a record
    /// (Setting.GetSetting turns line breaks into it and splits on '~'), FieldBreak splits fields.
    /// </summary>
    public static class CommonMethod
    {
        public static class TCLibrary
        {
            public const string RecBreak = "~";
            public const string FieldBreak = "|";
        }
    }
}
