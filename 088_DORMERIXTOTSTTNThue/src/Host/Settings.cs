// Stand-in for the host accounting program's settings (Settings.Settings, a host program not in
// this repository): the members the tax office ledger reads. The program's stored settings are not
// here: the data type is unset (so the ledger takes the company settings path) and the program's
// name is the suite's.
namespace DORMERIX.TOT.Settings
{
    public class Settings
    {
        public static Settings Instance { get; } = new Settings();

        public static string TS24ProText { get; set; } = "DORMERIX";

        /// <summary>"0" when the company's data is kept on the central server.</summary>
        public string Data_Type { get; set; }
    }
}
