// Stand-in members of DevExpress.XtraBars.BarStaticItem: its border, kept as a plain value.
namespace DevExpress.XtraBars
{
    public partial class BarStaticItem
    {
        public DevExpress.XtraEditors.Controls.BorderStyles Border { get; set; }
    }
}
