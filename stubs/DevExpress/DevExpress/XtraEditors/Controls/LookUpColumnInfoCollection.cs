// Stand-in for DevExpress.XtraEditors.Controls.LookUpColumnInfoCollection: the columns of a lookup editor's popup list.
namespace DevExpress.XtraEditors.Controls
{
    public class LookUpColumnInfoCollection : System.Collections.ObjectModel.Collection<LookUpColumnInfo>
    {
        public void AddRange(LookUpColumnInfo[] columns)
        {
            foreach (LookUpColumnInfo column in columns) Add(column);
        }
    }
}
