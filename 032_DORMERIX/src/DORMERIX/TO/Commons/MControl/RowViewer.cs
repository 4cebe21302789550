using System.Collections.Generic;

namespace DORMERIX.TO.Commons.MControl
{
    /// <summary>
    /// A row shown in a grid: its selection tick and its per-column validation errors.
    /// </summary>
    public interface RowViewer
    {
        bool Chon { get; set; }
        Dictionary<string, string> Error { get; set; }
        bool SetError(string col, string error);
    }
}
