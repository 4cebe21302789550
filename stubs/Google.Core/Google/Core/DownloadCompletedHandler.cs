// Stand-in for the delegate of Google.Core.ListFile.EventDownloadCompleted: the file that was downloaded.
namespace Google.Core
{
    public delegate void DownloadCompletedHandler(File file);
}
