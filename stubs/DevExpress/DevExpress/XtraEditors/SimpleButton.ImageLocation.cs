// Stand-in for DevExpress.XtraEditors.SimpleButton (continued): where its image sits, kept only.
namespace DevExpress.XtraEditors
{
    public partial class SimpleButton
    {
        public ImageLocation ImageLocation { get; set; }
    }
}
