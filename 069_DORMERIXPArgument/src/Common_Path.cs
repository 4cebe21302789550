namespace DORMERIX.PArgument
{
    /// <summary>
    /// The login kinds and the path separator that Argument uses when it hands paths on to another program.
    /// </summary>
    public static class Common_Path
    {
        public enum EE_TYPELOG
        {
            Google,
            Email,
            Local,
            None
        }

        /// <summary>
        /// Stands in for the backslash of a Windows path in RepairPath, so that the path survives the JSON argument
        /// (DeserializeJson drops every backslash) and still works as a path.
        /// </summary>
        public const string ConstPathSpceilOrg = "/";
    }
}
