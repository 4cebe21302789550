using System.Windows.Forms;

// Written for the build: the question box API.cs asks before it retries a send ("1" = the user chose to
// retry, "2" = not). The first commit does not hold it.
namespace CALDERIO.Commons
{
    public static class MyMessageBox
    {
        /// <summary>Shows the message; buttons "2" gives Yes/No. Returns "1" for Yes/OK, "2" otherwise.</summary>
        public static string ShowBox(string title, string message, string buttons)
        {
            MessageBoxButtons b = buttons == "2" ? MessageBoxButtons.YesNo : MessageBoxButtons.OK;
            DialogResult r = MessageBox.Show(message, title, b);
            return (r == DialogResult.Yes || r == DialogResult.OK) ? "1" : "2";
        }
    }
}
