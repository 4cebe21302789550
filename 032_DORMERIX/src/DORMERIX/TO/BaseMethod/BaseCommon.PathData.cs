using System;
using System.IO;
using System.Windows.Forms;

namespace DORMERIX.TO.BaseMethod
{
    public partial class BaseCommon
    {
        /// <summary>The folder of this year's local data files: StartupPath/temp/year.</summary>
        public static string PathData()
        {
            return Path.Combine(Path.Combine(Application.StartupPath, "temp"), DateTime.Now.Year.ToString());
        }

        /// <summary>Whether the local data files were changed since they were last saved elsewhere.</summary>
        public static bool StateFile { get; private set; }

        public static void SetStateFile(bool changed)
        {
            StateFile = changed;
        }
    }
}
