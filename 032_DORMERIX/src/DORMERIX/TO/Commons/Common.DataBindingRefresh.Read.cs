using System.Windows.Forms;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>Reads every bound value back into the controls (and their children).</summary>
        public static void DataBindingRefresh(Control.ControlCollection controls)
        {
            DataBindingRefresh(controls, false);
        }
    }
}
