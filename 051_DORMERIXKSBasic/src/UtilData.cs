/*
 * Reads and writes appSettings entries in the running executable's config file, catching every
 * exception so callers never see a failure.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

using System.Configuration;
using System.Windows.Forms;
using System.Resources;
using System.Net.Sockets;

using System.Data.SqlTypes;

namespace DORMERIX.KS.Basic
{
    public class UtilData
    {
        #region private method

        #region Read/write Config
        public static void writeConfig(string Name, string value)
        {
            try
            {
                Configuration infor = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                // Removing first replaces an existing key instead of adding a second value under
                // it.
                infor.AppSettings.Settings.Remove(Name);
                infor.AppSettings.Settings.Add(Name, value);
                infor.Save(ConfigurationSaveMode.Modified);
                // Reloading the section makes the next ReadConfig return the saved value, not the
                // cached one.
                ConfigurationManager.RefreshSection("appSettings");
            }
            catch (Exception ex)
            {
            }
        }

        public static Object ReadConfig(string Name)
        {
            try
            {
                // A missing key makes GetValues return null, so indexing throws and null is
                // returned.
                return ConfigurationManager.AppSettings.GetValues(Name)[0];
            }
            catch (Exception ex)
            {
                return null;
            }
        }
        #endregion

        #endregion
    }
}
