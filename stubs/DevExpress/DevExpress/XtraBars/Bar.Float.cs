// Stand-in members of DevExpress.XtraBars.Bar: the sides it may dock to, its floating size and
// whether it is shown, kept as plain values.
namespace DevExpress.XtraBars
{
    public partial class Bar
    {
        public BarCanDockStyle CanDockStyle { get; set; }

        public System.Drawing.Size FloatSize { get; set; }

        public bool Visible { get; set; } = true;
    }
}
