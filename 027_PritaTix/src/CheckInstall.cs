namespace PritaTix
{
    /// <summary>
    /// Finds a program's install from before the 2014 layout (outside the suite's folders). Where those
    /// installs lived is not in the first commit, so none is found.
    /// </summary>
    public static class CheckInstall
    {
        public static string ExistPathOldInstall(Enums proID)
        {
            return null;
        }

        public static bool ExistOldInstall(Enums proID)
        {
            return System.IO.File.Exists(ExistPathOldInstall(proID));
        }
    }
}
