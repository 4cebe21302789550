/*
 * Holds sync, backup and server options, which Save hands to Common.SaveSetting under the key
 * "iDataSetting" and GetInstace reads back through Common.GetSetting with that same key.
 */
using System;
using System.Windows.Forms;
using DORMERIX.TO.Commons;

namespace DORMERIX.iData.Client.Forms
{
    [Serializable]
    public class iDataSetting
    {
        public bool IsSynciData { get; set; }

        public string User { get; set; }

        public string Pwd { get; set; }

        public bool AutoSync { get; set; }

        public int SyncTime { get; set; }

        public bool AutoBackup { get; set; }

        public int BackupTime { get; set; }

        public string IPServer { get; set; }

        public int Port { get; set; }

        public void Save()
        {
            Common.SaveSetting("iDataSetting", this);
        }

        public static iDataSetting GetInstace()
        {
            object obj = TO.Commons.Common.GetSetting("iDataSetting");
            // The "as" cast gives null when the stored value is null or not an iDataSetting, so
            // callers must check for null.
            return obj as iDataSetting;
        }

        public bool IsUseTKy { get; set; }
    }
}
