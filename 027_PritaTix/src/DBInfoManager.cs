namespace PritaTix
{
    /// <summary>
    /// The database server a new connection starts from: 063's shared host (a setting, this machine in
    /// runs and tests) and 063's default user.
    /// </summary>
    public static class DBInfoManager
    {
        public static string HOST
        {
            get { return DORMERIX.MySQLLib.Util.Host; }
        }

        public static string USER
        {
            get { return "readonly"; }
        }
    }
}
