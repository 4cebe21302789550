// Stand-in for DevExpress.XtraTreeList.TreeList: a plain Windows Forms TreeView whose nodes show the
// value of the first column.
namespace DevExpress.XtraTreeList
{
    public class TreeList : System.Windows.Forms.TreeView, System.ComponentModel.ISupportInitialize
    {
        private readonly Columns.TreeListColumnCollection columns = new Columns.TreeListColumnCollection();
        private readonly TreeListOptions options = new TreeListOptions();

        public Columns.TreeListColumnCollection Columns
        {
            get { return columns; }
        }

        public TreeListOptions OptionsBehavior { get { return options; } }
        public TreeListOptions OptionsFind { get { return options; } }
        public TreeListOptions OptionsMenu { get { return options; } }
        public TreeListOptions OptionsView { get { return options; } }
        public TreeListOptions OptionsSelection { get { return options; } }

        /// <summary>The node images (an ImageCollection or an ImageList).</summary>
        public object SelectImageList
        {
            get { return ImageList; }
            set { ImageList = value as System.Windows.Forms.ImageList; }
        }

        public object StateImageList { get; set; }

        public Nodes.TreeListNode FocusedNode
        {
            get { return SelectedNode as Nodes.TreeListNode; }
            set { SelectedNode = value; }
        }

        /// <summary>Adds a node under parentNode, or at the top when parentNode is null.</summary>
        public Nodes.TreeListNode AppendNode(object nodeData, Nodes.TreeListNode parentNode)
        {
            Nodes.TreeListNode node = new Nodes.TreeListNode { Owner = this };
            object[] values = nodeData as object[];
            if (values != null)
            {
                for (int i = 0; i < values.Length && i < columns.Count; i++)
                    node.SetValue(columns[i], values[i]);
            }
            if (parentNode == null)
                base.Nodes.Add(node);
            else
                parentNode.Nodes.Add(node);
            return node;
        }

        public void ClearNodes()
        {
            base.Nodes.Clear();
        }

        public void BeginInit() { }

        public void EndInit() { }
    }
}
