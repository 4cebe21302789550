/*
 * Drives the modes of a record-entry form whose data is held in the shared cty object and flags
 * IsNew and ID. XuLy maps a mode number to a set of flags for Enable_Disable, which switches the
 * editors between editable and read-only and enables or disables command controls.
 * CapNhatTrangThaiCheck then makes three editors depend on one checkbox. XoaText blanks the
 * editors and resets fields of cty for a new entry. The command overrides start a new record,
 * enter edit mode on the current one, or revert it by fetching the stored record again through its
 * ID.
 */
using DevExpress.Utils;
using DevExpress.XtraNavBar;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DORMERIX.PRO.TTDVI.Ctr;
using DORMERIX.PRO.TTDVI.Forms;
using DORMERIX.PRO.TTDVI.V2016;
using DORMERIX.PRO.TTDVI.Viewer;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.TO.ServerUtil;

namespace DORMERIX.PRO.TTDVI.V2016
{
    public partial class frmTTCty2016 : FormBasicInfomation
    {
        /// <summary>
        /// Resets the form for a new entry by blanking text and edit values, resetting selections
        /// and checkboxes, and clearing related fields on cty so the bound object agrees with the
        /// empty editors.
        /// </summary>
        private void XoaText()
        {
            ukGsJ1khCM.Text = qmL1kPomSp.Text = uwcsdGMdE4.Text = CA7s6wKNWZ.Text = U61sUkUEo7.Text =
                hj3sEybW10.Text = LLhsOepiJ7.Text =
                y0osRQLDMN.Text = gQU1pauAde.Text = jO5plPfuBE.Text = Ea6pCEaf6Y.Text = "";

            CBupmoDL7e.Text = "";
            ynOp3PDdqG.Text = "";
            LG8sv82OG2.Text = "";
            uqNp4pGUgY.Text = "";
            wwDscnAFK8.Text = "";
            kXppoEpHKl.Text = "";
            u1lpBCdZy0.Text = bfnpYfRe4b.Text = "";
            yotI890KKT.Text = HTbIFeJR6X.Text = HTbIFeJR6X.Text = "";
            xrFs2vIgqf.SelectedIndex = -1;

            LUjp7griZj.EditValue = -1;

            B8upwd2pZg.Text = PhhpEtYqCt.Text = WEVpvfcF2V.Text = BMuS22veJo.Text =
                de2pccYwpf.Text = UEJpO7lfsm.Text = oM2pdJApnr.Text = VmhpJuLxYG.Text =
                    QsypKu2E5Q.Text = JVMpfCYCVj.Text = h3ipjwatcU.Text = "";

            TkdpGPn0iP.Checked = y00phcNiGq.Checked = false;

            // Clears any error text left on these five editors, so markers from an earlier check
            // do not stay on a blank form.
            O0Pagqyc4k.SetError(ukGsJ1khCM, "");
            O0Pagqyc4k.SetError(qmL1kPomSp, "");
            O0Pagqyc4k.SetError(CA7s6wKNWZ, "");
            O0Pagqyc4k.SetError(U61sUkUEo7, "");
            O0Pagqyc4k.SetError(hj3sEybW10, "");

            wRtsKITopy.Checked = false;
            U4ZpnBcW5m.Checked = false;
            // MaCoQuan is reset to thongbaoMST rather than null, while the other agency fields of
            // cty are set to null.
            cty.MaCoQuan = thongbaoMST;
            cty.MaChiCuc = null;
            U4ZpnBcW5m.Checked = false;
            kXppoEpHKl.EditValue = null;
            bfnpYfRe4b.EditValue = u1lpBCdZy0.EditValue = "";
            yotI890KKT.EditValue = HTbIFeJR6X.EditValue = HTbIFeJR6X.EditValue = "";
            // The date editor defaults to the current time instead of being left empty.
            BiSp6bfPCk.EditValue = DateTime.Now;

            B8upwd2pZg.EditValue = WEVpvfcF2V.EditValue = PhhpEtYqCt.EditValue = "";

            cty.ChiCucHQ = null;
            WEVpvfcF2V.Text = PhhpEtYqCt.Text = "";
            cty.TinhTPBHXH = cty.CQBHXH = cty.TinhTPLDTBXH = null;
            jO5plPfuBE.Text = Ea6pCEaf6Y.Text = "";
            cty.MaCQTHKE = null;
            tpWSBQWtUg.Text = hIkSoqdqHe.Text = "";
            // A new entry starts with the third item of this list selected, not with no selection.
            mN2p11qZqL.SelectedIndex = 2;

            y2jIiPHonU.Clear();
            xOFIg8qZcG.Clear();
            Yc4SkPfY4X.Clear();
            aLUIznDggv.Clear();
            hpfIbMZ2CS.Clear();
            eHrIuisR18.Clear();

            pPKSsCJdD8.Clear();
            mLYSpYrx6h.Clear();
            pJiSHLfTCO.Clear();
            j1ySaQ9sYb.Clear();
            eU9S8i2hT7.Clear();
            F8MSFD4R8g.Clear();

            TiGS39scvx.Clear();

            // A new list replaces the one from the previous record, so its entries do not carry
            // over to the new one.
            cty.TTinKySo = new List<TTinKySoViewer>();
        }
        /// <summary>
        /// Maps a mode to flags for Enable_Disable; for example, 1 passes c=false so editors become
        /// editable with k=false, o=true, p=true and q=true, while 3 passes c=true, k=true,
        /// o=false, p=true and q=false. Any other value makes the form read-only with every
        /// flag-driven control disabled.
        /// </summary>
        private void XuLy(int c)
        {
            switch (c)
            {//THEM + SUA
                case 1:
                    Enable_Disable(false, false, false, false, true, true,true,false);
                    ukGsJ1khCM.Focus();
                    XoaText();
                    break;
                //Sua
                case 2:
                    // Unlike mode 1, this mode keeps the values already loaded and only makes them
                    // editable.
                    Enable_Disable(false, false, false, false, true, true,true,false);
                    ukGsJ1khCM.Focus();
                    break;

                //Xem
                case 3:
                    Enable_Disable(true, false, true, true, false, true,false,true);
                    ukGsJ1khCM.Focus();
                    break;
                case 4:
                    Enable_Disable(true, true, false, false, false, true, false, false);
                    ukGsJ1khCM.Focus();
                    break;
                default:
                    Enable_Disable(true, false, false, false, false, false, false, false);
                    ukGsJ1khCM.Focus();
                    break;
            }
        }

