// Stand-in members of DevExpress.XtraBars.Bar: its dock side and layout switches, kept as plain values.
namespace DevExpress.XtraBars
{
    public partial class Bar
    {
        public BarDockStyle DockStyle { get; set; }

        public BarOptions OptionsBar { get; } = new BarOptions();
    }
}
