// Stand-in for DevExpress.XtraBars.BarOptions: a bar's layout switches, kept as plain values.
namespace DevExpress.XtraBars
{
    public partial class BarOptions
    {
        public bool MultiLine { get; set; }

        public bool UseWholeRow { get; set; }
    }
}
