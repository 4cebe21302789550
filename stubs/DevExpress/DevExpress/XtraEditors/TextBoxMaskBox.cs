// Stand-in for DevExpress.XtraEditors.TextBoxMaskBox, the inner text box of DevExpress's text editors.
// The stand-in TextEdit is itself the text box (its MaskBox is the editor), so none of these is made.
namespace DevExpress.XtraEditors
{
    public class TextBoxMaskBox : System.Windows.Forms.TextBox
    {
    }
}
