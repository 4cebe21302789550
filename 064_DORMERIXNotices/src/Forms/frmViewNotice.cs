using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DORMERIX.Notices.Forms
{
    /// <summary>
    /// The notices window the notice button opens: the page at URL in a browser.
    /// </summary>
    public class frmViewNotice : XtraForm
    {
        private WebBrowser wbrContentView;

        public frmViewNotice()
        {
            this.wbrContentView = new WebBrowser();
            this.wbrContentView.Dock = DockStyle.Fill;
            this.wbrContentView.ScriptErrorsSuppressed = true;
            this.ClientSize = new Size(817, 487);
            this.Controls.Add(this.wbrContentView);
            this.Name = "frmViewNotice";
            this.Text = Constants.LB_THONG_BAO;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += (s, e) => { if (!string.IsNullOrEmpty(URL)) this.wbrContentView.Navigate(URL); };
        }

        /// <summary>The page shown when the window opens.</summary>
        public string URL { get; set; }
    }
}
