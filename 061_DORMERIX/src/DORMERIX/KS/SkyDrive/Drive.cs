// Stand-in for the cloud drive (SkyDrive/OneDrive) client. The drive's server can't be had, so this
// client signs no one in and holds no files: CheckLogin answers -1 (not signed in), listing gives no
// files, and download and upload answer -1 (failed). No progress events are raised.
namespace DORMERIX.KS.SkyDrive
{
    public partial class Drive
    {
        /// <summary>Progress of a download, in percent of the file.</summary>
        public class DownloadResult
        {
            public int Percent { get; set; }
        }

        /// <summary>Progress of an upload: percent, bytes sent and the file's size.</summary>
        public class UploadResult
        {
            public int Percent { get; set; }

            public long ByteSend { get; set; }

            public long TotalBytes { get; set; }
        }

        public delegate void DowloadProgressChanged(DownloadResult result);

        public delegate void UploadProgressChanged(UploadResult result);

        public delegate void ExistFileHandler(string fileName, out bool overwrite);

#pragma warning disable 67
        public event DowloadProgressChanged EventDowloadChanged;

        public event UploadProgressChanged EventUploadChanged;

        public event ExistFileHandler EventExistFile;
#pragma warning restore 67

        /// <summary>1 when signed in; the stand-in has no server and answers -1.</summary>
        public int CheckLogin(string userName, string password)
        {
            return -1;
        }

        /// <summary>The backup files under the root folder; the stand-in holds none.</summary>
        public SkyItems[] GetAllBackupSky(string rootFolder, string userName, string password)
        {
            return new SkyItems[0];
        }

        /// <summary>Downloads folder/fileName to localPath; above 0 on success. The stand-in answers -1.</summary>
        public int GetFileBakupSky(string rootFolder, string userName, string password, string folder, string fileName, string localPath)
        {
            return -1;
        }

        /// <summary>Uploads filePath into rootFolder/folder and gives its link; 1 on success. The stand-in answers -1.</summary>
        public int SendFileSky(string rootFolder, string folder, string userName, string password, string filePath, ref string link)
        {
            return -1;
        }

        /// <summary>Uploads the backup file filePath into rootFolder; 1 on success. The stand-in answers -1.</summary>
        public int UpLoadBackup(string rootFolder, string userName, string password, string filePath)
        {
            return -1;
        }
    }
}
