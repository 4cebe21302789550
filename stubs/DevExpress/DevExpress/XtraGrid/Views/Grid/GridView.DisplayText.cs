// Stand-in for DevExpress.XtraGrid.Views.Grid.GridView (continued): CustomColumnDisplayText, asked for the text
// of each cell the grid formats (the DataGridView's CellFormatting), and the navigation options (kept as values).
namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        private DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler customColumnDisplayText;
        private GridControl displayTextGrid;

        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();

        /// <summary>Raised for each cell shown; the DisplayText a handler sets is what the cell shows.</summary>
        public event DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler CustomColumnDisplayText
        {
            add
            {
                customColumnDisplayText += value;
                if (gridControl != null && displayTextGrid != gridControl)
                {
                    if (displayTextGrid != null) displayTextGrid.CellFormatting -= OnCellFormattingDisplayText;
                    displayTextGrid = gridControl;
                    displayTextGrid.CellFormatting += OnCellFormattingDisplayText;
                }
            }
            remove { customColumnDisplayText -= value; }
        }

        private void OnCellFormattingDisplayText(object sender, System.Windows.Forms.DataGridViewCellFormattingEventArgs e)
        {
            if (customColumnDisplayText == null || e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            DevExpress.XtraGrid.Columns.GridColumn column = Columns.ColumnByFieldName(displayTextGrid.Columns[e.ColumnIndex].DataPropertyName);
            if (column == null)
                return;
            string text = e.Value != null ? e.Value.ToString() : string.Empty;
            DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs args = new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs(column, e.Value, text);
            args.ListSourceRowIndex = e.RowIndex;
            customColumnDisplayText(this, args);
            if (args.DisplayText != text)
            {
                e.Value = args.DisplayText;
                e.FormattingApplied = true;
            }
        }
    }
}
