using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;

namespace DORMERIX.SOLNEVAN.Commons
{
    /// <summary>
    /// Registry access rooted at HKEY_LOCAL_MACHINE; every per-user call rebuilds SubKey from
    /// UserKey before use, so SubKey always reflects the last call.
    /// </summary>
    public class Registries
    {
        /// <summary>
        /// User's Key in registries
        /// </summary>
        private string sUserKey;
        private string subKey;

        /// <summary>
        /// Sub Key of Registry
        /// </summary>
        public string SubKey
        {
            get { return subKey; }
            set { subKey = value; }
        }
        /// <summary>
        /// User's Key in registries
        /// </summary>
        public string UserKey
        {
            get { return sUserKey; }
            set { sUserKey = value; }
        }
        public Registries(string sUser)
        {
            this.subKey = @"SOFTWARE\TaRy5xz\";
            baseRegistryKey = Registry.LocalMachine;
            // The sUser argument becomes UserKey, and SubKey is built from it.
            this.sUserKey = sUser;
            this.subKey = @"SOFTWARE\" + this.sUserKey;
        }
        public Registries()
        {
            this.subKey = @"SOFTWARE\";
            baseRegistryKey = Registry.LocalMachine;
            // UserKey is unset here, so SubKey ends as "SOFTWARE\" until
            // a read or write rebuilds it.
            this.subKey = @"SOFTWARE\" + this.sUserKey;
        }

        /// <summary>
        /// Local machine
        /// </summary>
        public RegistryKey BaseRegistryKey
        {
            get { return baseRegistryKey; }
            set { baseRegistryKey = value; }
        }
        /// <summary>
        /// Regiter Base
        /// </summary>
        private RegistryKey baseRegistryKey;


        /// <summary>
        /// Read Key From Registry
        /// </summary>
        /// <param name="KeyName"></param>
        /// <returns></returns>
        public string Read(string KeyName)
        {
            // Opening the registry key in Read Only Mode
            if (this.sUserKey == null || this.sUserKey == "") return null;

            // Rebuilds the path from UserKey on every call, so setting SubKey directly has no
            // effect on Read.
            this.subKey = @"SOFTWARE\" + this.sUserKey;
            RegistryKey rk = baseRegistryKey;
            // OpenSubKey opens read-only and returns null when the key is absent, which the next
            // check turns into a null result.
            RegistryKey sk1 = rk.OpenSubKey(subKey);
            // If the RegistrySubKey Doesnt exists -> (null)


            if (sk1 == null)
            {
                return null;
            }
            try
            {
                // If it exists then i return the value of the stored Key
                string strReturnValue = (string)sk1.GetValue(KeyName.ToUpper());
                return strReturnValue;
            }
            catch
            {
                // C'mon .. catch it!!! Keep your program always working...
                return null;
            }
            finally
            {
                sk1.Dispose();
            }
        }
        /// <summary>
        /// Reads from the fixed shared key rather than the user key, and works even when UserKey is
        /// empty.
        /// </summary>
        public string ReadParentKey(string KeyName)
        {
            this.subKey = @"SOFTWARE\TaRy5xz";
            RegistryKey rk = baseRegistryKey;
            RegistryKey sk1 = rk.OpenSubKey(subKey);
            // If the RegistrySubKey Doesnt exists -> (null)
            if (sk1 == null)
            {
                return null;
            }
            try
            {
                // If it exists then i return the value of the stored Key
                string strReturnValue = (string)sk1.GetValue(KeyName.ToUpper());
                return strReturnValue;
            }
            catch
            {
                // C'mon .. catch it!!! Keep your program always working...
                return null;
            }
            finally
            {
                sk1.Dispose();
            }
        }
        /// <summary>
        /// Get All Of Suv key in Registry 
        /// </summary>
        /// <returns></returns>
        public List<StructRegis> GetAllSubkey()
        {
            // Returns null both when no user is set and when the key or any value read fails;
            // callers cannot tell these apart.
            if (this.sUserKey == null || this.sUserKey == "") return null;
            this.subKey = @"SOFTWARE\" + this.sUserKey;
            RegistryKey rk = baseRegistryKey;
            RegistryKey sk1 = rk.OpenSubKey(subKey);
            // If the RegistrySubKey Doesnt exists -> (null)
            if (sk1 == null)
            {
                return null;
            }
            try
            {
                List<StructRegis> subs = new List<StructRegis>();
                string[] aSubKeys = sk1.GetSubKeyNames();
                foreach (string subkey in aSubKeys)
                {
                    StructRegis item = new StructRegis();
                    item.Key = subkey;
                    // Looks up a value named like each subkey; if none exists GetValue returns
                    // null and ToString throws, so the whole list becomes null.
                    string v = (string)sk1.GetValue(subkey).ToString();
                    item.Value = v;
                    subs.Add(item);
                }

                return subs;
            }
            catch
            {
                // return null for a exception
                return null;
            }

        }
        /// <summary>
        /// Write a pair key-value in registry
        /// </summary>
        /// <param name="KeyName"></param>
        /// <param name="Value"></param>
        /// <returns></returns>
        public bool Write(string KeyName, object Value)
        {
            try
            {
                // Setting
                if (this.sUserKey == null || this.sUserKey == "") return false;
                this.subKey = @"SOFTWARE\" + this.sUserKey;
                string Value1 = Value.ToString();
                RegistryKey rk = baseRegistryKey;
                // I have to use CreateSubKey 
                // (create or open it if already exits), 
                // 'cause OpenSubKey open a subKey as read-only
                using (RegistryKey sk1 = rk.CreateSubKey(subKey))
                {
                    // Save the value
                    sk1.SetValue(KeyName.ToUpper(), Value1);
                }
                return true;
            }
            catch
            {
                return false;
                // an error occurred
                // there is no record
            }

        }
        /// <summary>
        /// Write a pair key-value in ParentKey TaRy5xz
        /// </summary>
        /// <param name="KeyName"></param>
        /// <param name="Value"></param>
        /// <returns></returns>
        public bool WriteParentKey(string KeyName, object Value)
        {
            try
            {

                // Writes to the shared key regardless of UserKey; also overwrites SubKey for later
                // readers of the property.
                this.subKey = @"SOFTWARE\TaRy5xz";
                // A null Value throws here and is reported as false.
                string Value1 = Value.ToString();
                RegistryKey rk = baseRegistryKey;
                // I have to use CreateSubKey 
                // (create or open it if already exits), 
                // 'cause OpenSubKey open a subKey as read-only
                using (RegistryKey sk1 = rk.CreateSubKey(subKey))
                {
                    // Save the value
                    sk1.SetValue(KeyName.ToUpper(), Value1);
                }
                return true;
            }
            catch
            {
                return false;
                // an error occurred
                // there is no record
            }
        }

