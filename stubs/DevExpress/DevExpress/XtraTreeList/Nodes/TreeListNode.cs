// Stand-in for DevExpress.XtraTreeList.Nodes.TreeListNode: a plain Windows Forms TreeNode that keeps a
// value per column; the node's text is the value of the tree list's first column.
using System.Collections.Generic;

namespace DevExpress.XtraTreeList.Nodes
{
    public partial class TreeListNode : System.Windows.Forms.TreeNode
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        internal TreeList Owner { get; set; }

        public new TreeListNodes Nodes
        {
            get { return new TreeListNodes(base.Nodes); }
        }

        public new TreeListNode NextNode
        {
            get { return base.NextNode as TreeListNode; }
        }

        public new TreeListNode PrevNode
        {
            get { return base.PrevNode as TreeListNode; }
        }

        public int SelectImageIndex
        {
            get { return SelectedImageIndex; }
            set { SelectedImageIndex = value; }
        }

        public TreeListNode ParentNode
        {
            get { return Parent as TreeListNode; }
        }

        public bool HasChildren
        {
            get { return Nodes.Count > 0; }
        }

        public void SetValue(object column, object value)
        {
            string key = KeyOf(column);
            values[key] = value;
            if (Owner == null || Owner.Columns.Count == 0 || Owner.Columns[0].FieldName == key || Owner.Columns[0] == column)
                Text = value == null ? string.Empty : value.ToString();
        }

        public object GetValue(object column)
        {
            object value;
            return values.TryGetValue(KeyOf(column), out value) ? value : null;
        }

        public string GetDisplayText(object column)
        {
            object value = GetValue(column);
            return value == null ? string.Empty : value.ToString();
        }

        private static string KeyOf(object column)
        {
            Columns.TreeListColumn treeListColumn = column as Columns.TreeListColumn;
            return treeListColumn != null ? treeListColumn.FieldName : System.Convert.ToString(column);
        }
    }
}
