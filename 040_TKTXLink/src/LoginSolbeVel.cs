/*
 * Login result returned by OnLoginSolbeVel and OnLoginHaiQuan; Error and Msg are strings beside
 * the account fields.
 */
using System;


namespace TKTXLink
{
    [Serializable]
    public struct LoginSolbeVel
    {
        public string USERNAME;
        public string MATKHAU;
        public string QUYENTRUYCAP;
        public string TKhoan;
        public string TKhoanHQuan;
        public string Error;
        public string Msg;
        public string TenDNTS24;
        public string MatKhauDORMERIX;
        public string Cloud24;
    }
}