        /// <summary>
        /// Parameter c sets ReadOnly on the editors, and k, o, p and q set the Enabled state of the
        /// command controls below.
        /// </summary>
        private void Enable_Disable(bool c, bool e, bool k, bool n, bool o, bool p,bool q,bool s)
        {
            ukGsJ1khCM.Properties.ReadOnly = qmL1kPomSp.Properties.ReadOnly = r2K1qLi96T.Properties.ReadOnly =
                uwcsdGMdE4.Properties.ReadOnly = wwDscnAFK8.Properties.ReadOnly = CA7s6wKNWZ.Properties.ReadOnly =
                U61sUkUEo7.Properties.ReadOnly = LLhsOepiJ7.Properties.ReadOnly = y0osRQLDMN.Properties.ReadOnly =
                    gQU1pauAde.Properties.ReadOnly = LUjp7griZj.Properties.ReadOnly = GIPpykgwjK.Properties.ReadOnly =
                        U4ZpnBcW5m.Properties.ReadOnly = xrFs2vIgqf.Properties.ReadOnly = LbssgYZAv4.Properties.ReadOnly = wRtsKITopy.Properties.ReadOnly =
                        hj3sEybW10.Properties.ReadOnly = LG8sv82OG2.Properties.ReadOnly = CBupmoDL7e.Properties.ReadOnly = Snjp5OrWFX.Properties.ReadOnly =
                        jWMpFvvfy2.Properties.ReadOnly = ynOp3PDdqG.Properties.ReadOnly = uqNp4pGUgY.Properties.ReadOnly =
                            jO5plPfuBE.Properties.ReadOnly = Ea6pCEaf6Y.Properties.ReadOnly = c;

            yotI890KKT.Properties.ReadOnly = EhVI3B13tB.Properties.ReadOnly = HTbIFeJR6X.Properties.ReadOnly = yoAIIUrgcH.Properties.ReadOnly = c;

            B8upwd2pZg.Properties.ReadOnly = XAx423LirW.Properties.ReadOnly = M0d4EjuhVJ.Properties.ReadOnly =
            h7g4vmtj9q.Properties.ReadOnly = GTb4LaKOGv.Properties.ReadOnly = adDpxUXKWs.Properties.ReadOnly = PhhpEtYqCt.Properties.ReadOnly =
                WEVpvfcF2V.Properties.ReadOnly = g5614vMEbR.Properties.ReadOnly = b2TpUOxvmL.Properties.ReadOnly = de2pccYwpf.Properties.ReadOnly =
                    UEJpO7lfsm.Properties.ReadOnly = oM2pdJApnr.Properties.ReadOnly = VmhpJuLxYG.Properties.ReadOnly = QsypKu2E5Q.Properties.ReadOnly =
                        ARlp9lAqFv.Properties.ReadOnly = JVMpfCYCVj.Properties.ReadOnly = h3ipjwatcU.Properties.ReadOnly = TkdpGPn0iP.Properties.ReadOnly =
                            y00phcNiGq.Properties.ReadOnly = bm4p8AV7la.Properties.ReadOnly = kVjpH0CMQl.Properties.ReadOnly =
                            FKtpkmpoS3.Properties.ReadOnly = pc8SeJdNKa.Properties.ReadOnly = WftSlWpdv0.Properties.ReadOnly = babS929JvV.Properties.ReadOnly =
                                KwVSVJ4Qe8.Properties.ReadOnly = PD1Sw3AS30.Properties.ReadOnly = gBTSGhGqDL.Properties.ReadOnly = OZrSh8KApG.Properties.ReadOnly = c;

            y2jIiPHonU.UReadOnly = xOFIg8qZcG.UReadOnly = Yc4SkPfY4X.UReadOnly = aLUIznDggv.UReadOnly = hpfIbMZ2CS.UReadOnly = eHrIuisR18.UReadOnly = c;
            pPKSsCJdD8.UReadOnly = mLYSpYrx6h.UReadOnly = pJiSHLfTCO.UReadOnly = j1ySaQ9sYb.UReadOnly = eU9S8i2hT7.UReadOnly = F8MSFD4R8g.UReadOnly = TiGS39scvx.UReadOnly = c;
            // This control is enabled exactly when the editors are editable.
            HV0pV7PoMV.Enabled = !c;

            JnMI7scJD4.Properties.ReadOnly = J2OIXCXO63.Properties.ReadOnly = PrDIBygxDP.Properties.ReadOnly = gE7SLPH0T8.Properties.ReadOnly = cL9SbWQSHN.Properties.ReadOnly = k6CSuQ42u3.Properties.ReadOnly = c;
            // Stays read-only in every mode, whatever c is.
            AUaIYGDTHN.Properties.ReadOnly = true;
            OHqIqubis6.ReadOnly = c;
            // Must run after the assignments above, because it reads
            // U4ZpnBcW5m.Properties.ReadOnly, which was just set from c.
            CapNhatTrangThaiCheck();
            // The same flag k enables both lE6a6t64vm and Npm1TmEcI3.
            lE6a6t64vm.Enabled = k;
            DjRa2NWwmU.Enabled = o;
            tiyavVM9mv.Enabled = p;
            qoAaEWUkEy.Enabled = q;
            Npm1TmEcI3.Enabled = k;
        }
        /// <summary>
        /// When the checkbox is editable, the three editors are editable only while it is checked;
        /// for example, editable and unchecked makes all three read-only. A read-only checkbox
        /// locks all three whatever its state.
        /// </summary>
        private void CapNhatTrangThaiCheck()
        {
            if (!this.U4ZpnBcW5m.Properties.ReadOnly)
            {
                BiSp6bfPCk.Properties.ReadOnly = !this.U4ZpnBcW5m.Checked;
                bfnpYfRe4b.Properties.ReadOnly = !this.U4ZpnBcW5m.Checked;
                kXppoEpHKl.Properties.ReadOnly = !this.U4ZpnBcW5m.Checked;
            }
            else
            {
                BiSp6bfPCk.Properties.ReadOnly = true;
                bfnpYfRe4b.Properties.ReadOnly = true;
                kXppoEpHKl.Properties.ReadOnly = true;
            }
        }

