// Stand-in for Google.Core.ListFile: the window that lists the files of a Google Drive folder and
// downloads the one chosen. Nothing can be signed in, so the list stays empty and nothing is downloaded.
using System.Windows.Forms;

namespace Google.Core
{
    public class ListFile : Form
    {
        public ListFile()
        {
            Text = "Google Drive";
            Width = 400;
            Height = 300;
            StartPosition = FormStartPosition.CenterParent;
            Controls.Add(new ListBox { Dock = DockStyle.Fill });
        }

        public IGoogleService Drive { get; set; }

        public string FolderGDrive { get; set; }

        public bool AutoCloseAfterDownload { get; set; }

        public event DownloadCompletedHandler EventDownloadCompleted;
    }
}
