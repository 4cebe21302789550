// Stand-in for DevExpress.XtraEditors.SpinEdit: a Windows Forms NumericUpDown whose EditValue is its value.
// The up and down buttons keep within Properties.MinValue/MaxValue; a value set in code is kept as given.
// A null, DBNull or non-convertible EditValue (as a data binding may push) shows 0.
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
            set { Value = value is System.IConvertible && !(value is System.DBNull) ? System.Convert.ToDecimal(value) : 0m; }
        }

        /// <summary>The layout control whose style the editor takes; kept only.</summary>
        public IStyleController StyleController { get; set; }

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
