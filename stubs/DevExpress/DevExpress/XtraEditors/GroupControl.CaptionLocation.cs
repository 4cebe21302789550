// Stand-in member of DevExpress.XtraEditors.GroupControl: the side the caption is drawn on, kept as a plain value
// (the stand-in group box draws it on top).
namespace DevExpress.XtraEditors
{
    public partial class GroupControl
    {
        public DevExpress.Utils.Locations CaptionLocation { get; set; }
    }
}
