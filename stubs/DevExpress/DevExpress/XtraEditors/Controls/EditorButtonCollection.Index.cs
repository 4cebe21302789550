// Stand-in for DevExpress.XtraEditors.Controls.EditorButtonCollection (continued): keeps each
// button's Index equal to its place in the collection.
namespace DevExpress.XtraEditors.Controls
{
    public partial class EditorButtonCollection
    {
        protected override void InsertItem(int index, EditorButton item)
        {
            base.InsertItem(index, item);
            Renumber();
        }

        protected override void SetItem(int index, EditorButton item)
        {
            base.SetItem(index, item);
            Renumber();
        }

        protected override void RemoveItem(int index)
        {
            this[index].Index = -1;
            base.RemoveItem(index);
            Renumber();
        }

        private void Renumber()
        {
            for (int i = 0; i < Count; i++)
                this[i].Index = i;
        }
    }
}
