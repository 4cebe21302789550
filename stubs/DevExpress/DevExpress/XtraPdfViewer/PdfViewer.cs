// Stand-in for DevExpress.XtraPdfViewer.PdfViewer (a PDF renderer, not rebuilt): a plain control that
// keeps the document it is given and shows its file name; zoom, page and print settings are kept as values.
using System.IO;
using System.Windows.Forms;

namespace DevExpress.XtraPdfViewer
{
    public class PdfViewer : Control
    {
        private readonly Label view = new Label { Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleCenter };

        public PdfViewer()
        {
            Appearance = new DevExpress.Utils.AppearanceObject(this);
            Controls.Add(view);
        }

        public DevExpress.Utils.AppearanceObject Appearance { get; private set; }

        /// <summary>The path of the document shown, or null.</summary>
        public string DocumentFilePath { get; private set; }

        public bool IsDocumentOpened { get; private set; }

        public int CurrentPageNumber { get; set; }

        /// <summary>The renderer is not rebuilt: a loaded document counts as one page.</summary>
        public int PageCount
        {
            get { return IsDocumentOpened ? 1 : 0; }
        }

        public PdfFindDialogOptions FindDialogOptions { get; } = new PdfFindDialogOptions();

        /// <summary>The renderer is not rebuilt, so there is no text to search: nothing is found.</summary>
        public bool FindText(string text, DevExpress.Pdf.PdfTextSearchParameters parameters)
        {
            return false;
        }

        public float ZoomFactor { get; set; } = 100F;

        public PdfZoomMode ZoomMode { get; set; }

        public event PdfScrollPositionChangedEventHandler ScrollPositionChanged;

        public void LoadDocument(string path)
        {
            DocumentFilePath = path;
            IsDocumentOpened = true;
            CurrentPageNumber = 1;
            view.Text = Path.GetFileName(path);
        }

        public void LoadDocument(Stream stream)
        {
            DocumentFilePath = null;
            IsDocumentOpened = true;
            CurrentPageNumber = 1;
            view.Text = "PDF";
        }

        public void CloseDocument()
        {
            DocumentFilePath = null;
            IsDocumentOpened = false;
            CurrentPageNumber = 0;
            view.Text = "";
        }

        /// <summary>The renderer is not rebuilt: printing does nothing.</summary>
        public void Print()
        {
        }
    }
}
