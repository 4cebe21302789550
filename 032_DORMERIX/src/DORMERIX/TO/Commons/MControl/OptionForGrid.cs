using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace DORMERIX.TO.Commons.MControl
{
    /// <summary>
    /// The add/delete row buttons of a grid: "add" appends a new row (a copy of the focused row's
    /// FieldsCopy fields, or a blank row) to the grid's list, "delete" removes the focused row.
    /// </summary>
    public partial class OptionForGrid : UserControl
    {
        public delegate void AddingRowEventHandle(object target);

        public delegate void DeleteRowEventHandle(object target, out bool issuccess);

        public delegate void DeletedRowCompleteEventHandle(object target);

        /// <summary>Raised with the new row before it is added to the list.</summary>
        public event AddingRowEventHandle AddingRowEvent;

        /// <summary>Asked before a row is removed; the row stays when issuccess comes back false.</summary>
        public event DeleteRowEventHandle DeleteRowEvent;

        /// <summary>Raised with the removed row.</summary>
        public event DeletedRowCompleteEventHandle DeletedRowCompleteEvent;

        protected readonly FlowLayoutPanel buttons = new FlowLayoutPanel();
        protected readonly Button btnAdd = new Button();
        protected readonly Button btnDelete = new Button();

        public OptionForGrid()
        {
            buttons.Dock = DockStyle.Fill;
            buttons.FlowDirection = FlowDirection.TopDown;
            btnAdd.AutoSize = btnDelete.AutoSize = true;
            btnAdd.Text = "+";
            btnDelete.Text = "-";
            btnAdd.Click += (s, e) => AddRow();
            btnDelete.Click += (s, e) => DeleteRow();
            buttons.Controls.Add(btnAdd);
            buttons.Controls.Add(btnDelete);
            Controls.Add(buttons);
            Size = new Size(30, 60);
        }

        /// <summary>The grid the buttons work on.</summary>
        public GridControl Gridview { get; set; }

        /// <summary>Fields copied from the focused row into a new row; null or empty adds a blank row.</summary>
        public string[] FieldsCopy { get; set; }

        public bool Auto { get; set; }

        public string LabelAdd
        {
            get { return btnAdd.Text; }
            set { btnAdd.Text = value; }
        }

        public string LabelDelete
        {
            get { return btnDelete.Text; }
            set { btnDelete.Text = value; }
        }

        protected GridView View
        {
            get { return Gridview == null ? null : Gridview.MainView as GridView; }
        }

        protected IList List
        {
            get
            {
                if (Gridview == null) return null;
                object source = Gridview.DataSource;
                if (source is BindingSource bs) return bs.List;
                return source as IList;
            }
        }

        protected virtual bool InsertAfterFocused
        {
            get { return false; }
        }

        /// <summary>Adds a row to the grid's list; returns the row added, or null when there is no list.</summary>
        public object AddRow()
        {
            IList list = List;
            if (list == null) return null;
            object focused = View == null ? null : View.GetFocusedRow();
            Type type = focused != null ? focused.GetType() : ElementType(list);
            if (type == null) return null;
            object row = Activator.CreateInstance(type);
            if (focused != null && FieldsCopy != null)
            {
                foreach (string field in FieldsCopy)
                {
                    var property = type.GetProperty(field);
                    if (property != null && property.CanRead && property.CanWrite)
                        property.SetValue(row, property.GetValue(focused, null), null);
                }
            }
            AddingRowEvent?.Invoke(row);
            int index = focused == null ? -1 : list.IndexOf(focused);
            if (InsertAfterFocused && index >= 0) list.Insert(index + 1, row);
            else list.Add(row);
            Gridview.RefreshDataSource();
            return row;
        }

        /// <summary>Removes the focused row once DeleteRowEvent (if any) agrees; returns whether it was removed.</summary>
        public bool DeleteRow()
        {
            IList list = List;
            object focused = View == null ? null : View.GetFocusedRow();
            if (list == null || focused == null) return false;
            bool ok = true;
            DeleteRowEvent?.Invoke(focused, out ok);
            if (!ok) return false;
            list.Remove(focused);
            Gridview.RefreshDataSource();
            DeletedRowCompleteEvent?.Invoke(focused);
            return true;
        }

        private static Type ElementType(IList list)
        {
            Type type = list.GetType();
            if (type.IsGenericType) return type.GetGenericArguments()[0];
            return list.Count > 0 ? list[0].GetType() : null;
        }
    }
}
