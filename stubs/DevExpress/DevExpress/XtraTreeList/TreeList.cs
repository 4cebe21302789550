// Stand-in for DevExpress.XtraTreeList.TreeList: a plain Windows Forms TreeView whose nodes show the
// value of the first column.
namespace DevExpress.XtraTreeList
{
    public partial class TreeList : System.Windows.Forms.TreeView, System.ComponentModel.ISupportInitialize
    {
        private readonly Columns.TreeListColumnCollection columns = new Columns.TreeListColumnCollection();
        private readonly TreeListOptions options = new TreeListOptions();

        public Columns.TreeListColumnCollection Columns
        {
            get { return columns; }
        }

        public TreeList()
        {
            AfterSelect += OnAfterSelect;
            BeforeSelect += OnBeforeSelect;
        }

        private Nodes.TreeListNode previousFocusedNode;

        /// <summary>The top-level nodes.</summary>
        public new Nodes.TreeListNodes Nodes
        {
            get { return new Nodes.TreeListNodes(base.Nodes); }
        }

        /// <summary>Raised when another node gets the focus.</summary>
        public event FocusedNodeChangedEventHandler FocusedNodeChanged;

        /// <summary>Raised for a node cell about to be drawn.</summary>
        public event CustomDrawNodeCellEventHandler CustomDrawNodeCell;

        /// <summary>The lines between nodes: None hides them, any other style shows them.</summary>
        public LineStyle TreeLineStyle
        {
            get { return ShowLines ? LineStyle.Solid : LineStyle.None; }
            set { ShowLines = value != LineStyle.None; }
        }

        /// <summary>Moves a node to a position among its siblings.</summary>
        public void SetNodeIndex(Nodes.TreeListNode node, int index)
        {
            System.Windows.Forms.TreeNodeCollection siblings = node.Parent != null ? node.Parent.Nodes : base.Nodes;
            if (siblings.IndexOf(node) == index)
                return;
            siblings.Remove(node);
            siblings.Insert(System.Math.Min(index, siblings.Count), node);
        }

        private void OnBeforeSelect(object sender, System.Windows.Forms.TreeViewCancelEventArgs e)
        {
            previousFocusedNode = SelectedNode as Nodes.TreeListNode;
        }

        private void OnAfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
        {
            FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(previousFocusedNode, e.Node as Nodes.TreeListNode));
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

        /// <summary>
        /// Adds a node under parentNode, or at the top when parentNode is null. A tree with no
        /// focused node focuses the node added, so the first node of a filled tree has the focus.
        /// </summary>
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
            if (FocusedNode == null)
                FocusedNode = node;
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
