namespace DORMERIX.iData.Server.Class
{
    /// <summary>
    /// SHGetFileInfo flags FileIconLoader uses (SHGFI_ICON, SHGFI_LARGEICON, SHGFI_SMALLICON,
    /// SHGFI_USEFILEATTRIBUTES).
    /// </summary>
    public enum GLFILEINFO : uint
    {
        LARGEICON = 0x0,
        SMALLICON = 0x1,
        USEFILEATTRIBUTES = 0x10,
        ICON = 0x100
    }
}
