using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace DORMERIX.TO.Commons.MControl
{
    /// <summary>
    /// Shared grid behaviour: row numbers in the row indicator, rows moved by drag and drop within a
    /// List&lt;T&gt; source, and adding or deleting a row of a view's list.
    /// </summary>
    public partial class GridControlUtilities
    {
        /// <summary>
        /// Numbers the rows (1, 2, ...) in the grid's row indicator.
        /// </summary>
        public static void SetEventGrid(GridControl grid)
        {
            if (grid == null) return;
            grid.RowPostPaint += (s, e) =>
            {
                string number = (e.RowIndex + 1).ToString();
                TextRenderer.DrawText(e.Graphics, number, grid.Font,
                    new System.Drawing.Rectangle(e.RowBounds.Left, e.RowBounds.Top, grid.RowHeadersWidth, e.RowBounds.Height),
                    grid.RowHeadersDefaultCellStyle.ForeColor,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter);
            };
        }

        /// <summary>
        /// Lets the user drag a row to another place of the grid's List&lt;T&gt; source.
        /// </summary>
        public static void SetEventDrapGrog<T>(GridControl grid)
        {
            if (grid == null) return;
            int dragIndex = -1;
            grid.AllowDrop = true;
            grid.MouseDown += (s, e) =>
            {
                DataGridView.HitTestInfo hit = grid.HitTest(e.X, e.Y);
                dragIndex = hit.Type == DataGridViewHitTestType.RowHeader ? hit.RowIndex : -1;
            };
            grid.MouseMove += (s, e) =>
            {
                if (dragIndex >= 0 && e.Button == MouseButtons.Left)
                    grid.DoDragDrop(dragIndex, DragDropEffects.Move);
            };
            grid.DragOver += (s, e) => e.Effect = DragDropEffects.Move;
            grid.DragDrop += (s, e) =>
            {
                List<T> list = grid.DataSource as List<T>;
                var point = grid.PointToClient(new System.Drawing.Point(e.X, e.Y));
                int target = grid.HitTest(point.X, point.Y).RowIndex;
                if (list == null || dragIndex < 0 || dragIndex >= list.Count || target < 0 || target >= list.Count || target == dragIndex)
                {
                    dragIndex = -1;
                    return;
                }
                T item = list[dragIndex];
                list.RemoveAt(dragIndex);
                list.Insert(target, item);
                dragIndex = -1;
                grid.RefreshDataSource();
            };
        }

        /// <summary>
        /// Appends a new blank row to the view's list.
        /// </summary>
        public static void AddRow(GridView view)
        {
            IList list = ListOf(view);
            if (list == null) return;
            Type type = list.GetType().IsGenericType ? list.GetType().GetGenericArguments()[0] : (list.Count > 0 ? list[0].GetType() : null);
            if (type == null) return;
            list.Add(Activator.CreateInstance(type));
            view.GridControl.RefreshDataSource();
        }

        /// <summary>
        /// Removes the view's focused row from its list.
        /// </summary>
        public static void DeleteRow(GridView view)
        {
            IList list = ListOf(view);
            object row = view == null ? null : view.GetFocusedRow();
            if (list == null || row == null) return;
            list.Remove(row);
            view.GridControl.RefreshDataSource();
        }

        private static IList ListOf(GridView view)
        {
            if (view == null || view.GridControl == null) return null;
            object source = view.GridControl.DataSource;
            if (source is BindingSource bs) return bs.List;
            return source as IList;
        }
    }
}
