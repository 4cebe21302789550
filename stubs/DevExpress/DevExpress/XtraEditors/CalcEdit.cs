// Stand-in for DevExpress.XtraEditors.CalcEdit, the editor with a drop-down calculator: a TextEdit
// without the calculator.
namespace DevExpress.XtraEditors
{
    public class CalcEdit : TextEdit
    {
    }
}
