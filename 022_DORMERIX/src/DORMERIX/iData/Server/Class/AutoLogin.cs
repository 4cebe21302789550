/*
 * Keeps the saved auto-login state (a running flag plus a username and password) and reads or
 * writes it as the "AutoLogin.log" setting through Common.GetSetting and Common.SaveSetting.
 */
using DORMERIX.TO.Commons;

namespace DORMERIX.iData.Server.Class
{
    [System.Serializable()]
    class AutoLogin
    {
        public bool isRunning;
        public string Username;
        public string Password;

        public static AutoLogin Init()
        {
            object obj = Common.GetSetting("AutoLogin.log");
            // The as cast gives null both when nothing was read and when the stored object is not
            // an AutoLogin.
            return obj as AutoLogin;
        }

        public bool Save()
        {
            return Common.SaveSetting("AutoLogin.log", this);
        }

        /// <summary>
        /// kiem tra xem có file setting không
        /// </summary>
        /// <returns></returns>
        public static bool Exists()
        {
            object obj = Common.GetSetting("AutoLogin.log");

            if (obj == null)
                return false;
            else
                return true;
        }
    }
}
