/*
 * Wraps an account record with row-view state and lets the user link activation codes to it
 * through a selection dialog. The codes live in AccountDORMERIX as one comma-separated string;
 * GetDORMERIX loads the matching records into IListDORMERIX, and TListDORMERIX renders them for
 * the dialog's label. Each pick toggles one code, reloads the list and saves the account at once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DORMERIX.iData.Business;
using DORMERIX.TO.Commons;
using System.Windows.Forms;
using DORMERIX.MySQLLib;
using DORMERIX.MySQLLib.Abstract;
using MControl = DORMERIX.TO.Commons.MControl;

namespace DORMERIX.iData.TaiKhoan.View
{
    public class UserView : User, MControl.RowViewer
    {
        #region Kich Hoat

        /// <summary>
        /// Only resets Error to an empty map; it returns true whatever the data.
        /// </summary>
        public bool CheckValid()
        {
            Error = new Dictionary<string, string>();

            return true;
        }
        public List<TS24View> IListDORMERIX { get; set; }
        public void GetDORMERIX()
        {
            var l = new TS24View();
            IListDORMERIX = l.GetRecordByListID<TS24View>(AccountDORMERIX);
        }

        public string TListDORMERIX
        {
            get
            {
                // Returns null rather than an empty string when nothing is linked. Example: two
                // records whose text is A and B give 'A','B'.
                if (IListDORMERIX == null || IListDORMERIX.Count == 0) return null;

                string l = null;
                foreach (var item in IListDORMERIX)
                {
                    if (!string.IsNullOrEmpty(l)) l += ",";
                    l += string.Format("'{0}'", item.ToString());
                }

                return l;
            }
        }
        #endregion


        #region MControl.RowViewer Members
        public bool Chon { get; set; }
        public Dictionary<string, string> Error { get; set; }
        #endregion


        #region Validation
        /// <summary>
        /// Replaces any earlier message for the same column, so each column holds at most one
        /// error; always returns true.
        /// </summary>
        public bool SetError(string col, string error)
        {
            if (Error == null) Error = new Dictionary<string, string>();
            if (Error.ContainsKey(col)) Error.Remove(col);
            Error.Add(col, error);
            return true;
        }
        #endregion

        public void SelectITS24(IWin32Window owner)
        {
            var frm = new Forms.frmSelectDORMERIX();
            frm.StartPosition = FormStartPosition.CenterParent;
            // The label is bound to TListDORMERIX so the display follows each pick.
            Common.BindingControl(frm, "lblSelectedCount.Text", this, "TListDORMERIX", DataSourceUpdateMode.OnPropertyChanged);
            frm.EventSelected = (c) =>
            {
                // AccountDORMERIX is a comma-separated code list, and empty or null means no codes
                // are linked yet.
                List<string> l = (string.IsNullOrEmpty(this.AccountDORMERIX)) ? new List<string>() : this.AccountDORMERIX.Split(',').ToList();

                // A code already present is unlinked, and RemoveAll drops every copy of it;
                // removing needs no validation.
                if (l.Contains(c.MaKichHoat))
                {
                    l.RemoveAll(x => x == c.MaKichHoat);
                }
                else
                {
                    // Adding requires ValidAccount(true); on failure a warning shows ErrorMsg or a
                    // generic message, and the list stays as it was.
                    if (c.ValidAccount(true))
                        l.Add(c.MaKichHoat);
                    else
                    {
                        if (!string.IsNullOrEmpty(c.ErrorMsg))
                            Common.ShowMsgBox(frm, MessageBoxButtons.OK, MessageBoxIcon.Warning, c.ErrorMsg);
                        else
                            Common.ShowMsgBox(frm, MessageBoxButtons.OK, MessageBoxIcon.Warning, "Đã có lỗi xẩy ra");
                    }
                }
                // An emptied list joins to an empty string. The reload and save that follow run on
                // every pick, even a rejected one.
                this.AccountDORMERIX = string.Join(",", l.ToArray());

                //Tự động cập nhập
                this.GetDORMERIX();
                ((IDDataClass)this).OnSave<User>(null);
            };
            frm.ShowDialog(owner);
        }
    }
}
