/*
 * Handles the events of the company-information form: tab switches, ward, province and district
 * edits, office selections, tax-agent options, payment and folder fields, and company selection in
 * the tree. Most handlers first return while the form is read-only or loading, so filling the
 * controls from a record does not fire follow-up logic. Many handlers write straight into the
 * shared cty object, clearing stored codes when their selection changes. Child dialogs are opened
 * modally, and their results are copied back into editors or trigger a refresh only after they
 * close.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DORMERIX.PRO.TTDVI.Ctr;
using DORMERIX.PRO.TTDVI.DB;
using DORMERIX.PRO.TTDVI.Forms;
using static System.String;
using DevExpress.XtraEditors.Controls;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.TO.ServerUtil;
using static DORMERIX.TO.Commons.Common;

namespace DORMERIX.PRO.TTDVI.V2016
{
    public partial class frmTTCty2016 : FormBasicInfomation
    {
        /// <summary>
        /// Both checks call zd639Vg5dx, so switching to either kTpp26ftL0 or rq61SEA0qN runs the
        /// same refresh.
        /// </summary>
        void tabTTCTY_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (e.Page.Equals(kTpp26ftL0))
            {
                zd639Vg5dx();
            }
            if (e.Page.Equals(rq61SEA0qN))
            {
                zd639Vg5dx();
            }
        }

        /// <summary>
        /// Shows frmChangeXUser for the current company, then checks the license. The resulting
        /// message box is shown only when ValidLicense leaves a non-empty message.
        /// </summary>
        private void ShowChangeUserAndCheckLicense()
        {
            #region //doanh nghiep

            string mssg = null;

            if (cty != null)
            {
                // The wait dialog is closed before the modal form opens so it is not left up
                // behind it.
                CloseWaitDialog();
                var an = new frmChangeXUser
                {
                    TopLevel = true,
                    TopMost = true,
                    MaChuongTrinh = ProgramType.ToString()
                };

                an.SetDisplay(cty);
                an.ShowDialog(ParentForm);
            }

            // When KhongSuDungTKhoan is false, editing is enabled only when ValidLicense returns
            // false. Otherwise the check still runs but its message is discarded, so no warning
            // box appears.
            if (!KhongSuDungTKhoan)
                EnableEdit = !cty.ValidLicense(ref mssg, true);
            else
            {
                cty.ValidLicense(ref mssg, true);
                mssg = null;
            }

            if (!IsNullOrEmpty(mssg)) ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, mssg);

            #endregion
        }

        private TTinCongTyView2016 GetCurrentCompany()
        {
            return cty;
        }

        #region EVENT

        #region General

        /// <summary>
        /// Both mouse handlers do the same thing: they pass the result of IHn3EV9fKI to FTgFdb1xhN.
        /// </summary>
        private void OnControlMouseEvent(object sender, MouseEventArgs e) => FTgFdb1xhN(IHn3EV9fKI());

        private void OnControlMouseEventAlt(object sender, MouseEventArgs e) => FTgFdb1xhN(IHn3EV9fKI());

        #endregion

        #region jalrero
        private void OnPhuongXaChanged(object sender, EventArgs e)
        {
            // The ward list is stored in Properties.Tag. The ward code goes into both the editor
            // Tag and cty.MaPhuongXa when a ward with the typed name exists; otherwise both are
            // cleared while the name changes.
            var list = LG8sv82OG2.Properties.Tag as List<PhuongXa>;
            if (list != null && list.Count > 0)
            {
                // The name is stored before the lookup, so cty keeps the typed text even when no
                // ward matches. With a null or empty list, neither the name nor the code changes.
                cty.TenPhuongXa = LG8sv82OG2.Text;
                var ttk = list.Where(c => c.TEN == LG8sv82OG2.Text);
                // The match uses exact, case-sensitive string equality. If several wards share a
                // name, the first one's code is used.
                if (ttk.Count() > 0) LG8sv82OG2.Tag = cty.MaPhuongXa = ttk.First().MA;
                else LG8sv82OG2.Tag = cty.MaPhuongXa = null;
            }
        }
        #endregion

        #region lhsx

        private void OnLocationChanged(object sender, EventArgs e)
        {
            if (IsReadOnly) return;
            if (IsLoading) return;
            // ImxF6hxG6g runs before CShFgM6oX4 on every user change of location.
            ImxF6hxG6g();
            CShFgM6oX4();
        }

        private void OnTinhChanged(object sender, EventArgs e)
        {
            if (IsReadOnly) return;
            if (IsLoading) return;
            // The chained assignment gives Snjp5OrWFX and jWMpFvvfy2 the same text as U61sUkUEo7.
            Snjp5OrWFX.Text = jWMpFvvfy2.Text = U61sUkUEo7.Text;
            knCFEHanmu();
            lSwF2tn4YA();

            // A new province drops the stored customs branch code in the same way OnChiCucChanged
            // does.
            if (cty != null) cty.MaChiCuc = null;
        }

        private void OnXaPhuongChanged(object sender, EventArgs e)
        {
        }

        private void OnOptionChanged(object sender, EventArgs e)
        {
            if (IsReadOnly) return;
            if (IsLoading) return;
        }

        private void OnOptionChangedAlt(object sender, EventArgs e)
        {
            if (IsReadOnly) return;
            if (IsLoading) return;
        }

        private void OnQuanHuyenValidating(object sender, CancelEventArgs e)
        {
            if (IsReadOnly) return;
            if (IsLoading) return;
            // RmhFbX3PHF runs only when a district value is set. e.Cancel is never set, so
            // validation never keeps focus in the editor.
            if (LUjp7griZj.EditValue != null) RmhFbX3PHF();
        }

        #endregion

        #region co quan thue

        /// <summary>
        /// Unlike most handlers here, this one is not skipped while loading, so OXI3kCE4qh also
        /// runs while a record is being filled in.
        /// </summary>
        private void OnCoQuanThueChanged(object sender, EventArgs e)
        {
            if (IsReadOnly) return;
            OXI3kCE4qh();
        }

        #endregion

        #region DienTu

        private void OnMaDonViButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (IsReadOnly) return;
            if (IsLoading) return;
            // Only the button at index 1 opens the lookup; other buttons of the editor are ignored
            // here.
            if (e.Button.Index == 1)
            {
                var a = new frmMdvi();
                // An empty social-insurance office selection passes an empty string.
                a.MaCoQuanJALRERO = Convert.ToString(CBupmoDL7e.EditValue);
                a.MST = qmL1kPomSp.Text;
                a.FormClosing += HZwFfI28nE;
                a.ShowDialog();
                // The unit code is copied back only when the dialog returns a non-empty MaDonVi,
                // so closing without a choice keeps the current text.
                if (!IsNullOrEmpty(a.MaDonVi)) jO5plPfuBE.Text = a.MaDonVi;
            }
        }

        /// <summary>
        /// There is no read-only guard, so the dialog can be opened in view mode. It needs a
        /// non-empty cty.MaSoThue, otherwise cTTS211 is shown instead.
        /// </summary>
        private void OnOpenDviCapTren(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            if (IsNullOrEmpty(cty.MaSoThue))
            {
                ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, cTTS211);
                return;
            }

            var a = new frmDviCapTren {MaSoThueDVi = cty.MaSoThue};
            a.ShowDialog(this);
        }

        #endregion

        #region Other
        private void OnCoQuanJalreroChanged(object sender, EventArgs e)
        {
            if (IsReadOnly) return;
            if (IsLoading) return;
            // Changing the selection discards cty.CQBHXH. Because of the loading guard, a value
            // loaded with the record survives the initial fill.
            if (cty != null) cty.CQBHXH = null;
        }

        private void OnOtherOptionChanged(object sender, EventArgs e)
        {
            if (IsLoading) return;
            if (IsReadOnly) return;
        }

        private void OnCoQuanLdtbxhChanged(object sender, EventArgs e)
        {
            if (IsReadOnly) return;
            if (IsLoading) return;
            if (cty != null) cty.MACQLDTBXH = null;
        }

        private void OnLoaiMsgChanged(object sender, EventArgs e)
        {
            if (IsReadOnly) return;
            if (IsLoading) return;
            // Index 0 selects the first pair of form codes. Any other index, including -1 when
            // nothing is selected, selects the second pair.
            if (xsop0Ken0t.SelectedIndex == 0)
            {
                pswsQ655bG.Text = "01/LPTH(01)";
                rHesxxAekW.Text = "01TBT";
            }
            else
            {
                pswsQ655bG.Text = "01/SĐBS(04)";
                rHesxxAekW.Text = "02TBT";
            }
        }

        private void OnToggleEditableFields(object sender, EventArgs e)
        {
            if (IsReadOnly) return;
            if (IsLoading) return;
            // The two dependent editors are switched only while FKtpkmpoS3 is itself editable:
            // checked makes them editable, unchecked makes them read-only.
            if (!FKtpkmpoS3.Properties.ReadOnly)
                bm4p8AV7la.Properties.ReadOnly = kVjpH0CMQl.Properties.ReadOnly = !FKtpkmpoS3.Checked;
        }

        #endregion

        #region Dai ly thue

        private void OnAgentOptionAChanged(object sender, EventArgs e)
        {
            if (IsReadOnly) return;
            var item = (CheckEdit) sender;
            // The two options exclude each other. Unchecking the other box raises its handler,
            // which finds its own condition false, so the chain stops after one step.
            if (TkdpGPn0iP.Checked && y00phcNiGq.Checked) y00phcNiGq.Checked = false;
        }

        private void OnAgentOptionBChanged(object sender, EventArgs e)
        {
            if (IsReadOnly) return;
            var item = (CheckEdit) sender;
            if (y00phcNiGq.Checked && TkdpGPn0iP.Checked) TkdpGPn0iP.Checked = false;
        }

        private void OnCaNhanDaiLyChanged(object sender, EventArgs e)
        {
            if (IsReadOnly) return;
            if (kXppoEpHKl.EditValue is RadioGroupItem selected)
            {
                // The filter object carries the selected item, and its XlmDpA6bwg method is the
                // predicate. The first matching individual's CHUNGCHIHNGHE fills u1lpBCdZy0.
                var filter = new TQ4g7BPOwqohbVFJ27();
                filter.rLOD1MfTLP = selected;
                var list = kXppoEpHKl.Tag as List<Canhandaily>;
                // A Tag that is not a List<Canhandaily> leaves the certificate field unchanged.
                if (list == null) return;
                var canhan = list.Where(filter.XlmDpA6bwg).First();
                u1lpBCdZy0.Text = canhan.CHUNGCHIHNGHE;
            }
        }

        private void OnDaiLyThueSaved()
        {
            WAhFcBUmk1();
        }

        private void OnOpenDaiLyThue(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            if (IsReadOnly) return;
            var frm = new frmDaiLyThue();
            // Each opened form gets its own subscription, so WAhFcBUmk1 runs after every
            // successful save in that dialog.
            frm.EventSaveDataComplete += OnDaiLyThueSaved;
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.WindowState = FormWindowState.Normal;
            frm.ShowDialog();
        }
        #endregion
        #endregion

        private void OnCheckSignSoftware(object sender, EventArgs e)
        {
        }

        private void OnNopTienCheckedChanged(object sender, EventArgs e)
        {
            // The three payment editors are enabled only while WftSlWpdv0 is checked.
            tpWSBQWtUg.Enabled = hIkSoqdqHe.Enabled = SshSn3q0C2.Enabled = WftSlWpdv0.Checked;
        }

        private void OnValidateNopTien(object sender, EventArgs e)
        {
            if (IsReadOnly) return;
            // The bank name is checked first and the method returns after its warning, so at most
            // one message appears. Nothing is cancelled.
            if (IsNullOrEmpty(tpWSBQWtUg.Text))
            {
                XtraMessageBox.Show(TXT_Vui_Long_Nhap_Ten_NH_Tien_Nop_Vao, TXT_THONG_BAO, MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return;
            }

            if (IsNullOrEmpty(hIkSoqdqHe.Text))
            {
                XtraMessageBox.Show(TXT_Vui_Long_Nhap_St_NH_Tien_Nop_Vao, TXT_THONG_BAO, MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }
        private void OnMaSoThueChanged(object sender, EventArgs e)
        {
            // Below 10 characters nothing happens. From then on, every change calls
            // LDQ3S7n2hE(true), so typing an 11th and a 12th character triggers it twice more.
            if (qmL1kPomSp.Text.Length < 10) return;
            LDQ3S7n2hE(true);
        }

        private void OnMaSoThueCopy(object sender, EventArgs e)
        {
            // The copy happens before Eeg31kB4UM(true) runs, so that call sees the same value in
            // AUaIYGDTHN.
            AUaIYGDTHN.Text = qmL1kPomSp.Text;
            Eeg31kB4UM(true);
        }

        private void OnDvccCheckedChanged(object sender, EventArgs e)
        {
            // All five controls follow babS929JvV.Checked together.
            gBTSGhGqDL.Enabled =
            PD1Sw3AS30.Enabled =
            OZrSh8KApG.Enabled =
            MlcSjqdAvj.Enabled = KwVSVJ4Qe8.Enabled = babS929JvV.Checked;
        }

        private void OnCompanyNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
            if (IsLoading) return;
            try
            {
                var el = oohazXonbW.GetDataRecordByNode(e.Node);
                if (el == null) return;

                // UngDung is set before GetInfo, then OnLoad fills the form from the record. Any
                // exception is written to the log with this method's name and is not rethrown.
                var aty = el as TTinCongTyView2016;
                aty.UngDung = ProgramType.ToString();
                aty.GetInfo(null);
                OnLoad(aty);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        #region Chi cuc hai quan

        private void OnChiCucChanged(object sender, EventArgs e)
        {
            if (IsReadOnly) return;
            if (IsLoading) return;
            if (cty != null) cty.MaChiCuc = null;
        }

        #endregion

        private void OnBrowseFolder(object sender, EventArgs e)
        {
            if (IsReadOnly) return;
            // A folder name must be entered before the browser opens. Cancelling the browser
            // leaves HTbIFeJR6X unchanged.
            if (IsNullOrEmpty(yotI890KKT.Text))
            {
                XtraMessageBox.Show(TXT_Ban_Chua_Nhap_Ten_Thu_Muc, TXT_THONG_BAO, MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
            else
            {
                var fB = new FolderBrowserDialog();
                var result = fB.ShowDialog();
                if (result == DialogResult.OK)
                    if (!fB.SelectedPath.Contains(yotI890KKT.Text.Contains("\\") ? yotI890KKT.Text.Replace("\\", "") : yotI890KKT.Text)) 
                        HTbIFeJR6X.Text = fB.SelectedPath + "\\" + (yotI890KKT.Text.Contains("\\")
                                                                       ? yotI890KKT.Text.Replace("\\", "")
                                                                       : yotI890KKT.Text);
                    else
                        HTbIFeJR6X.Text = fB.SelectedPath;
            }
        }

        #region k2

        private void OnGoiSpLicenseReceived(object sender, GoiSpLicense e)
        {
            // Nothing is forwarded for a null license. Otherwise serviceID and NgayKetThuc go to
            // KbgaQJeooQ, if it has subscribers.
            if (e != null)
            {
                KbgaQJeooQ?.Invoke(e.serviceID, e.NgayKetThuc);
            }
        }

        #endregion
    }
}
