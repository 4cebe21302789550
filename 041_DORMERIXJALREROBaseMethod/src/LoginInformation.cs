/*
 * A data holder for login details: an account, a user name, a password, an access type and a flag,
 * with no behaviour.
 */
using System;
using DORMERIX.TO.Commons;

namespace DORMERIX.JALRERO.BaseMethod
{
    public class LoginInformation
    {
        public TO.ServerUtil.TaiKhoan Account { get; set; }
        public string UserName { get; set; }
        public string PassWord { get; set; }
        public AccessType TypeOfAccess { get; set; }

        public Boolean KhongSuDungTaiKhoan { get; set; }
    }
}