        /// <summary>
        /// Marks the form as a new record with no ID and reloads it, without the check in
        /// base.OnAdd.
        /// </summary>
        public override bool OnInsert()
        {
            IsNew = true; ID = null;
            return OnLoad();
        }
        public override bool OnAdd()
        {
            // Nothing changes and false is returned when base.OnAdd refuses.
            if (base.OnAdd())
            {
                IsNew = true; ID = null;
                return OnLoad();
            }
            return false;
        }

        /// <summary>
        /// Refused while a load is in progress; otherwise fetches the data and switches to mode 2,
        /// which keeps the current values.
        /// </summary>
        public override bool OnEdit()
        {
            if (IsLoading)
                return false;
            laydulieu();
            XuLy(2);
            return true;
        }
        public override bool OnCancel()
        {
            // Answering No keeps the form as it is and reports the cancel as not done.
            if (Common.CallMsgBox(MessageBoxButtons.YesNo, thongbaochuyentabdanvang) == DialogResult.No)
                return false;

            if (cty != null)
            {
                var ListCty = oohazXonbW.DataSource as List<TTinCongTyView2016>;

                // A view carrying only the current ID is used to fetch the stored version of the
                // record again.
                var view = new TTinCongTyView2016 { ID = cty.ID };
                if (view == null)
                {
                    if (ListCty != null && ListCty.Count > 0)
                        view = ListCty.FirstOrDefault();
                }
                if (view == null)
                    view = new TTinCongTyView2016 { UngDung = ProgramType.ToString() };
                // Signer details are cleared on the view before the fetch.
                view.TTinNguoiKy = null;
                // The form is reloaded only when the fetch succeeds; on failure the edited values
                // stay on screen.
                if (view.GetInfor(new string[] { commandGetResultData }))
                OnLoad(view);
            }
            // True is returned whether or not the reload ran, including when cty is null.
            return true;
        }
    }
}
