// Stand-in for Gecko.GeckoWebBrowser (GeckoFx's embedded browser control). A renderer is not rebuilt:
// this plain control keeps the page it is given (LoadHtml text or Navigate address) and shows its
// source as plain text, so that the code that hosts it runs.
using System.Windows.Forms;

namespace Gecko
{
    public partial class GeckoWebBrowser : Control
    {
        private readonly TextBox view = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, Dock = DockStyle.Fill, WordWrap = false };

        public GeckoWebBrowser()
        {
            Controls.Add(view);
            Window = new GeckoWindow();
        }

        /// <summary>Whether GeckoFx watches HTTP activity; kept only as a setting.</summary>
        public bool UseHttpActivityObserver { get; set; }

        /// <summary>The address last navigated to (a file path or URL), or null.</summary>
        public System.Uri Url { get; private set; }

        /// <summary>Whether the page's own context menu is kept off; kept only as a setting.</summary>
        public bool NoDefaultContextMenu { get; set; }

        /// <summary>Raised when Navigate has loaded a page.</summary>
        public event System.EventHandler<DomEventArgs> DOMContentLoaded;

        /// <summary>A page drag event; the plain stand-in has no page to drag over, so nothing raises it.</summary>
        public event System.EventHandler<DomDragEventArgs> DomDragLeave;

        /// <summary>The HTML text last loaded, or the text of the file last navigated to.</summary>
        public string DocumentText { get; private set; }

        public GeckoWindow Window { get; private set; }

        /// <summary>The DOM of the page last loaded (see GeckoDomDocument), or null when none is loaded.</summary>
        public GeckoDomDocument Document
        {
            get { return DocumentText == null ? null : new GeckoDomDocument(DocumentText); }
        }

        public void LoadHtml(string html)
        {
            Url = null;
            DocumentText = html;
            view.Text = html;
        }

        public bool Navigate(string url)
        {
            Url = System.IO.File.Exists(url) ? new System.Uri(System.IO.Path.GetFullPath(url)) : new System.Uri(url, System.UriKind.RelativeOrAbsolute);
            DocumentText = System.IO.File.Exists(url) ? System.IO.File.ReadAllText(url) : null;
            view.Text = DocumentText ?? url;
            DOMContentLoaded?.Invoke(this, new DomEventArgs());
            return true;
        }
    }
}
