namespace DORMERIX.iData.Server
{
    /// <summary>
    /// Size of the icons ribMain's file list shows.
    /// </summary>
    public enum ImageSize
    {
        Small,
        Large
    }
}
