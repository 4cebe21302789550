/*
 * Keeps a list of distinct strings in a ConfigInfo file in the startup folder, read and written
 * through Common.GetSetting and Common.SaveSetting as a StringListSetting. AddEntry reads the
 * list, adds the entry if it is absent and saves the list back; LoadEntries returns the stored
 * list. Both methods log errors instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using System.IO;
using DORMERIX.TO.Commons;
namespace Persistence
{
    class EntryListManager
    {
        public static void AddEntry(string entry)
        {
            try
            {
                // Fallback one-item list, saved when the file is missing or reads as null.
                Storage.StringListSetting r = new Storage.StringListSetting();
                r.SetItems(new List<string>());
                r.GetItems().Add(entry);
                string FName = Application.StartupPath + "\\ConfigInfo";
                if (File.Exists(FName))
                {
                    var sFile = Common.GetSetting(FName);
                    if (sFile != null)
                    {
                        // With a stored [A], adding B saves [A, B] and adding A saves [A]
                        // unchanged. A null stored list is saved without the entry.
                        r = (Storage.StringListSetting)sFile;
                        if (r.GetItems() != null)
                            if (!r.GetItems().Contains(entry))
                                r.GetItems().Add(entry);
                    }
                }
                Common.SaveSetting(FName, r);
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        /// <summary>
        /// Returns null when the file is missing, reads as null, holds a null list or fails to
        /// load, so callers must check for null.
        /// </summary>
        public static List<string> LoadEntries()
        {
            try
            {
                string FName = Application.StartupPath + "\\ConfigInfo";
                if (File.Exists(FName))
                {
                    var sFile = Common.GetSetting(FName);
                    if (sFile != null)
                    {
                        Storage.StringListSetting r = (Storage.StringListSetting)sFile;
                        if (r.GetItems() != null) return r.GetItems();
                    }
                }
                return null;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }

        }
    }
}
