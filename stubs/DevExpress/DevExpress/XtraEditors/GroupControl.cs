// Stand-in for DevExpress.XtraEditors.GroupControl: a plain Windows Forms GroupBox (a captioned
// panel) that takes the designer's BeginInit/EndInit calls.
namespace DevExpress.XtraEditors
{
    public class GroupControl : System.Windows.Forms.GroupBox, System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }

        public void EndInit() { }
    }
}
