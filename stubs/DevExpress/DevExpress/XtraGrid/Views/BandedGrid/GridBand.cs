// Stand-in for DevExpress.XtraGrid.Views.BandedGrid.GridBand: a header over a group of columns. The DataGridView
// stand-in shows no band row; hiding a band hides its columns (and those of its child bands).
namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public partial class GridBand : System.ComponentModel.Component
    {
        private bool visible = true;

        public DevExpress.Utils.AppearanceObject AppearanceHeader { get; } = new DevExpress.Utils.AppearanceObject();

        public string Caption { get; set; } = string.Empty;

        public string Name { get; set; } = string.Empty;

        public int Width { get; set; } = 75;

        /// <summary>The header's height in rows; kept only (the stand-in shows no band row).</summary>
        public int RowCount { get; set; } = 1;

        public int VisibleIndex { get; set; }

        public GridBandColumnCollection Columns { get; } = new GridBandColumnCollection();

        public GridBandCollection Children { get; } = new GridBandCollection();

        public OptionsBand OptionsBand { get; } = new OptionsBand();

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (value)
                    return;
                foreach (BandedGridColumn column in Columns)
                    column.Visible = false;
                foreach (GridBand child in Children)
                    child.Visible = false;
            }
        }
    }
}
