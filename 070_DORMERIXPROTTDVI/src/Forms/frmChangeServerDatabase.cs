/*
 * Extends frmConnectionConfig with a completion event whose handlers report success through an out
 * bool parameter.
 */
using System.Windows.Forms;

using DORMERIX.MySQLLib;
using DORMERIX.TO.Commons;

namespace DORMERIX.PRO.TTDVI.Forms
{
    public class frmChangeServerDatabase : frmConnectionConfig
    {
        public delegate void OnChangeCompleteHandle(out bool Success);
        public event OnChangeCompleteHandle EventOnChangeComplete;
    }
}
