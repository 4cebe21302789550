namespace DORMERIX.QLNhanVien
{
    /// <summary>
    /// Stand-in: the server names come from the MySQL library's own connection settings here,
    /// so there is nothing more to load before a connection is set up.
    /// </summary>
    public static class CommonFunction
    {
        public static void LoadSVRNamesRegistry()
        {
        }
    }
}
