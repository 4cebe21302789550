// Stand-in for DevExpress.XtraEditors.CheckEdit: a plain Windows Forms CheckBox with an EditValue and
// its settings under Properties. Editors with the same RadioGroupIndex under one parent act as a
// radio group.
namespace DevExpress.XtraEditors
{
    public partial class CheckEdit : System.Windows.Forms.CheckBox
    {
        private readonly Repository.RepositoryItemCheckEdit properties = new Repository.RepositoryItemCheckEdit();

        public CheckEdit()
        {
            properties.OwnerEdit = this;
        }

        public Repository.RepositoryItemCheckEdit Properties
        {
            get { return properties; }
        }

        public object EditValue
        {
            get { return Checked; }
            set { Checked = value is bool && (bool)value; }
        }

        public event System.EventHandler EditValueChanged
        {
            add { CheckedChanged += value; }
            remove { CheckedChanged -= value; }
        }

        protected override void OnCheckedChanged(System.EventArgs e)
        {
            if (Checked && properties.RadioGroupIndex >= 0 && Parent != null)
            {
                foreach (System.Windows.Forms.Control control in Parent.Controls)
                {
                    CheckEdit other = control as CheckEdit;
                    if (other != null && other != this && other.Properties.RadioGroupIndex == properties.RadioGroupIndex)
                        other.Checked = false;
                }
            }
            base.OnCheckedChanged(e);
            properties.RaiseCheckedChanged(this, e);
        }
    }
}
