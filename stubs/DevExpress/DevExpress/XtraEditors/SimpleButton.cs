// Stand-in for DevExpress.XtraEditors.SimpleButton: a plain Windows Forms Button.
namespace DevExpress.XtraEditors
{
    public class SimpleButton : System.Windows.Forms.Button
    {
        /// <summary>The layout control whose style the button takes; kept only.</summary>
        public IStyleController StyleController { get; set; }
    }
}
