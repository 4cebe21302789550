using System.Collections.Generic;

namespace DORMERIX.PRO.TTDVI.Viewer
{
    public partial class DonViConView
    {
        /// <summary>
        /// Notes an error against a column (RowViewer); true when one was noted.
        /// </summary>
        public bool SetError(string col, string error)
        {
            if (Error == null) Error = new Dictionary<string, string>();
            Error[col] = error;
            return !string.IsNullOrEmpty(error);
        }
    }

    public partial class DonViCapTrenView
    {
        /// <summary>
        /// Notes an error against a column (RowViewer); true when one was noted.
        /// </summary>
        public bool SetError(string col, string error)
        {
            if (Error == null) Error = new Dictionary<string, string>();
            Error[col] = error;
            return !string.IsNullOrEmpty(error);
        }
    }
}
