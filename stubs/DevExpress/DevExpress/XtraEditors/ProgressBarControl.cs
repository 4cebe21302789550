// Stand-in for DevExpress.XtraEditors.ProgressBarControl: a plain Windows Forms ProgressBar whose
// EditValue and Position are its value.
namespace DevExpress.XtraEditors
{
    public class ProgressBarControl : System.Windows.Forms.ProgressBar, BaseEdit
    {
        private readonly Repository.RepositoryItemProgressBar properties = new Repository.RepositoryItemProgressBar();

        public ProgressBarControl()
        {
            properties.OwnerEdit = this;
        }

        public Repository.RepositoryItemProgressBar Properties
        {
            get { return properties; }
        }

        public int Position
        {
            get { return Value; }
            set { Value = System.Math.Max(Minimum, System.Math.Min(Maximum, value)); }
        }

        public object EditValue
        {
            get { return Value; }
            set { Position = value == null ? Minimum : System.Convert.ToInt32(value); }
        }

        public void Increment()
        {
            PerformStep();
        }
    }
}
