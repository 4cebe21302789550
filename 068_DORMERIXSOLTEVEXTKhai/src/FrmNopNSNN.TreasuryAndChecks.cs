/*
 * Supports a form that submits payments against declaration rows: it fills two radio-group editors
 * (bank accounts in TypeCombo, KhoBacNNFull entries in PeriodCombo), shows details of the chosen
 * entry, and validates both the header fields and the rows of the usDeclaration grid. Which of
 * chkLockInput or chkEditInput is checked decides where the PeriodCombo entries come from and
 * which text box receives the account number. Grid-cell errors are gathered in the shared fieldMap
 * through SetRowError and then handed to usDeclaration.Errors. CheckDetail also adds the amounts
 * of earlier same-day records to the current amount and compares the totals with limits held in
 * TKNganHang.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DORMERIX.SOLTEVEX.TKhoan;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix;

namespace DORMERIX.SOLTEVEX.TKhai
{
    public partial class FrmNopNSNN : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Starts the background worker only when it is idle, then fills the bank accounts, sets
        /// input state and defaults. stateBudgetEdit and AmountEdit are made read-only last, so
        /// they stay read-only whatever the earlier calls did to them.
        /// </summary>
        void OnFormLoad(object sender, EventArgs e)
        {
            // BackgroundWorker.RunWorkerAsync throws InvalidOperationException if the worker is
            // already running, so the IsBusy check stops a second load from failing.
            if (!bgwWorker.IsBusy)
                bgwWorker.RunWorkerAsync();
            LoadBankAccounts();
            UpdateInputState();
            OnLoadDefault();
            stateBudgetEdit.Properties.ReadOnly = true;
            AmountEdit.Properties.ReadOnly = true;
        }
        /// <summary>
        /// Rebuilds the PeriodCombo items from a KhoBacNNFull list and picks one to select. In lock
        /// mode the list is keyed by the company's coQuanThueQLy. In edit mode it is keyed by host,
        /// and the saved record for account tk is read. UpdateSelectedTreasuryDisplay then copies
        /// the selected entry's details into the form.
        /// </summary>
        private void LoadTreasuryBranches(TaiKhoanNHOblatix tk, string host)
        {
            try
            {
                // BuyerNameEdit.Tag must hold a CongTyOblatix. If it does not, the method returns
                // early and the existing combo items are left in place.
                if (BuyerNameEdit.Tag == null)
                    return;
                CongTyOblatix congty = (CongTyOblatix)BuyerNameEdit.Tag;
                if (congty == null) return;
                // The selection and the items are cleared before the lookup. If the lookup then
                // returns nothing, the combo stays empty and the display fields are not refreshed.
                PeriodCombo.SelectedItem = null;
                PeriodCombo.Properties.Items.Clear();
                KhoBacNNFull[] khobacnncollection = null;
                Oblatix soltevex = new Oblatix();
                ThongtinhosoOblatix thongtinhoso = null;
                // When neither checkbox is checked, khobacnncollection stays null and the combo
                // ends up empty.
                if (chkLockInput.Checked)
                {
                    khobacnncollection = account.GetAllKhobacNNFull(congty.coQuanThueQLy);
                }
                else if (chkEditInput.Checked)
                {
                    /* Load theo miễn giảm thì lấy mặc định là hải quan  */

                    host = string.IsNullOrEmpty(host) ? congty.maCucHaiQuan : host;
                    // An empty or null host falls back to the company's maCucHaiQuan.
                    khobacnncollection = account.GetAllKhobacNNFull(host);
                    // thongtinhoso is only fetched when a bank account is given. Without it, no
                    // saved-record match can happen in the loop below.
                    if (tk != null) thongtinhoso = soltevex.getThongtinhoso(MaSoThue, tk.soTK, tk.maNH);

                }
                KhobacNN khobac_DaNop = null;
                // The entry already paid through this bank account, if any, is looked up once. In
                // the loop its id overrides the default choice.
                if (tk != null) khobac_DaNop = account.KhoBacDaNop(tk.maNH, tk.soTK, this.MaSoThue);
                if (khobacnncollection != null && khobacnncollection.Length > 0)
                {
                    // order counts the entries added so far, and order 0 marks the first one as
                    // the default. Example: items A, B and C with khobac_DaNop.id equal to C's id:
                    // A is chosen at order 0, B changes nothing, and C replaces A.
                    int order = 0;
                    RadioGroupItem itemselected = new RadioGroupItem();
                    foreach (KhoBacNNFull item in khobacnncollection)
                    {
                        // Entries with a null khobac are neither shown nor counted, so the default
                        // falls on the first entry that has one.
                        if (item.khobac != null)
                        {
                            RadioGroupItem temp = new RadioGroupItem();
                            temp.Description = item.khobac.tenKhoBac;
                            temp.Value = item;
                            PeriodCombo.Properties.Items.Add(temp);
                            // In the edit mode, a treasury matching the saved record's account
                            // number and name is picked first and also sets the buyer; continue
                            // skips the default and already-paid choices, so a later already-paid
                            // match can still replace it.
                            if (chkEditInput.Checked)
                            {
                                if (thongtinhoso != null && item.khobac.soTaiKhoan == thongtinhoso.soTK_N && item.khobac.tenKhoBac == thongtinhoso.tenNH_N)
                                {
                                    itemselected = temp;
                                    BuyerLookup.EditValue = thongtinhoso.maXNK;
                                    order++;
                                    continue;
                                }
                            }
                            if (order == 0) itemselected = temp;
                            if (khobac_DaNop != null)
                            {
                                if (khobac_DaNop.id == item.khobac.id) itemselected = temp;
                            }

                            order++;
                        }
                    }
                    // The selection is set only after all items are added, and the display is
                    // refreshed at once so the dependent text boxes match it.
                    PeriodCombo.EditValue = itemselected;
                    UpdateSelectedTreasuryDisplay();
                }
            }
            catch (Exception ex)
            {
                // Errors are only logged. The combo may be left cleared or partly filled.
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }


        /// <summary>
        /// Returns the TaiKhoanNHOblatix behind the TypeCombo selection. A null EditValue throws
        /// NullReferenceException and a value that is not a RadioGroupItem throws
        /// InvalidCastException; both are logged and give null. A Value of another type also gives
        /// null through as.
        /// </summary>
        private TaiKhoanNHOblatix GetSelectedBankAccount()
        {
            try
            {
                RadioGroupItem itemselected = (RadioGroupItem)TypeCombo.EditValue;
                TaiKhoanNHOblatix tk = itemselected.Value as TaiKhoanNHOblatix;
                return tk;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Same pattern as GetSelectedBankAccount, applied to PeriodCombo. Callers receive null
        /// when nothing valid is selected.
        /// </summary>
        private KhoBacNNFull GetSelectedTreasury()
        {
            try
            {
                RadioGroupItem itemselected = (RadioGroupItem)PeriodCombo.EditValue;
                KhoBacNNFull tk = itemselected.Value as KhoBacNNFull;
                return tk;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Shows the selected entry. Its maCITADChiNhanhNH goes into PeriodCombo.Tag and its
        /// province name into ReferenceEdit. Its account number goes into stateBudgetEdit in edit
        /// mode and into AmountEdit otherwise. With no selection, all four targets are blanked.
        /// </summary>
        private void UpdateSelectedTreasuryDisplay()
        {
            try
            {
                RadioGroupItem itemselected = (RadioGroupItem)PeriodCombo.EditValue;
                if (itemselected != null)
                {
                    KhoBacNNFull khobac = itemselected.Value as KhoBacNNFull;
                    PeriodCombo.Tag = khobac.khobac.maCITADChiNhanhNH;
                    ReferenceEdit.Text = khobac.tinhTP.tenttp;
                    // Only one of the two account boxes is written, so the other keeps whatever
                    // text it already had.
                    if (chkEditInput.Checked) stateBudgetEdit.Text = khobac.khobac.soTaiKhoan;
                    else AmountEdit.Text = khobac.khobac.soTaiKhoan;

                }
                else
                {
                    PeriodCombo.Tag = "";
                    ReferenceEdit.Text = "";
                    AmountEdit.Text = "";
                    stateBudgetEdit.Text = "";
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Resets the form for new input. It switches back to lock mode, which decides the
        /// PeriodCombo source on the next load. It then reloads the bank accounts and the grid data
        /// after the text boxes are blanked.
        /// </summary>
        private void ClearInputs()
        {
            SellerNameEdit.Text = "";
            txtTenTK.Text = "";
            SellerTaxIdEdit.Text = "";
            SellerAddressEdit.Text = "";
            SellerPhoneEdit.Text = "";
            txtNgaydangky.Text = "";
            chkLockInput.Checked = true;
            chkEditInput.Checked = false;
            stateBudgetEdit.Text = "";
            AmountEdit.Text = "";
            PeriodCombo.Text = "";
            ReferenceEdit.Text = "";
            CodeEdit.Text = "";
            CreatedDateEdit.Text = System.DateTime.Now.ToString(Keys.DataProtector.DecryptToString(664));
            BuyerLookup.EditValue = null;
            SellerLookup.EditValue = null;
            CreatedDateEdit.EditValue = null;
            NoteEdit.Text = "";
            UpdatedDateEdit.Text = null;
            payerBranchEdit.EditValue = null;
            cboDeputyType.EditValue = null;
            TypeCombo.Text = "";
            LoadBankAccounts();
            usDeclaration.GetDataAssembly();
        }

        /// <summary>
        /// Checks all eight required fields instead of stopping at the first empty one. Every empty
        /// field gets the message stored under key 1090, and every filled field has its marker
        /// cleared. Returns true only when none is empty. IsNullOrEmpty counts a whitespace-only
        /// text as filled.
        /// </summary>
        private bool ValidateRequiredFields()
        {
            int error = 0;
            if (string.IsNullOrEmpty(BuyerNameEdit.Text))
            {
                errorProvider.SetError(BuyerNameEdit, Keys.DataProtector.DecryptToString(1090));
                error++;
            }
            else
                errorProvider.SetError(BuyerNameEdit, "");
            if (string.IsNullOrEmpty(BuyerTaxIdEdit.Text))
            {
                errorProvider.SetError(BuyerTaxIdEdit, Keys.DataProtector.DecryptToString(1090));
                error++;
            }
            else
                errorProvider.SetError(BuyerTaxIdEdit, "");
            if (string.IsNullOrEmpty(BuyerAddressEdit.Text))
            {
                errorProvider.SetError(BuyerAddressEdit, Keys.DataProtector.DecryptToString(1090));
                error++;
            }
            else
                errorProvider.SetError(BuyerAddressEdit, "");
            if (string.IsNullOrEmpty(BuyerAccountEdit.Text))
            {
                errorProvider.SetError(BuyerAccountEdit, Keys.DataProtector.DecryptToString(1090));
                error++;
            }
            else
                errorProvider.SetError(BuyerAccountEdit, "");
            if (string.IsNullOrEmpty(PeriodCombo.Text))
            {
                errorProvider.SetError(PeriodCombo, Keys.DataProtector.DecryptToString(1090));
                error++;
            }
            else
                errorProvider.SetError(PeriodCombo, "");
            if (string.IsNullOrEmpty(ReferenceEdit.Text))
            {
                errorProvider.SetError(ReferenceEdit, Keys.DataProtector.DecryptToString(1090));
                error++;
            }
            else
                errorProvider.SetError(ReferenceEdit, "");
            if (string.IsNullOrEmpty(TypeCombo.Text))
            {
                errorProvider.SetError(TypeCombo, Keys.DataProtector.DecryptToString(1090));
                error++;
            }
            else
                errorProvider.SetError(TypeCombo, "");
            if (string.IsNullOrEmpty(txtNgaydangky.Text))
            {
                errorProvider.SetError(txtNgaydangky, Keys.DataProtector.DecryptToString(1090));
                error++;
            }
            else
                errorProvider.SetError(txtNgaydangky, "");
            if (error > 0) return false;
            else return true;
        }
        /// <summary>
        /// Compares field names without regard to case by upper-casing both sides, and returns the
        /// AbsoluteIndex of the first match. When no column matches it returns -1, and callers
        /// still use that -1 inside SetRowError keys.
        /// </summary>
        private int GetIndexGridColumn(string field)
        {
            foreach (BandedGridColumn item in usDeclaration.grview.Columns)
            {
                if (item.FieldName.ToUpper().Equals(field.ToUpper())) return item.AbsoluteIndex;
            }
            return -1;
        }
        /// <summary>
        /// Joins a text built from each grid row whose flag column differs from the key-5682 value,
        /// then appends the selected entry's name. Returns false when the result is longer than 200
        /// characters, when the grid is empty, or on any exception, such as no entry selected.
        /// Example: 190 characters of row text plus the separator and a 15-character name exceed
        /// 200, so the method gives false.
        /// </summary>
        public bool KtraDoDai()
        {
            try
            {
                KhoBacNNFull kb = GetSelectedTreasury();
                DataTable properties = UtilCommon.GetDataAssembly(Keys.DataProtector.DecryptToString(8418));
                DataTable datacollection = usDeclaration.DataSource;
                if (datacollection == null || datacollection.Rows.Count == 0) return false;
                string description = "";
                foreach (DataRow dr in datacollection.Rows)
                {
                    if (dr[Keys.DataProtector.DecryptToString(8448)].ToString() != Keys.DataProtector.DecryptToString(5682))
                    {
                        string sotokhai = dr[Keys.DataProtector.DecryptToString(8052)].ToString();
                        string ngaytk = dr[Keys.DataProtector.DecryptToString(8072)].ToString();
                        string maLoaihinh = dr[Keys.DataProtector.DecryptToString(8090)].ToString();
                        string noidungnop = dr[Keys.DataProtector.DecryptToString(8136)].ToString();
                        string sotiennop = Common.FormatEn(dr[Keys.DataProtector.DecryptToString(8152)].ToString());
                        if (description != "") description += Keys.DataProtector.DecryptToString(8460);
                        // The row's value is placed between two stored strings to form a
                        // DataTable.Select filter. The first matching row supplies the prefix for
                        // this row, and no match leaves the prefix empty.
                        DataRow[] lhSdung = properties.Select(Keys.DataProtector.DecryptToString(8466) + dr[Keys.DataProtector.DecryptToString(8482)].ToString() + Keys.DataProtector.DecryptToString(1266));
                        string maLoaihinh_TM = "";
                        if (lhSdung != null && lhSdung.Length > 0)
                            maLoaihinh_TM = lhSdung[0][Keys.DataProtector.DecryptToString(8500)].ToString();
                        description = description + maLoaihinh_TM + Keys.DataProtector.DecryptToString(8518) + sotokhai + Keys.DataProtector.DecryptToString(8526) + ngaytk + Keys.DataProtector.DecryptToString(8534) + maLoaihinh + Keys.DataProtector.DecryptToString(8544) + noidungnop + Keys.DataProtector.DecryptToString(8554) + sotiennop + Keys.DataProtector.DecryptToString(8566);
                    }
                }
                // Only the part of tenKhoBac before the first '|' is used, trimmed. A name without
                // '|' is used whole.
                string strRemark = description + Keys.DataProtector.DecryptToString(8572) + kb.khobac.tenKhoBac.Split('|')[0].Trim();
                description = strRemark;
                if (description.Length > 200) return false;
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Validates each grid row, marking empty or invalid cells through SetRowError. If no row
        /// has an error and a bank account is chosen, it then checks the amount against the
        /// per-transaction and per-day limits. Returns true only when nothing failed, and false on
        /// an empty table or an exception.
        /// </summary>
        public bool CheckDetail()
        {
            try
            {
                DataTable properties = usDeclaration.DataSource;
                if (properties == null || properties.Rows.Count == 0) return false;

                int error = 0;

                // If the stored filter matches no rows, the method returns false before any cell
                // is marked.
                DataRow[] rowsthayDoi = properties.Select(Keys.DataProtector.DecryptToString(7976));

                if (rowsthayDoi == null || rowsthayDoi.Length == 0) return false;


                int colSotokhai = GetIndexGridColumn(Keys.DataProtector.DecryptToString(8034));
                int colNgaytk = GetIndexGridColumn(Keys.DataProtector.DecryptToString(8052));
                int colNoidungnop = GetIndexGridColumn(Keys.DataProtector.DecryptToString(8090));
                int colMaloaihinh = GetIndexGridColumn(Keys.DataProtector.DecryptToString(8136));
                int colSotiennop = GetIndexGridColumn(Keys.DataProtector.DecryptToString(8152));
                // Each row's five cells are cleared of earlier errors before checking, so cells
                // fixed by the user lose their markers. Rows with the skip flag are cleared but
                // not checked.
                for (int j = 0; j < usDeclaration.grview.RowCount; j++)
                {
                    SetRowError(j, colSotokhai, null, true);
                    SetRowError(j, colNgaytk, null, true);
                    SetRowError(j, colNoidungnop, null, true);
                    SetRowError(j, colMaloaihinh, null, true);
                    SetRowError(j, colSotiennop, null, true);
                    DataRow dr = usDeclaration.grview.GetDataRow(j);
                    if (dr[Keys.DataProtector.DecryptToString(8584)].ToString() == Keys.DataProtector.DecryptToString(5682)) continue;
                    string sotokhai = dr[Keys.DataProtector.DecryptToString(8034)].ToString();
                    string ngaytk = dr[Keys.DataProtector.DecryptToString(8052)].ToString();
                    string noidungnop = dr[Keys.DataProtector.DecryptToString(8090)].ToString();
                    string maLoaihinh = dr[Keys.DataProtector.DecryptToString(8136)].ToString();
                    string sotiennop = dr[Keys.DataProtector.DecryptToString(8152)].ToString();
                    if (string.IsNullOrEmpty(sotokhai))
                    {
                        SetRowError(j, colSotokhai, Keys.DataProtector.DecryptToString(1090), false);
                        error++;
                    }
                    if (string.IsNullOrEmpty(ngaytk))
                    {
                        SetRowError(j, colNgaytk, Keys.DataProtector.DecryptToString(1090), false);
                        error++;
                    }

                    if (string.IsNullOrEmpty(noidungnop))
                    {
                        SetRowError(j, colNoidungnop, Keys.DataProtector.DecryptToString(1090), false);
                        error++;
                    }
                    // The code field is optional; only a non-empty value is passed to
                    // IsValidPeriod.
                    if (!string.IsNullOrEmpty(maLoaihinh) && !IsValidPeriod(maLoaihinh))
                    {
                        SetRowError(j, colMaloaihinh, Keys.DataProtector.DecryptToString(8596), false);
                        error++;
                    }
                    // An amount equal to the key-3280 string is treated the same as a missing one.
                    if (string.IsNullOrEmpty(sotiennop) || sotiennop == Keys.DataProtector.DecryptToString(3280))
                    {
                        SetRowError(j, colSotiennop, Keys.DataProtector.DecryptToString(1090), false);
                        error++;
                    }
                }
                // The limit check runs only when every row passed and TypeCombo holds a non-empty
                // value.
                if (error == 0 && TypeCombo.EditValue != null && !string.IsNullOrEmpty(TypeCombo.EditValue.ToString()))
                {
                    TaiKhoanNHOblatix tknh = (TaiKhoanNHOblatix)((RadioGroupItem)TypeCombo.SelectedItem).Value;
                    string dtngaytinhthue = txtNgaydangky.EditValue.ToString();
                    string toDt = System.DateTime.Now.ToString(Keys.DataProtector.DecryptToString(8690));

                    // The same value toDt is passed as both range bounds, so the list covers
                    // today's records for this bank account, user and tax code.
                    TTHoSoOblatix[] tthoso = account.DanhSachHoSoOblatix(tknh.maNH, tknh.soTK, Keys.DataProtector.DecryptToString(8714), null, toDt, toDt, Account.id, MaSoThue);
                    double sotienNSNN = 0;

                    if (tthoso != null && tthoso.Length > 0)
                    {
                        foreach (TTHoSoOblatix tt in tthoso)
                        {
                            // Only records with tinhTrang of zero or more add to today's total;
                            // negative states are left out.
                            if (tt.tinhTrang >= 0)
                            {
                                sotienNSNN += tt.soTien;
                            }
                        }
                    }

                    double soTienDG = 0;
                    if (properties != null && properties.Rows.Count > 0)
                    {
                        // Takes the amount from the first row matching the stored filter. If no
                        // row matches, indexing [0] throws, which is logged and gives false. An
                        // unparsable amount leaves soTienDG at 0.
                        string ssoTienDG = properties.Select(Keys.DataProtector.DecryptToString(8000))[0][Keys.DataProtector.DecryptToString(8152)].ToString();
                        double.TryParse(ssoTienDG, out soTienDG);

                    }
                    // Three stored strings are stripped from each limit text before parsing. A
                    // limit that still fails to parse becomes 0, so any positive amount then
                    // exceeds it. Example: per-transaction limit 500,000,000 with amount
                    // 600,000,000 gives the first message. With that limit met, today's
                    // 900,000,000 plus 200,000,000 over a daily 1,000,000,000 gives the second.
                    string ssoTienNSNN = TKNganHang.soTienNSNN_GDich.Replace(Keys.DataProtector.DecryptToString(8726), "").Replace(Keys.DataProtector.DecryptToString(8738), "").Replace(Keys.DataProtector.DecryptToString(1160), "").Trim();
                    string ssoTienNSNNNgay = TKNganHang.soTienNSNN_Ngay.Replace(Keys.DataProtector.DecryptToString(8726), "").Replace(Keys.DataProtector.DecryptToString(8738), "").Replace(Keys.DataProtector.DecryptToString(1160), "").Trim();
                    double ssoTienNSNN_Tam = 0;
                    double.TryParse(ssoTienNSNN, out ssoTienNSNN_Tam);
                    double ssoTienNSNN_Ngay = 0;
                    double.TryParse(ssoTienNSNNNgay, out ssoTienNSNN_Ngay);


                    if (soTienDG > ssoTienNSNN_Tam || (sotienNSNN + soTienDG) > ssoTienNSNN_Ngay)
                    {
                        // The flag and message are written to the last DataTable row. That table
                        // index is also used as the grid row index for the cell error.
                        properties.Rows[properties.Rows.Count - 1][Keys.DataProtector.DecryptToString(8748)] = 1;
                        if (soTienDG > ssoTienNSNN_Tam)
                        {
                            properties.Rows[properties.Rows.Count - 1][Keys.DataProtector.DecryptToString(8762)] = Keys.DataProtector.DecryptToString(8782) + Common.FormatVNRpt(ssoTienNSNN) + Keys.DataProtector.DecryptToString(8914);
                            SetRowError(properties.Rows.Count - 1, colSotiennop, properties.Rows[properties.Rows.Count - 1][Keys.DataProtector.DecryptToString(8762)].ToString(), false);
                        }
                        else
                        {
                            properties.Rows[properties.Rows.Count - 1][Keys.DataProtector.DecryptToString(8762)] = Keys.DataProtector.DecryptToString(8934) + Common.FormatVNRpt(sotienNSNN) + Keys.DataProtector.DecryptToString(9100) + Common.FormatVNRpt(ssoTienNSNNNgay) + Keys.DataProtector.DecryptToString(9134);
                            SetRowError(properties.Rows.Count - 1, colSotiennop, properties.Rows[properties.Rows.Count - 1][Keys.DataProtector.DecryptToString(8762)].ToString(), false);
                        }
                        error++;
                    }
                    else
                    {
                        // Within limits, the flag and message on the last row are reset to empty.
                        properties.Rows[properties.Rows.Count - 1][Keys.DataProtector.DecryptToString(8748)] = "";
                        properties.Rows[properties.Rows.Count - 1][Keys.DataProtector.DecryptToString(8762)] = "";
                    }
                }
                // fieldMap is handed to the grid on every run that gets this far, whether or not
                // errors were found.
                usDeclaration.Errors = fieldMap;
                if (error != 0)
                {
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Keys each error by row index, a stored separator and column index. Deleting removes the
        /// key if present. Adding first removes any existing entry, so each cell holds only its
        /// latest message and Add never meets a duplicate key.
        /// </summary>
        private void SetRowError(int rowInd, int colInd, string message, bool deleteError)
        {
            string key = rowInd.ToString() + Keys.DataProtector.DecryptToString(9156) + colInd.ToString();
            if (deleteError)
            {
                if (fieldMap.Contains(key))
                    fieldMap.Remove(key);
            }
            else
            {
                ErrorCells err = new ErrorCells(rowInd, colInd, message);
                if (fieldMap.Contains(key))
                    fieldMap.Remove(key);
                fieldMap.Add(key, err);
            }
        }

    }

}
