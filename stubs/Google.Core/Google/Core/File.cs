// Stand-in for Google.Core.File: a file on Google Drive and its local copy; Failed tells that the
// transfer did not happen.
namespace Google.Core
{
    public class File
    {
        public string Title { get; set; }

        public string LocalFolder { get; set; }

        public string LocalFile { get; set; }

        public bool Failed { get; set; }
    }
}
