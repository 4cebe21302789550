// Stand-in for DevExpress.XtraEditors.ButtonEdit: a text box with a small button at its right end;
// pressing it raises ButtonClick with the editor's first button.
namespace DevExpress.XtraEditors
{
    public partial class ButtonEdit : TextEdit
    {
        private readonly System.Windows.Forms.Button button;

        public ButtonEdit()
        {
            button = new System.Windows.Forms.Button { Text = "...", Dock = System.Windows.Forms.DockStyle.Right, Width = 22, Cursor = System.Windows.Forms.Cursors.Default };
            button.Click += (sender, e) => OnClickButton(new DevExpress.XtraEditors.Drawing.EditorButtonObjectInfoArgs(Properties.Buttons.Count > 0 ? Properties.Buttons[0] : new DevExpress.XtraEditors.Controls.EditorButton()));
            Controls.Add(button);
        }

        protected override Repository.RepositoryItemTextEdit CreateProperties()
        {
            return new Repository.RepositoryItemButtonEdit();
        }

        public new Repository.RepositoryItemButtonEdit Properties
        {
            get { return (Repository.RepositoryItemButtonEdit)base.Properties; }
        }

        public event DevExpress.XtraEditors.Controls.ButtonPressedEventHandler ButtonClick;

        public void PerformClick(DevExpress.XtraEditors.Controls.EditorButton editorButton)
        {
            if (ButtonClick != null)
                ButtonClick(this, new DevExpress.XtraEditors.Controls.ButtonPressedEventArgs(editorButton));
        }
    }
}
