using System.Windows.Forms;

namespace DORMERIX.TO.Commons.MControl
{
    /// <summary>
    /// The small help button in a form's title panel. It names the declaration (maToKhai) and the
    /// report (reportID) whose help the program shows, and the program (appType) that asks.
    /// </summary>
    public class TS24FAQ : UserControl
    {
        public enum AppType
        {
            TO,
        }

        public AppType appType { get; set; }

        public string maToKhai { get; set; }

        public string reportID { get; set; }
    }
}
