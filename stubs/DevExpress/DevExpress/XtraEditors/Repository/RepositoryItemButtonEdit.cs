// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit: a button editor's settings.
namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        /// <summary>Raised when one of the editor's buttons is pressed.</summary>
        public event Controls.ButtonPressedEventHandler ButtonClick;

        /// <summary>A click on the button of a cell edited with these settings: ButtonClick, then Click.</summary>
        internal void RaiseButtonClick(object sender, Controls.ButtonPressedEventArgs e)
        {
            ButtonClick?.Invoke(sender, e);
            Click?.Invoke(sender, System.EventArgs.Empty);
        }

        private readonly Controls.EditorButtonCollection buttons = new Controls.EditorButtonCollection();

        public Controls.EditorButtonCollection Buttons
        {
            get { return buttons; }
        }

        public Controls.TextEditStyles TextEditStyle { get; set; }
    }
}
