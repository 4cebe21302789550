// Stand-in for DevExpress.XtraEditors.TextEdit (continued): the inner text box, here the editor itself.
namespace DevExpress.XtraEditors
{
    public partial class TextEdit
    {
        public System.Windows.Forms.TextBox MaskBox
        {
            get { return this; }
        }
    }
}
