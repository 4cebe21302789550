/*
 * Writes an object to a file in Data\Log under the program folder through Common.SaveSetting. It
 * also reads the "Log" setting back as a LogUtil. Save swallows every error, so a failed write
 * gives the caller no signal.
 */
using System;
using System.IO;
using System.Windows.Forms;

using DORMERIX.TO.Commons;

[Serializable]
public class LogUtil
{
    public string Folder { get; set; }

    public void Save(string filename, object obj)
    {
        try
        {
            // The log folder is placed under the program folder.
            string Data = Application.StartupPath + @"\Data\Log";
            if (!Directory.Exists(Data)) { Directory.CreateDirectory(Data); }
            // Only the file name is kept, so "x\y.log" ends up as Data\Log\y.log.
            string categoryPath = Data + @"\" + Path.GetFileName(filename);
            string deleteFilePath = Path.GetDirectoryName(categoryPath);
            DirectoryInfo dir = new DirectoryInfo(deleteFilePath);
            if (!dir.Exists)
                dir.Create();
            // FileMode.Create replaces any existing file of that name.
            using (FileStream fs = new FileStream(categoryPath, FileMode.Create, FileAccess.Write))
            {
                DORMERIX.TO.Commons.Common.SaveSetting(fs, obj);
                fs.Close();
            }
        }
        catch (Exception)
        {
        }
    }

    public static LogUtil GetLog()
    {
        object o = DORMERIX.TO.Commons.Common.GetSetting("Log");
        // The result is null when the setting is missing or is not a LogUtil.
        return (o as LogUtil);
    }
}
