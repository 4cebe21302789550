namespace DORMERIX.iData.Server
{
    /// <summary>
    /// What ribMain's file-list menu asks for.
    /// </summary>
    public enum ToolStripMenuRequest
    {
        OpenFolder,
        DeleteFile
    }
}
