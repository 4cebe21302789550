using DORMERIX.MySQLLib;

namespace PritaTix.Dialog
{
    /// <summary>
    /// The database server details dialog of the 2016 login: 063's connection dialog (host, port,
    /// user, password) showing and editing the connection it is given.
    /// </summary>
    public class frmConnectionDetail : frmConnectionConfig
    {
        public void BindSource(ConnectionInfo info)
        {
            ConInfo = info;
        }
    }
}
