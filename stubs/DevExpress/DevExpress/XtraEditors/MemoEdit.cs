// Stand-in for DevExpress.XtraEditors.MemoEdit: a multi-line TextEdit with scroll bars.
namespace DevExpress.XtraEditors
{
    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            Multiline = true;
            ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        }
    }
}
