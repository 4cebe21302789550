// Stand-in for DevExpress.XtraEditors.GroupControl (continued): the border style; kept only.
namespace DevExpress.XtraEditors
{
    public partial class GroupControl
    {
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
    }
}
