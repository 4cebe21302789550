// Stand-in for DevExpress.XtraTreeList.Columns.TreeListColumnCollection: the columns of a tree list.
namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListColumnCollection : System.Collections.ObjectModel.Collection<TreeListColumn>
    {
        public void AddRange(TreeListColumn[] columns)
        {
            foreach (TreeListColumn column in columns)
                Add(column);
        }

        public TreeListColumn this[string fieldName]
        {
            get
            {
                foreach (TreeListColumn column in this)
                    if (column.FieldName == fieldName)
                        return column;
                return null;
            }
        }
    }
}
