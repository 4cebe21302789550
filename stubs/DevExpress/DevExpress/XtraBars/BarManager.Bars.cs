// Stand-in members of DevExpress.XtraBars.BarManager: its bars, the status bar among them, and the
// editor settings its items use; kept only.
using System.Collections.Generic;

namespace DevExpress.XtraBars
{
    public partial class BarManager
    {
        public List<Bar> Bars { get; } = new List<Bar>();

        public Bar StatusBar { get; set; }

        public List<DevExpress.XtraEditors.Repository.RepositoryItem> RepositoryItems { get; } = new List<DevExpress.XtraEditors.Repository.RepositoryItem>();
    }
}
