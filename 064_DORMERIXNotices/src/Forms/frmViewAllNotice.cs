/*
 * Shows one notice page in an embedded web browser on a form that is reused through a single
 * static instance. GetInstance creates the form on the first call, and again after disposal,
 * because Dispose clears the static reference. ViewNotice builds the request address from an
 * upper-cased id and starts navigation. OnDocumentComplete then blocks any further navigation. The
 * browser's context menu, shortcuts, drag-and-drop and script error dialogs are all disabled.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DORMERIX.Notices.Forms
{
    public class frmViewAllNotice : XtraForm
    {
        private IContainer components;
        /// <summary>
        /// Holds the one shared form; GetInstance sets it and Dispose clears it, so a closed form
        /// is never handed out again.
        /// </summary>
        private static frmViewAllNotice _frmViewAllNotice;
        private WebBrowser wbrContentView;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public frmViewAllNotice()
        {
            this.components = null;
            this.InitializeComponent();
            this.InitEvent();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitEvent() 
        {
            // Wired once at construction, so every finished load, not only the first, resets
            // AllowNavigation.
            this.wbrContentView.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(this.OnDocumentComplete);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void OnDocumentComplete(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            this.wbrContentView.AllowNavigation = false;
           
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ViewNotice(string ProID)
        {
            // A null or empty id is not upper-cased and is appended as empty text; for example,
            // null yields an address that ends in "ProID=".
            if (!string.IsNullOrEmpty(ProID))
            {
                ProID = ProID.ToUpper();
            }
            string uri = "http://notices.example/ViewNotice?ProID=" + ProID;
            // AllowNavigation is opened for this navigation only and closed again in OnDocumentComplete,
            // so links clicked inside the page do not move the browser away from this view.
            this.wbrContentView.AllowNavigation = true;
            this.wbrContentView.Navigate(uri);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // Cleared before the base disposal runs, so the next GetInstance call builds a fresh
            // form instead of returning a disposed one.
            frmViewAllNotice._frmViewAllNotice = null;
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static frmViewAllNotice GetInstance()
        {
            frmViewAllNotice result;
            // The form is created lazily here and stays cached until it is disposed.
            if (frmViewAllNotice._frmViewAllNotice == null)
            {
                frmViewAllNotice._frmViewAllNotice = new frmViewAllNotice();
            }
            result = frmViewAllNotice._frmViewAllNotice;
            return result;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.wbrContentView = new WebBrowser();
            base.SuspendLayout();
            this.wbrContentView.AllowNavigation = false;
            this.wbrContentView.AllowWebBrowserDrop = false;
            this.wbrContentView.Dock = DockStyle.Fill;
            this.wbrContentView.IsWebBrowserContextMenuEnabled = false;
            this.wbrContentView.Location = new Point(0, 0);
            this.wbrContentView.MinimumSize = new Size(20, 20);
            this.wbrContentView.Name = "wbrContentView";
            this.wbrContentView.ScriptErrorsSuppressed = true;
            this.wbrContentView.Size = new Size(817, 487);
            this.wbrContentView.TabIndex = 0;
            this.wbrContentView.WebBrowserShortcutsEnabled = false;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            base.ClientSize = new Size(817, 487);
            base.Controls.Add(this.wbrContentView);
            base.MaximizeBox = false;
            base.Name = "frmViewAllNotice";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            base.ResumeLayout(false);
        }
    }
}
