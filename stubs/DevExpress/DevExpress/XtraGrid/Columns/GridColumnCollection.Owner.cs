// Stand-in for DevExpress.XtraGrid.Columns.GridColumnCollection (continued): tells each column the collection
// it is in (for its AbsoluteIndex) and adds a column for a field.
namespace DevExpress.XtraGrid.Columns
{
    public partial class GridColumnCollection
    {
        protected override void InsertItem(int index, GridColumn item)
        {
            base.InsertItem(index, item);
            if (item != null)
                item.Owner = this;
        }

        /// <summary>Adds a visible column bound to the field and returns it.</summary>
        public GridColumn AddField(string fieldName)
        {
            GridColumn column = new GridColumn { FieldName = fieldName, Name = "col" + fieldName, Visible = true, VisibleIndex = Count };
            Add(column);
            return column;
        }
    }
}
