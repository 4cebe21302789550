// Stand-in members of DevExpress.XtraTreeList.TreeList: a tree bound to a list of records, each record a
// node under the record whose KeyFieldName value equals its ParentFieldName value (a record with no
// such parent is a root); the node's text is the first column's field, its Tag the record.
using System.Collections;

namespace DevExpress.XtraTreeList
{
    public partial class TreeList
    {
        private object dataSource;

        public string KeyFieldName { get; set; } = "ID";

        public string ParentFieldName { get; set; } = "ParentID";

        /// <summary>True while the nodes are being rebuilt from DataSource.</summary>
        public bool IsLoading { get; private set; }

        public TreeListAppearanceCollection Appearance { get; } = new TreeListAppearanceCollection();

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                RefreshDataSource();
            }
        }

        public void RefreshDataSource()
        {
            IsLoading = true;
            try
            {
                ClearNodes();
                IEnumerable records = dataSource as IEnumerable;
                if (records == null) return;
                var nodes = new System.Collections.Generic.Dictionary<string, Nodes.TreeListNode>();
                var all = new System.Collections.Generic.List<object>();
                foreach (object record in records)
                {
                    all.Add(record);
                    string key = System.Convert.ToString(Field(record, KeyFieldName));
                    var node = new Nodes.TreeListNode { Owner = this, Tag = record, Text = NodeText(record) };
                    if (key != null && !nodes.ContainsKey(key)) nodes[key] = node;
                    else if (key == null) nodes[System.Guid.NewGuid().ToString()] = node;
                }
                foreach (object record in all)
                {
                    Nodes.TreeListNode node = null;
                    foreach (var pair in nodes)
                        if (ReferenceEquals(pair.Value.Tag, record)) { node = pair.Value; break; }
                    if (node == null) continue;
                    string parent = System.Convert.ToString(Field(record, ParentFieldName));
                    Nodes.TreeListNode parentNode;
                    if (!string.IsNullOrEmpty(parent) && nodes.TryGetValue(parent, out parentNode) && parentNode != node)
                        parentNode.Nodes.Add(node);
                    else
                        base.Nodes.Add(node);
                }
            }
            finally
            {
                IsLoading = false;
            }
        }

        public object GetDataRecordByNode(Nodes.TreeListNode node)
        {
            return node == null ? null : node.Tag;
        }

        private string NodeText(object record)
        {
            foreach (Columns.TreeListColumn column in Columns)
                if (!string.IsNullOrEmpty(column.FieldName))
                    return System.Convert.ToString(Field(record, column.FieldName));
            return System.Convert.ToString(record);
        }

        private static object Field(object record, string name)
        {
            if (record == null || string.IsNullOrEmpty(name)) return null;
            var property = record.GetType().GetProperty(name);
            return property == null ? null : property.GetValue(record, null);
        }
    }
}
