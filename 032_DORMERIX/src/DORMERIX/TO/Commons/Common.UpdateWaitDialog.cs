using System.Windows.Forms;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>Changes the text of the "please wait" window shown by WaitDialog.</summary>
        public static void UpdateWaitDialog(string text)
        {
            if (_waitDialog == null || _waitDialog.IsDisposed) return;
            foreach (Control control in _waitDialog.Controls)
                if (control is Label) control.Text = text;
            _waitDialog.Refresh();
        }

        /// <summary>Closes the "please wait" window.</summary>
        public static void HideWait()
        {
            CloseWaitDialog();
        }
    }
}
