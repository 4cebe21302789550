/*
 * Keeps user credential entries in a binary file next to the executable and loads them when the
 * store is constructed. TryAdd encrypts a password before storing it, and HasCredential decrypts
 * each stored password to compare it with the plain one given. Adding and removing change only the
 * in-memory list until Save writes it to disk and reloads it.
 */
using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;
using DORMERIX.iData.Server.Class;

namespace App.Credentials
{
    [Serializable]
    internal class CredentialStore
    {
        /// <summary>
        /// List of UserDatas entries read from the file; it is null until the first Load runs.
        /// </summary>
        private ArrayList entries;
        private string filePath;

        public CredentialStore()
        {
            entries = null;
            filePath = null;
            filePath = string.Concat(Application.StartupPath, "<credentials file>");
            Load();
        }

        public void Load()
        {
            lock (this)
            {
                try
                {
                    // A missing file gives an empty list. Any other read failure copies the
                    // unreadable file to a .bak file, replacing any earlier copy, and writes an
                    // empty list over the original.
                    entries = (ArrayList)BinarySerialization.Deserialize(filePath);
                }
                catch (FileNotFoundException)
                {
                    entries = new ArrayList();
                }
                catch
                {
                    entries = new ArrayList();
                    File.Copy(filePath, filePath + ".bak", true);
                    BinarySerialization.Serialize(filePath, entries);
                }
            }
        }

        public bool TryAdd(UserDatas entry)
        {
            // User names are compared exactly, so names that differ only in case are separate
            // accounts. On a duplicate the list is left unchanged and an error box is shown.
            if (!HasUserName(entry.GetUserName()))
            {
                entry.SetPassword(EncryptorDecryptor.Encrypt(entry.GetPassword()));
                entries.Add(entry);
                return true;
            }

            MessageBox.Show("<account already exists message>", "<account already exists title>", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }

        public bool HasCredential(string userName, string password)
        {
            foreach (UserDatas entry in entries)
            {
                // Matches on the exact user name and on the decrypted stored password; the first
                // entry that matches returns true.
                if (entry.GetUserName() == userName && EncryptorDecryptor.Decrypt(entry.GetPassword()) == password)
                {
                    return true;
                }
            }

            return false;
        }

        private bool HasUserName(string userName)
        {
            foreach (UserDatas entry in entries)
            {
                if (entry.GetUserName() == userName)
                {
                    return true;
                }
            }

            return false;
        }

        public bool Remove(string userName)
        {
            foreach (UserDatas entry in entries)
            {
                if (entry.GetUserName() == userName)
                {
                    // The method returns right after removing, so the loop never moves on after
                    // the list has changed. Only the first matching entry is removed.
                    entries.Remove(entry);
                    return true;
                }
            }

            return false;
        }

        public void Save()
        {
            BinarySerialization.Serialize(filePath, entries);
            // Reloading after the write leaves the in-memory list holding what was read back from
            // the file.
            Load();
        }

        public ArrayList GetEntries()
        {
            if (entries != null)
            {
                return entries;
            }

            MessageBox.Show("<no entries loaded message>", "<no entries loaded title>");
            return null;
        }
    }
}
