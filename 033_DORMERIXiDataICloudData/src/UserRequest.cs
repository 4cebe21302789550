/*
 * Request body for a login. It holds user name, password, login type, token and taiKhoanChinh as
 * plain strings on a JSonEntity, with no checks on any value.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace DORMERIX.ICloudData
{
    /// <summary>
    /// Every property only reads or writes its backing field, so null or empty values pass through
    /// exactly as set.
    /// </summary>
    public class UserRequest : JSonEntity
    {
        private string _userName;
        private string _passWord;
        private string _typeLogin;
        private string _token;
        private string _taiKhoanChinh;
        public string userName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _userName; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _userName = value; }
        }
        public string passWord
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _passWord; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _passWord = value; }
        }
        public string typeLogin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _typeLogin; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _typeLogin = value; }
        }
        public string token
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _token; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _token = value; }
        }
        public string taiKhoanChinh
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _taiKhoanChinh; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _taiKhoanChinh = value; }
        }
    }
}
