namespace BRARENIARemoteUpdate.Common
{
    /// <summary>Where the install repair (InstallModify) writes its progress log: beside the program.</summary>
    public static class ProgramPath
    {
        public static string GetLogPath()
        {
            return System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "RemoteUpdate.log");
        }
    }
}
