// Stand-in for DevExpress.XtraEditors.DateEdit: the TextEdit stand-in (a plain TextBox) holding a date,
// with its settings under Properties.
namespace DevExpress.XtraEditors
{
    public class DateEdit : TextEdit
    {
        protected override Repository.RepositoryItemTextEdit CreateProperties()
        {
            return new Repository.RepositoryItemDateEdit();
        }

        public new Repository.RepositoryItemDateEdit Properties
        {
            get { return (Repository.RepositoryItemDateEdit)base.Properties; }
        }

        /// <summary>The date the text holds (DateTime.MinValue when it holds none).</summary>
        public System.DateTime DateTime
        {
            get
            {
                System.DateTime value;
                return System.DateTime.TryParse(Text, out value) ? value : System.DateTime.MinValue;
            }
            set { EditValue = value; }
        }
    }
}
