using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DORMERIX.TO.Commons.MControl
{
    /// <summary>
    /// The grid's columns as fields, showing and hiding columns by field, moving to the first row in
    /// error, copy to the clipboard, and the checks asked before a row is deleted or left.
    /// </summary>
    public partial class TSGridControl
    {
        public delegate bool CheckValidDataHandle(object sender, object data);

        public delegate bool BeforeDeleteRowHandle(object sender);

        /// <summary>Asked when a row is left; the row stays when a handler returns false.</summary>
        public event CheckValidDataHandle EventCheckValidData;

        /// <summary>Asked before the user deletes a row (with the row's item); it stays when a handler returns false.</summary>
        public event BeforeDeleteRowHandle EventBeforeDeleteRow;

        private bool validationHooked;

        public int PageIndex { get; set; }

        public int TotalPage { get; set; }

        private GridView View
        {
            get { return MainView as GridView; }
        }

        /// <summary>The columns of the grid's view, as field and caption.</summary>
        public IEnumerable<ColumnField> Fields
        {
            get
            {
                HookValidation();
                var fields = new List<ColumnField>();
                if (View != null)
                    foreach (GridColumn column in View.Columns)
                        fields.Add(new ColumnField(column.FieldName, column.Caption));
                return fields;
            }
        }

        /// <summary>Shows or hides the columns bound to the given fields.</summary>
        public void VisibleColumn(string[] fieldNames, bool visible)
        {
            HookValidation();
            if (fieldNames == null) return;
            var names = new HashSet<string>(fieldNames);
            if (View != null)
                foreach (GridColumn column in View.Columns)
                    if (names.Contains(column.FieldName)) column.Visible = visible;
            foreach (DataGridViewColumn column in Columns)
                if (names.Contains(column.DataPropertyName)) column.Visible = visible;
        }

        /// <summary>Moves to the first row whose item holds errors.</summary>
        public void TopRowError()
        {
            foreach (DataGridViewRow row in Rows)
            {
                var viewer = row.DataBoundItem as RowViewer;
                if (viewer != null && viewer.Error != null && viewer.Error.Count > 0)
                {
                    if (View != null) View.FocusedRowHandle = row.Index;
                    return;
                }
            }
        }

        /// <summary>Lets the user copy the selected cells to the clipboard.</summary>
        public void SetCopyPaste()
        {
            HookValidation();
            ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
        }

        private void HookValidation()
        {
            if (validationHooked) return;
            validationHooked = true;
            UserDeletingRow += (s, e) =>
            {
                if (EventBeforeDeleteRow != null && !EventBeforeDeleteRow(e.Row.DataBoundItem))
                    e.Cancel = true;
            };
            RowValidating += (s, e) =>
            {
                if (EventCheckValidData == null || e.RowIndex < 0 || e.RowIndex >= Rows.Count) return;
                if (!EventCheckValidData(this, Rows[e.RowIndex].DataBoundItem)) e.Cancel = true;
            };
        }
    }
}
