namespace DORMERIX.iData.Server.Class
{
    /// <summary>
    /// File attribute FileIconLoader passes to SHGetFileInfo (FILE_ATTRIBUTE_NORMAL).
    /// </summary>
    public enum WinFileAttrib : uint
    {
        NORMAL = 0x80
    }
}
