using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using DORMERIX.TO.Commons;

namespace PritaTix
{
    [Serializable]
    public class Remember : EntityBase<Remember>
    {
        private string _IP, _Port, _Pwd;
        private bool _AutoLog;
        private bool _IsLocal;
        private bool _IsRemember;

        private string _UserName;
        private List<UserRemember> _URemember;
        private List<string> _Users;
        private DBConnectionInfo _DBCon;
        private bool _IsCloud;

        public Remember()
        {
            DBCon = new DBConnectionInfo { ITypeSelected = (int)TYPESELECTED.LOCALMST };
        }
        private static string FullName
        {
            get
            {
                try
                {
                 string dirPath=  DORMERIX.TO.Commons.Common.SettingFolder();
                  dirPath = Path.Combine(dirPath, "EtoanSetting.xml");
                    return dirPath;
                }
                catch
                {
                    return "EtoanSetting.xml";
                }
            }
        }
        public string IP
        {
            get
            {
                return _IP;
            }

            set
            {
                _IP = value;
            }
        }
        public string Port
        {
            get
            {
                return _Port;
            }

            set
            {
                _Port = value;
            }
        }
        public string Pwd
        {
            get
            {
                return _Pwd;
            }

            set
            {
                _Pwd = value;
            }
        }
        public bool AutoLog
        {
            get
            {
                return _AutoLog;
            }

            set
            {
                _AutoLog = value;
            }
        }
        public bool IsLocal
        {
            get
            {
                return _IsLocal;
            }

            set
            {
                _IsLocal = value;
            }
        }
        public bool IsRemember
        {
            get
            {
                return _IsRemember;
            }

            set
            {
                _IsRemember = value;
            }
        }
        public string UserName
        {
            get
            {
                return _UserName;
            }

            set
            {
                _UserName = value;
            }
        }


        public List<UserRemember> URemember
        {
            get
            {
                return _URemember;
            }

            set
            {
                _URemember = value;
            }
        }

        public List<string> Users
        {
            get
            {
                return _Users;
            }

            set
            {
                _Users = value;
            }
        }

        public DBConnectionInfo DBCon
        {
            get
            {
                return _DBCon;
            }

            set
            {
                _DBCon = value;
            }
        }
        public bool IsCloud
        {
            get
            {
                return _IsCloud;
            }

            set
            {
                _IsCloud = value;
            }
        }

        public static Remember Init()
        {
            var fullName = FullName;
            if (File.Exists(fullName))
            {
                try
                {

                   var strR= File.ReadAllText(fullName);
                    var str = Encoding.UTF8.GetString(Convert.FromBase64String(strR));
                    var remeber = EntityBase<Remember>.Deserialize(str);
                    return remeber;
                }
                catch 
                {
                    return new Remember { DBCon = new DBConnectionInfo() };
                }
            }
            else
            {
                return new Remember { DBCon = new DBConnectionInfo() };
            }
        }
        public bool OnSave()
        {
            try
            {
                if (string.IsNullOrEmpty(UserName)) return false;
                if (Users == null)
                    Users = new List<string>();
                if (Users.Contains(UserName.ToLower())) Users.Remove(UserName.ToLower());
                Users.Insert(0, UserName.ToLower());

                if (URemember == null)
                    URemember = new List<UserRemember>();
                if (URemember.Count(u => u.User.ToLower() == UserName.ToLower()) > 0)
                    URemember.RemoveAll(u => u.User.ToLower() == UserName.ToLower());
                if (IsRemember)
                {
                    if (!string.IsNullOrEmpty(UserName))
                    {
                        URemember.Add(new UserRemember { User = UserName, IP = IP, Port = Port, Pwd = Pwd });
                    }
                }
                var result = this.SaveToFile(FullName,true);
                return result;
            }
            catch
            {
                return false;
            }
        }

        public Remember OnLoad()
        {

            Remember entity;
            var result = EntityBase<Remember>.LoadFromFile(FullName, out entity,true);
            return result ? entity : null;
        }
        public static bool Logout()
        {
            var r = Remember.Init();
            if (r != null)
            {
                r.AutoLog = false;
                r.Pwd = null;
                return r.SaveToFile(FullName,true);
            }
            return false;
        }
    }
}
