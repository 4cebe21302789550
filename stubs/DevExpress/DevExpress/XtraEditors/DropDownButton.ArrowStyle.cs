// Stand-in member of DevExpress.XtraEditors.DropDownButton: how its arrow shows; kept only.
namespace DevExpress.XtraEditors
{
    public partial class DropDownButton
    {
        public DropDownArrowStyle DropDownArrowStyle { get; set; }
    }
}
