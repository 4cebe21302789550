// Stand-in for DevExpress.XtraEditors.LookUpEdit (continued): the place of the picked row in the list.
namespace DevExpress.XtraEditors
{
    public partial class LookUpEdit
    {
        /// <summary>The index in Properties.DataSource of the row whose value is EditValue, or -1; setting it picks that row.</summary>
        public int ItemIndex
        {
            get
            {
                if (EditValue == null || !(Properties.DataSource is System.Collections.IEnumerable rows)) return -1;
                int index = 0;
                foreach (object row in rows)
                {
                    if (object.Equals(Repository.RepositoryItemSearchLookUpEdit.GetFieldValue(row, Properties.ValueMember), EditValue)) return index;
                    index++;
                }
                return -1;
            }
            set
            {
                if (!(Properties.DataSource is System.Collections.IEnumerable rows)) return;
                int index = 0;
                foreach (object row in rows)
                {
                    if (index++ == value)
                    {
                        EditValue = Repository.RepositoryItemSearchLookUpEdit.GetFieldValue(row, Properties.ValueMember);
                        return;
                    }
                }
                EditValue = null;
            }
        }
    }
}
