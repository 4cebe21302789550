/*
 * Handles window-level ribbon commands: closing every MDI child and returning to login, closing
 * this form, asking before exiting the application, opening the password-change form for the
 * current account, and releasing designer components on dispose.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DORMERIX.TO.WellCome.Services;
using DORMERIX.TO.WellCome;
using DORMERIX.SOLTEVEX.TKhai.Guis;
using DORMERIX.SOLTEVEX.TKhai;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.Commons;
using DORMERIX.SOLTEVEX.TKhoan;

namespace Oblatix
{
    public partial class ribMain : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private void CloseMdiChildren(object sender, ItemClickEventArgs e)
        {
            if (this.MdiChildren != null)
            {
                // MdiChildren returns an array, so closing children while iterating it does not
                // disturb the loop.
                foreach (Form child in this.MdiChildren)
                    child.Close();
            }

            ShowLogin();
        }
        private void itemExit_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Close();
        }
        
        private void ConfirmExit(object sender, EventArgs e)
        {
            // Exits only on a Yes answer; any other answer leaves the application running.
            if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, TieuDuNgan.TK_is_existing) == DialogResult.Yes)
                Application.Exit();
        }

        private void ShowChangePassword(object sender, ItemClickEventArgs e)
        {
            frmChangePass frm = new frmChangePass();
            // Account is set before OpenChildForm, so the form has it when shown.
            frm.P24Account = Account;
            OpenChildForm(frm);
        }
        #region Overide functions

        protected override void Dispose(bool disposing)
        {
            // components stays null when the designer created none.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
