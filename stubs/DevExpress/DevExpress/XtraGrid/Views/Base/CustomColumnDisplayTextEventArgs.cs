// Stand-in for DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs: the column, value and
// display text of a grid cell being shown, whose DisplayText a handler may change.
namespace DevExpress.XtraGrid.Views.Base
{
    public partial class CustomColumnDisplayTextEventArgs : System.EventArgs
    {
        public CustomColumnDisplayTextEventArgs(DevExpress.XtraGrid.Columns.GridColumn column, object value, string displayText)
        {
            Column = column;
            Value = value;
            DisplayText = displayText;
        }

        public DevExpress.XtraGrid.Columns.GridColumn Column { get; }

        public object Value { get; }

        public string DisplayText { get; set; }
    }
}
