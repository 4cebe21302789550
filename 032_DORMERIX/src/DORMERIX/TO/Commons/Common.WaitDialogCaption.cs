namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// Changes the text of the "please wait" window shown by WaitDialog (e.g. a progress
        /// figure); nothing when none is shown.
        /// </summary>
        public static void WaitDialogCaption(string text)
        {
            if (_waitDialog == null || _waitDialog.IsDisposed || _waitDialog.Controls.Count == 0) return;
            _waitDialog.Controls[0].Text = text;
            _waitDialog.Refresh();
        }
    }
}
