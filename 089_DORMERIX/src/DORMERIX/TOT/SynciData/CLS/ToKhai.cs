using System.Collections.Generic;

namespace DORMERIX.TOT.SynciData.CLS
{
    /// <summary>
    /// A tax return sent for signing through the iData server, with its files.
    /// </summary>
    public partial class ToKhai
    {
        public List<FileToKhai> FileTKhais { get; set; } = new List<FileToKhai>();
    }
}
