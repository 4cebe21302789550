// Stand-in for DevExpress.XtraReports.UI.XRTable: a table of rows on a band; its rows share its
// width and split its height by their weights.
using System.ComponentModel;

namespace DevExpress.XtraReports.UI
{
    public class XRTable : XRControl, ISupportInitialize
    {
        public XRControlCollection Rows
        {
            get { return Controls; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
