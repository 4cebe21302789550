using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class EmployeeBandedGridView
    {
        /// <summary>The grid field a picked position's call name is copied into (none until set).</summary>
        internal sealed class TenGoiTarget
        {
            internal sealed class Field
            {
                public string _fieldName;
            }

            public Field Item;
        }

        internal readonly TenGoiTarget tfTenGoi = new TenGoiTarget();
    }

    internal static class GridViewColumnValueExtensions
    {
        /// <summary>The focused row's value in column (by its field name).</summary>
        public static object GetFocusedRowCellValue(this GridView view, GridColumn column)
        {
            return column == null ? null : view.GetFocusedRowCellValue(column.FieldName);
        }
    }
}
