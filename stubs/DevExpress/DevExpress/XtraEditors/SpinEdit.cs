// Stand-in for DevExpress.XtraEditors.SpinEdit: a Windows Forms NumericUpDown whose EditValue is its value.
// The up and down buttons keep within Properties.MinValue/MaxValue; a value set in code is kept as given.
namespace DevExpress.XtraEditors
{
    public class SpinEdit : System.Windows.Forms.NumericUpDown
    {
        private readonly Repository.RepositoryItemSpinEdit properties = new Repository.RepositoryItemSpinEdit();

        public SpinEdit()
        {
            properties.OwnerEdit = this;
            Minimum = decimal.MinValue;
            Maximum = decimal.MaxValue;
        }

        public Repository.RepositoryItemSpinEdit Properties
        {
            get { return properties; }
        }

        public object EditValue
        {
            get { return Value; }
            set { Value = value == null ? 0m : System.Convert.ToDecimal(value); }
        }

        public event System.EventHandler EditValueChanged
        {
            add { ValueChanged += value; }
            remove { ValueChanged -= value; }
        }

        public override void UpButton()
        {
            if (properties.MinValue == 0m && properties.MaxValue == 0m || Value + Increment <= properties.MaxValue)
                base.UpButton();
        }

        public override void DownButton()
        {
            if (properties.MinValue == 0m && properties.MaxValue == 0m || Value - Increment >= properties.MinValue)
                base.DownButton();
        }
    }
}
