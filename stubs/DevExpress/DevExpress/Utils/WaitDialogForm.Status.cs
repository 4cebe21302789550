// Stand-in for DevExpress.Utils.WaitDialogForm: the wait window with its default caption, and the
// status line changed while it shows.
namespace DevExpress.Utils
{
    public partial class WaitDialogForm
    {
        public WaitDialogForm() : this("Loading...", "")
        {
        }

        /// <summary>Shows this text as the wait line; from another thread it is handed to the window's thread.</summary>
        public void UdpateStatusText(string text)
        {
            if (InvokeRequired)
                Invoke(new System.Action<string>(SetCaption), text);
            else
                SetCaption(text);
        }
    }
}
