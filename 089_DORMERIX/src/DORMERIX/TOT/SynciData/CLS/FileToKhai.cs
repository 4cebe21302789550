namespace DORMERIX.TOT.SynciData.CLS
{
    /// <summary>
    /// One file of a tax return sent for signing: its name and content.
    /// </summary>
    public class FileToKhai
    {
        public string FileName { get; set; }

        public byte[] FileContent { get; set; }
    }
}
