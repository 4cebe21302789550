// Stand-in for DevExpress.XtraEditors.Controls.EditorButtonImageOptions: the image of an editor button, kept as a value.
namespace DevExpress.XtraEditors.Controls
{
    public class EditorButtonImageOptions
    {
        public System.Drawing.Image Image { get; set; }
    }
}
