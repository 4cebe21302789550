using System;
using DORMERIX.iData.Business;
using iDataLink;

namespace DORMERIX.iData.Server.Class
{
    /// <summary>
    /// The sign-on members of the remoting contract (IiDataLink) that the clients call (046's and
    /// 081's CommandClient): an account of the server's user table signs on and is marked connected
    /// in the users list that ribMain shows; 1 means signed on.
    /// </summary>
    public partial class iDataServer
    {
        public int signOn(UserData _User)
        {
            return signOn(_User.Username, _User.Password, _User.UserIP, _User.signOnTime, _User.ProID.ToString());
        }

        /// <summary>
        /// MatKhau is the password's MD5, as the clients send it and the user table keeps it.
        /// </summary>
        public int signOn(string Username, string MatKhau, string UserIP, DateTime signOnTime, string ProID)
        {
            if (locked || string.IsNullOrEmpty(Username)) return 0;
            if (new User().CheckLogin(Username, MatKhau) == null) return 0;
            lock (users)
            {
                int i = IndexOfUser(Username);
                var info = i >= 0 ? (UserInfo)users[i] : new UserInfo { Username = Username };
                info.Password = MatKhau;
                info.UserIP = UserIP;
                info.signOnTime = signOnTime;
                info.ProID = ProID;
                info.isConnect = true;
                if (i >= 0) users[i] = info; else users.Add(info);
            }
            refreshUser?.Invoke();
            return 1;
        }

        public UserData SignIn(UserData _User)
        {
            _User.isConnect = signOn(_User) == 1;
            return _User;
        }

        public void signOff(string Username)
        {
            lock (users)
            {
                int i = IndexOfUser(Username);
                if (i < 0) return;
                var info = (UserInfo)users[i];
                info.isConnect = false;
                users[i] = info;
            }
            refreshUser?.Invoke();
        }

        public UserInfo getInfo(string user)
        {
            lock (users)
            {
                int i = IndexOfUser(user);
                return i >= 0 ? (UserInfo)users[i] : new UserInfo();
            }
        }

        /// <summary>
        /// The users list keeps no idle state (UserInfo has no field for it) and no client calls
        /// this; it changes nothing.
        /// </summary>
        public void setIdleStatus(string user, bool status)
        {
        }

        /// <summary>
        /// Position of the user in the users list, ignoring case as ribMain's list does; -1 if absent.
        /// </summary>
        private int IndexOfUser(string user)
        {
            for (int i = 0; i < users.Count; i++)
                if (string.Equals(((UserInfo)users[i]).Username, user, StringComparison.OrdinalIgnoreCase)) return i;
            return -1;
        }
    }
}
