// Stand-in for DevExpress.XtraBars.Bar: a toolbar; it keeps its settings and the links to its items.
using System.Collections.Generic;

namespace DevExpress.XtraBars
{
    public partial class Bar : System.ComponentModel.Component
    {
        public string BarName { get; set; }

        public int DockCol { get; set; }

        public int DockRow { get; set; }

        public System.Drawing.Point FloatLocation { get; set; }

        public int Offset { get; set; }

        public string Text { get; set; }

        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();
    }
}
