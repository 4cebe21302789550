using System;

namespace DORMERIX.HDGiaoDichDORMERIX
{
    /// <summary>
    /// A file taken from the signing service: its name, kind (extension), the account that took it
    /// and the date it was handed in.
    /// </summary>
    [Serializable]
    public class FileReceived
    {
        public string FileName { get; set; }
        public string Extension { get; set; }
        public string User { get; set; }
        public DateTime DateGet { get; set; }
    }
}
