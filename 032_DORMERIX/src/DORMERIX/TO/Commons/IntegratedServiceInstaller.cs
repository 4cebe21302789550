namespace DORMERIX.TO.Commons
{
    /// <summary>
    /// Stand-in for the installer of the iData 2014 database service (a Windows service program that is
    /// not in the first commit): nothing is installed; false.
    /// </summary>
    public class IntegratedServiceInstaller
    {
        public bool InstallSvrIData2014(string setupPath)
        {
            return false;
        }
    }
}
