using System;

namespace DORMERIX.KS.SkyDrive
{
    /// <summary>
    /// One backup file on the cloud drive: the folder it lies in, its name, size and dates.
    /// </summary>
    public class SkyItems
    {
        public string Folder { get; set; }

        public string FileName { get; set; }

        public long Size { get; set; }

        public DateTime ModifidDate { get; set; }

        public DateTime CreateDate { get; set; }
    }
}
