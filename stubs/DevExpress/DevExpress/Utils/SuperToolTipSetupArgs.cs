// Stand-in for DevExpress.Utils.SuperToolTipSetupArgs: the title and contents a tooltip is set up from.
namespace DevExpress.Utils
{
    public class SuperToolTipSetupArgs
    {
        public ToolTipItem Contents { get; } = new ToolTipItem();
    }
}
