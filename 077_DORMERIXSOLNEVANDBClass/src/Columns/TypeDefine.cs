namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// The key column's name that clsDm_tiente passes to DBFunctions. Not in the first commit: written
    /// for this build.
    /// </summary>
    internal static class TypeDefine
    {
        internal const string IDColumn = "ID";
    }
}