        /// <summary>
        /// Delete a key from the registry
        /// </summary>
        /// <param name="KeyName"></param>
        /// <returns></returns>
        public bool DeleteKey(string KeyName)
        {
            try
            {
                if (this.sUserKey == null || this.sUserKey == "") return false;
                this.subKey = @"SOFTWARE\" + this.sUserKey;
                // Setting
                RegistryKey rk = baseRegistryKey;
                // I have to use OpenSubKey with write access
                // (open it only if it already exists), 
                // 'cause OpenSubKey alone opens a subKey as read-only
                RegistryKey sk1 = rk.OpenSubKey(subKey, true);
                // If the RegistrySubKey Doesnt exists -> (null)
                if (sk1 == null)
                    return true;
                else
                    sk1.DeleteValue(KeyName);

                return true;
            }
            catch
            {
                return false;
            }
        }

        public bool DeleteParentKey(string KeyName)
        {
            try
            {
                // Setting
                this.subKey = @"SOFTWARE\TaRy5xz";
                RegistryKey rk = baseRegistryKey;
                // I have to use CreateSubKey 
                // (create or open it if already exits), 
                // 'cause OpenSubKey open a subKey as read-only
                RegistryKey sk1 = rk.CreateSubKey(subKey);
                // If the RegistrySubKey Doesnt exists -> (null)
                if (sk1 == null)
                    return true;
                else
                    sk1.DeleteValue(KeyName);

                return true;
            }
            catch
            {
                return false;
            }
        }
        public bool DeleteSubKeyTree()
        {
            try
            {
                // Setting
                if (this.sUserKey == null || this.sUserKey == "") return false;

                this.subKey = @"SOFTWARE\" + this.sUserKey;
                RegistryKey rk = baseRegistryKey;
                RegistryKey sk1 = rk.OpenSubKey(subKey);
                // If the RegistryKey exists, I delete it
                if (sk1 != null)
                    rk.DeleteSubKeyTree(subKey);

                return true;
            }
            catch
            {
                return false;
                // an error occurred...
            }
        }
        public int SubKeyCount()
        {
            try
            {
                // -1 means no user set, while 0 covers both a missing key and any failure.
                if (this.sUserKey == null || this.sUserKey == "") return -1;
                // Setting
                this.subKey = @"SOFTWARE\" + this.sUserKey;
                RegistryKey rk = baseRegistryKey;
                RegistryKey sk1 = rk.OpenSubKey(subKey);
                // If the RegistrySubKey doesn't exists -> (0)
                if (sk1 != null)
                    return sk1.SubKeyCount;
                else
                    return 0;
            }
            catch
            {
                return 0;
            }
        }
        public int ValueCount()
        {
            try
            {
                // Same return convention as SubKeyCount: -1 for no user, 0 for a missing key or an
                // error.
                if (this.sUserKey == null || this.sUserKey == "") return -1;

                // Setting
                this.subKey = @"SOFTWARE\" + this.sUserKey;
                RegistryKey rk = baseRegistryKey;
                RegistryKey sk1 = rk.OpenSubKey(subKey);
                // If the RegistrySubKey doesn't exists -> (0)
                if (sk1 != null)
                    return sk1.ValueCount;
                else
                    return 0;
            }
            catch
            {
                return 0;
            }
        }
    }
}
