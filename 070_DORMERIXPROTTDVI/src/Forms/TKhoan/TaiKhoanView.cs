/*
 * Wraps the server account type for editing and display. A view is built from an account by
 * copying its properties through reflection, edited with the new password hashed on assignment,
 * and turned back into a plain account with ToBase. UngDung turns the comma-separated programId
 * into a readable list of application names.
 */
using System;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil.DORMERIX.Server.Account;
using HiddenStrings;
namespace DORMERIX.PRO.TTDVI.Forms.TKhoan
{
    public class TaiKhoanView : DORMERIX.TO.ServerUtil.TaiKhoan
    {
        /// <summary>
        /// Returns a new base TaiKhoan populated by Common.TranferProperies from this view, for
        /// callers that need the base type rather than the view.
        /// </summary>
        public DORMERIX.TO.ServerUtil.TaiKhoan ToBase()
        {
            DORMERIX.TO.ServerUtil.TaiKhoan _newTK = new TO.ServerUtil.TaiKhoan();
            Common.TranferProperies(this, _newTK);
            return _newTK;
        }
        public TaiKhoanView()
        {
        }
        public TaiKhoanView(DORMERIX.TO.ServerUtil.TaiKhoan c)
        {
            // Copies each public property of the given account onto the same-named property of
            // this view, skipping ones this view cannot write, such as read-only members.
            foreach (System.Reflection.PropertyInfo item in c.GetType().GetProperties())
            {
                System.Reflection.PropertyInfo pi = GetType().GetProperty(item.Name);
                if (!pi.CanWrite) continue;
                if (pi != null)
                {
                    pi.SetValue(this, item.GetValue(c, null), null);
                }
            }
        }
        public int STT { get; set; }
        /// <summary>
        /// The getter exposes the stored hash, so writing that same value back leaves it unchanged
        /// instead of hashing it a second time.
        /// </summary>
        public new string matKhauMoi
        {
            get => matKhau;
            set
            {
                // An empty or null input clears the password to null; any other new value is
                // stored as its MD5 hash from Common.EncrypMD5.
                if (string.IsNullOrEmpty(value))
                    matKhau = null;
                else if (matKhau != value) matKhau = Common.EncrypMD5(value);
            }
        }
        public enum LoaiUD { Thue,Jalrero,Thke,Oblatix,BCLD}
        public LoaiUD LoaiUngDung { get; set; }
        public string UngDung
        {
            get
            {
                string programS = null;
                // Each recognised id appends its display name, with a separator placed only once
                // something is already present; ids matching no lookup add nothing, and if none
                // match the result is null.
                foreach (var item in programId.Split(','))
                {
                    if (!string.IsNullOrEmpty(programS)) programS += StringLookup.Get(6874);
                    if (item == StringLookup.Get(8916)) programS += StringLookup.Get(13256);
                    else if (item == StringLookup.Get(454)) programS += StringLookup.Get(13280);
                    else if (item == StringLookup.Get(8928)) programS += StringLookup.Get(13334);
                    else if (item == StringLookup.Get(9012)) programS += StringLookup.Get(76404);
                    else if (item == StringLookup.Get(8988)) programS += StringLookup.Get(13312);
                    else if (item == StringLookup.Get(8964)) programS += StringLookup.Get(76420);
                    else if (item == StringLookup.Get(8940)) programS += StringLookup.Get(76440);
                    else if (item == StringLookup.Get(70850)) programS += StringLookup.Get(76454);
                    else if (item == StringLookup.Get(6916)) programS += StringLookup.Get(76470);
                }
                return programS;
            }
        }
        public bool Chon { get; set; }
        /// <summary>
        /// Fixed lookup texts that do not depend on the account's data.
        /// </summary>
        public string LayLaiMK { get => StringLookup.Get(76372); }
        public string CapNhat { get => StringLookup.Get(10960); }
    }
}
