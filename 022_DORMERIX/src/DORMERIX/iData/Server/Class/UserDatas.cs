/*
 * Holds one registered account as four strings (user name, password, IP address, registration
 * date), each null until set. Marked serializable so UserManager can save the whole list in its
 * binary data file. The password field keeps whatever string is passed in; UserManager.AddUser
 * replaces it with the encrypted form before the object joins the list.
 */
using System;

namespace DORMERIX.iData.Server.Class
{
    [Serializable]
    class UserDatas
    {
        private string UserName;
        private string Password;
        private string IPAddress;
        private string RegisteredDate;

        public UserDatas()
        {
            UserName = null;
            Password = null;
            IPAddress = null;
            RegisteredDate = null;
        }

        public void SetUserName(string userName)
        {
            UserName = userName;
        }

        public void SetPassword(string password)
        {
            Password = password;
        }

        public void SetIPAddress(string ipAddress)
        {
            IPAddress = ipAddress;
        }

        public void SetRegisteredDate(string registeredDate)
        {
            RegisteredDate = registeredDate;
        }

        /// <summary>
        /// Calls the four setters in turn, so passing null for any argument simply leaves that
        /// field null.
        /// </summary>
        public void SetAllUserData(string userName, string password, string ipAddress, string registeredDate)
        {
            SetUserName(userName);
            SetPassword(password);
            SetIPAddress(ipAddress);
            SetRegisteredDate(registeredDate);
        }

        public string GetUserName()
        {
            return UserName;
        }

        public string GetPassword()
        {
            return Password;
        }

        public string GetIPAddress()
        {
            return IPAddress;
        }

        public string GetRegisteredDate()
        {
            return RegisteredDate;
        }
    }
}
