// Stand-in for DevExpress.Utils.SuperToolTip (continued): filling it from setup arguments.
namespace DevExpress.Utils
{
    public partial class SuperToolTip
    {
        /// <summary>Replaces the lines with the arguments' contents.</summary>
        public void Setup(SuperToolTipSetupArgs args)
        {
            Items.Clear();
            Items.Add(args.Contents);
        }
    }
}
