using System;
using System.Collections.Generic;
using DORMERIX.TO.Commons;

namespace DORMERIX.HDGiaoDichDORMERIX
{
    /// <summary>
    /// The files taken from the signing service on this machine, kept in the settings folder
    /// (Common.SaveSetting) so the next session knows them.
    /// </summary>
    [Serializable]
    public class FileReceiveds
    {
        private const string SettingName = "FileReceiveds";

        public List<FileReceived> Files { get; set; } = new List<FileReceived>();

        /// <summary>The list saved on this machine; null when none is saved.</summary>
        public static FileReceiveds InitFromLocal()
        {
            return Common.GetSetting(SettingName) as FileReceiveds;
        }

        public void AddFile(FileReceived file)
        {
            Files.Add(file);
        }

        public bool Save()
        {
            return Common.SaveSetting(SettingName, this);
        }
    }
}
