/*
 * Keeps a most-recent-first list of login users under the Common.DROPPDF setting, and LoadInit and
 * AddUser both fall back to an empty ConfigLogin when nothing is stored.
 */
using System;
using System.Collections.Generic;
using DORMERIX.TO.Commons;

namespace DORMERIX.PRO.TTDVI.Configuration
{
    [Serializable]
    public class ConfigLogin
    {
        public List<string> Users;
        public bool Remember;
        public ConfigLogin()
        {
            this.Users = new List<string>();
        }

        public void AddUser(string user)
        {

            ConfigLogin config = Common.GetSetting(Common.DROPPDF) as ConfigLogin;
            if (config == null) config = new ConfigLogin();
            // Removing before inserting keeps each user only once, so [b, a] plus a gives [a, b].
            if (config.Users.Contains(user)) config.Users.Remove(user);

            config.Users.Insert(0, user);

            // Only Remember is taken from this instance; the user list comes from the stored
            // setting.
            config.Remember = this.Remember;
            if (Common.SaveSetting(Common.DROPPDF, config))
            {

            }
        }
        public static ConfigLogin LoadInit()
        {
            ConfigLogin config = Common.GetSetting(Common.DROPPDF) as ConfigLogin;
            if (config == null) config = new ConfigLogin();
            return config;
        }
    }
}
