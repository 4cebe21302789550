using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DORMERIX.TO.Commons.MControl
{
    /// <summary>
    /// The suite's button: a SimpleButton that the forms place in their button bars, with the key
    /// that presses it (none when null).
    /// </summary>
    public class TSButton : SimpleButton
    {
        public Keys? HotKey { get; set; }
    }
}
