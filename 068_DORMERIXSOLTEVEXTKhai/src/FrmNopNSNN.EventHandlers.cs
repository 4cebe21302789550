/*
 * Turns filtered payment rows into PDF exports and collects matching payment objects, sends button
 * clicks and shortcut keys to save, clear, reset, export and close actions, and keeps the
 * treasury, customs and branch inputs in step with the chosen bank account. ExportPDF reads the
 * master table, filters it with strQuery, fills the shared ExpNopNSNN exporter and a new NopNSNN
 * per row, and adds that object to ListNSNN only when its PDF export succeeds. The radio item held
 * in TypeCombo is the state most handlers read; its Value is cast to TaiKhoanNHOblatix before
 * treasury branches are loaded. The lock and edit checkboxes decide which inputs are read-only.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using DORMERIX.SOLTEVEX.ExportOblatix;
using DORMERIX.SOLTEVEX.TKhai.UserControl;
using DORMERIX.TO.Commons;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix;
using System.Linq;
using Utilities.XMLManager;
using DORMERIX.TO.ServerUtil;


namespace DORMERIX.SOLTEVEX.TKhai
{
    public partial class FrmNopNSNN : DevExpress.XtraEditors.XtraForm
    {
    /// <summary>
    /// Returns false when no row matches strQuery or when any step throws, and true otherwise, even
    /// if some rows failed to export. ListNSNN is only appended to here, so repeated calls
    /// accumulate entries.
    /// </summary>
    public bool ExportPDF()
    {
        try
        {
            exportTK = new ExpNopNSNN();
            DataTable dt = GetNopThueMaster();
            // Clone copies the schema without rows, so Coin can still be retyped as decimal before
            // rows are imported; a numeric type lets the strQuery filter compare amounts as
            // numbers.
            DataTable dt2 = dt.Clone();
            dt2.Columns["Coin"].DataType = Type.GetType("System.Decimal");
            foreach (DataRow dr in dt.Rows)
            {
                    // ImportRow converts each Coin value to decimal as the row is copied into the
                    // retyped table.
                    dt2.ImportRow(dr);
                dt2.AcceptChanges();
            }
            DataRow[] lstRows = dt2.Select(strQuery);
            if (lstRows == null || lstRows.Length == 0)
                return false;

            DataRow item;
            for (int i = 0; i < lstRows.Length; i++)
            {
                item = lstRows[i];

                
                // A new NopNSNN is made per row so each ListNSNN entry is distinct, while exportTK
                // is one object whose properties are overwritten for every row before Export.
                NopNSNN nsnn = new NopNSNN();

                exportTK.chuyenKhoan = "(Chuyển khoản cùng hệ thống EvneVik)";

                exportTK.fullName = nsnn.NguoiNopThue = item["TenNNT"].ToString();

                exportTK.tIN = nsnn.MSTNguoiNopThue = item["MST"].ToString();

                exportTK.addr = nsnn.DCNguoiNopThue = item["DiaChi"].ToString();

                exportTK.dist = nsnn.QNguoiNopThue = item["Quan"].ToString();

                exportTK.prov = nsnn.TPNguoiNopThue = item["Tinh"].ToString();


                exportTK.NNThay = nsnn.NguoiNopThay = item["TenNguoiNopThay"].ToString();
                exportTK.mstNNThay = nsnn.MSTNguoiNopThay = item["MSTNguoiNopThay"].ToString();
                exportTK.dchiNNThay = nsnn.DCNguoiNopThay = item["DChiNguoiNopThay"].ToString();
                exportTK.quanNNThay = nsnn.QNguoiNopThay = item["QuanNguoiNopThay"].ToString();
                exportTK.tpNNThay = nsnn.TPNguoiNopThay = item["TinhNguoiNopThay"].ToString();

                exportTK.tenNHang = nsnn.ListBanks = item["TenNH"].ToString();

                exportTK.soTKhoanNHang = nsnn.SoTKKBNN = item["SoTK"].ToString().Trim();
                nsnn.KBNN = item["TenKBNN"].ToString();
                exportTK.ddiemKBNN = nsnn.TPKBNN = item["TenTinhNH"].ToString();
                exportTK.tenKBNN = item["TenKBNN"].ToString();
                exportTK.thuNSNN = item["TKNSNN"].ToString();
                exportTK.soTKhoanNSNN = item["SoTKhoanNSNN"].ToString();
                nsnn.NSNN = item["TKNSNN"].ToString();
                // Prefers the account number; for example an empty SoTKhoanNSNN makes TK fall back
                // to the TKNSNN value.
                nsnn.TK = string.IsNullOrEmpty(exportTK.soTKhoanNSNN) ? exportTK.thuNSNN : exportTK.soTKhoanNSNN;
                nsnn.CucThue = item["CucThue"].ToString();

                string cquanQLyThu = "";

                if (!string.IsNullOrEmpty(item["TenKBNN"].ToString()))
                {
                    // Keeps the text after the first hyphen, trimmed: "A - B" gives "B". With no
                    // hyphen IndexOf returns -1, index becomes 0 and the whole name is kept.
                    int index = exportTK.tenKBNN.IndexOf("-") + 1;
                    cquanQLyThu = exportTK.tenKBNN.Substring(index, (exportTK.tenKBNN.Length - index)).Trim();
                }

                // When the treasury name is empty the tax department value CucThue is used instead
                // of the parsed name.
                exportTK.cquanQLyThu = string.IsNullOrEmpty(item["TenKBNN"].ToString()) ? nsnn.CucThue : cquanQLyThu;

                exportTK.masoThu = nsnn.MaSo = item["MaVanBanBaoCo"].ToString();

                exportTK.soTKhaiHQ = nsnn.HQQD = item["SoToKhai"].ToString();
                exportTK.ngayLapTKhaiHQ = nsnn.dateNgayHQQD = item["NgayToKhai"].ToString();
                exportTK.loaiXNK = GetNameByCode(item["LoaiHinhXNK"].ToString());
                exportTK.maXNK = nsnn.XNK = item["MaLoaiHinh"].ToString();

                exportTK.soBienLai = nsnn.BienLai = item["SoBienLai"].ToString();
                exportTK.ngayLapBienLai = nsnn.dateNgayKyBienLai = item["NgayPhatHanh"].ToString();

                exportTK.tongTien = nsnn.SoTien = item["Coin"].ToString();
                exportTK.maHieu = nsnn.MaHieu = item["Phut"].ToString();
                exportTK.so = nsnn.So = item["Gio"].ToString();


                nsnn.Phut = item["Phut"].ToString();
                nsnn.Gio = item["Gio"].ToString();

                exportTK.ngayNopTien = nsnn.Ngay = item["Ngay"].ToString();
                exportTK.thangNopTien = nsnn.Thang = item["Thang"].ToString();
                exportTK.namNopTien = nsnn.Nam = item["Nam"].ToString();

                nsnn.Code = item["Code"].ToString();
                nsnn.ID = item["ID"].ToString();

                // The amount is rounded to zero decimals by CvertDbRound before ReadMoneyString
                // produces the text form.
                exportTK.tongTienBChu = DORMERIX.TO.Commons.Common.ReadMoneyString(DORMERIX.TO.Commons.Common.CvertDbRound(item["Coin"], 0), "");

                // Joins the raw day, month and year strings with slashes; no zero padding is
                // added.
                exportTK.tgNopTien = exportTK.ngayNopTien + "/" + exportTK.thangNopTien + "/" + exportTK.namNopTien;

                // The exporter gets the detail rows in converted form; the same ID is loaded again
                // below, unconverted, for the NopNSNN object.
                exportTK.DataSource = ConvertFieldsNSNN(LoadDetailData(item["ID"].ToString()));
                exportTK.ngayGiaoDich = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss");
                exportTK.maKBNN = item["MaCoQuanThu"].ToString();

                // Built from TK (twice), the year, month and day strings run together, and the
                // upper-cased Loai; TK "123", parts "Y","M","D" and Loai "abc" give
                // "TDiep_123_123_YMD_ABC.pdf".
                string fileName = "TDiep_" + nsnn.TK.Trim() + "_" + nsnn.TK.Trim() + "_" + item["Nam"].ToString().Trim() + item["Thang"].ToString().Trim() + item["Ngay"].ToString().Trim() + "_" + item["Loai"].ToString().Trim().ToUpper() + ".pdf";

                nsnn.maCNTra = item["MaCNNH"].ToString();
                nsnn.maNHTra = item["MaNH"].ToString();
                nsnn.matinhtp = item["MaTinhTP"].ToString();
                nsnn.tentinhtp = item["TenTinhTP"].ToString();
                nsnn.tenCNTra = item["TenNH"].ToString();
                nsnn.fileName = fileName;
                nsnn.MaNganHangNhan = item["MaCoQuanThu"].ToString();
                nsnn.MaChiNhanhNhan = item["MaCitadKBNN"].ToString();
                nsnn.TenChiNhanhNhan = item["TenKBNN"].ToString();
                // The filePath field is the output folder; the same full path is given to the
                // exporter and kept on the payment object.
                nsnn.PathPDF = exportTK.filePath = filePath + @"\" + fileName;
                
                // Details are attached and the object is listed only after a successful export, so
                // rows whose PDF fails leave no entry.
                if (exportTK.Export())
                {
                    DataTable dtDetail = LoadDetailData(item["ID"].ToString());
                    if (dtDetail != null && dtDetail.Rows.Count > 0)
                    {
                        // Each detail line is tagged with the master row's Code so the details
                        // still show their type once detached from the master row.
                        dtDetail.Columns.Add("Loai");
                        foreach (DataRow dr12 in dtDetail.Rows)
                        {
                            dr12["Loai"] = item["Code"].ToString();
                            dtDetail.AcceptChanges();
                        }
                        nsnn.Details = dtDetail;
                    }
                    ListNSNN.Add(nsnn);
                }
            }
            return true;
        }
        catch (Exception ex)
        {
            // Entries already added to ListNSNN for earlier rows stay there after a failure.
            Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            return false;
        }
    }

        #region event
        /// <summary>
        /// One Click handler for all buttons, matched by comparing the sender. btnExport calls
        /// ResetForm, while the PDF comes from btnExportPdf; the boolean from ExportPDF is not used
        /// here.
        /// </summary>
        private void OnButtonClick(object sender, EventArgs e)
        {
            SimpleButton s = (SimpleButton)sender;
            if (s.Equals(btnSave))
            {
                ConfirmAndSave();
            }
            else if (s.Equals(btnExportPdf))
            {
                ExportPDF();
            }
            else if (s.Equals(btnClear))
            {
                ClearInputs();
            }
            else if (s.Equals(btnExport))
            {
                ResetForm();
            }
            else if (s.Equals(btnClose))
            {
                this.Close();
            }
        }
        #endregion

        private void OnBankAccountSelected(object sender, EventArgs e)
        {
            try
            {
                // EditValue is cast directly, so an empty selection throws and is only logged by
                // the catch below.
                RadioGroupItem radioItem = (RadioGroupItem)TypeCombo.EditValue;

                TaiKhoanNHOblatix objReader = radioItem.Value as TaiKhoanNHOblatix;
                cboKhoBac.Text = objReader.soTK;
                payerBranchEdit.Text = objReader.tenChiNhanhNH;


                CongTyOblatix objCTy = null;
                FillCompanyInfo(objReader, ref objCTy);
                // Customs lookups are reloaded before the treasury branches for the account are
                // loaded.
                LoadCustomsLookups();

                if (objReader != null)
                    LoadTreasuryBranches(objReader, "");

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }

        }

        private void OnReloadRequested(object sender, EventArgs e)
        {
            UpdateSelectedTreasuryDisplay();
        }

        private void OnBankSelectionRefreshed(object sender, EventArgs e)
        {
            // Input state and customs lookups are refreshed first, so they update even when no
            // account is selected and the method returns early.
            UpdateInputState();
            LoadCustomsLookups();

            if (TypeCombo.EditValue == null || string.IsNullOrEmpty(TypeCombo.EditValue.ToString()))
                return;


            RadioGroupItem radioItem = (RadioGroupItem)TypeCombo.EditValue;
            TaiKhoanNHOblatix objReader = radioItem.Value as TaiKhoanNHOblatix;


            if (objReader != null)
                LoadTreasuryBranches(objReader, "");

        }

        /// <summary>
        /// Reloads branches for the account with the SoTK of the focused row in SellerLookup's
        /// popup grid; any exception is silently ignored.
        /// </summary>
        private void OnTaxOfficeSelected(object sender, EventArgs e)
        {
            try
            {

                RadioGroupItem radioItem = (RadioGroupItem)TypeCombo.EditValue;
                if (radioItem == null)
                    return;


                TaiKhoanNHOblatix readerThis = radioItem.Value as TaiKhoanNHOblatix;

                // Tìm dòng được chọn trên grid
                DataRow dr = SellerLookup.Properties.View.GetFocusedDataRow();



                // Both the account and a focused row are required, otherwise the branch list is
                // left unchanged.
                if (readerThis != null && dr != null)
                    LoadTreasuryBranches(readerThis, dr["SoTK"].ToString());

            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Mirrors the BuyerLookup value into exportImportCodeEdit, clearing it when nothing is
        /// selected.
        /// </summary>
        private void OnChapterSelected(object sender, EventArgs e)
        {
            if (BuyerLookup.EditValue != null)
                exportImportCodeEdit.Text = BuyerLookup.EditValue.ToString();
            else
                exportImportCodeEdit.Text = "";
        }


        /// <summary>
        /// Both blocks can run; with both boxes checked the edit block runs last, leaving the
        /// fields editable but already cleared. exportImportCodeEdit stays read-only in both modes
        /// and is filled by OnChapterSelected.
        /// </summary>
        private void UpdateInputState()
        {
            if (chkLockInput.Checked)
            {
                CodeEdit.Properties.ReadOnly = true;
                CreatedDateEdit.Properties.ReadOnly = true;
                exportImportCodeEdit.Properties.ReadOnly = true;
                SellerLookup.Properties.ReadOnly = true;
                BuyerLookup.Properties.ReadOnly = true;

                CodeEdit.Text = "";
                CreatedDateEdit.Text = "";
                exportImportCodeEdit.Text = "";
                SellerLookup.EditValue = null;
                BuyerLookup.EditValue = null;
            }


            if (chkEditInput.Checked)
            {
                CodeEdit.Properties.ReadOnly = false;
                CreatedDateEdit.Properties.ReadOnly = false;
                exportImportCodeEdit.Properties.ReadOnly = true;
                SellerLookup.Properties.ReadOnly = false;
                BuyerLookup.Properties.ReadOnly = false;
            }
        }

        /// <summary>
        /// Has the DoWork signature of a BackgroundWorker. It fetches registration data for the
        /// logged-in username and copies MaChuong only when both the data and its DangKyThueDN part
        /// are present.
        /// </summary>
        private void LoadRegistrationInfo(object sender, DoWorkEventArgs e)
        {
            if (Account != null && Account.username != null)
            {
                companyInfo = dralavoUtilities.ThongTinDKy(Account.username);

                if (companyInfo != null && companyInfo.DangKyThueDN != null)
                {
                    usDeclaration.MaChuong = companyInfo.DangKyThueDN.MaChuong;
                }


            }

        }

        /// <summary>
        /// Xử lý cmd keyCode, để xử lý phím tắt
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // F5 saves, F12 closes and Escape clears; in every case the key is still passed on to
            // the base handler and its result returned.
            switch (keyData)
            {
                case System.Windows.Forms.Keys.F5: //Lưu
                    ConfirmAndSave();
                    break;
                case System.Windows.Forms.Keys.F12: //Đóng
                    this.Close();
                    break;
                case System.Windows.Forms.Keys.Escape:
                    ClearInputs();
                    break;

                default:
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }


        #region function
        /// <summary>
        /// Reads the TO_INDM_CQT catalog and returns TenCQT for the code. Single quotes are doubled
        /// to keep the filter expression valid and a null code is treated as empty. A code with no
        /// match makes the [0] index throw, so no match, an empty catalog and any error all return
        /// "".
        /// </summary>
        public string GetTenCoQuanThue(string sMaCoQuanThue)
        {
            try
            {
                DataTable dtDM = UtilStatement.GetDataDanhMuc("TO_INDM_CQT");
                if (dtDM != null && dtDM.Rows.Count > 0)
                {
                    string sMaPhanChuong = "";
                    sMaPhanChuong = dtDM.Select("MaCQT='" + (sMaCoQuanThue ?? "").Replace("'", "''") + "'")[0]["TenCQT"].ToString();
                    return sMaPhanChuong;
                }
                else
                {
                    return "";
                }

            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Shows the interbank fee for an amount, using the selected bank account and the treasury
        /// held in PeriodCombo, whose Value is cast to KhoBacNNFull. PhiGiaoDich returns a status
        /// and passes the fee out.
        /// </summary>
        private void ShowTransactionFee(double soTien)
        {
            try
            {
                Common.WaitDialog("Xin đợi trong giây lát");
                // lẫy kho bạc đang chọn
                TaiKhoanNHOblatix taiKhoanTruc = GetSelectedBankAccount();

                RadioGroupItem radioItem = PeriodCombo.EditValue as RadioGroupItem;

                // Giá trị đang chọn. Hiển thị thông báo phí
                if (radioItem != null)
                {
                    KhoBacNNFull khobac = (KhoBacNNFull)radioItem.Value;

                    // Nếu tài khoản trực khác null thì mới được gọi
                    if (taiKhoanTruc != null)
                    {
                        double phiValue = 0;
                        int kiemTra = pay24Client.PhiGiaoDich(taiKhoanTruc.soTK, taiKhoanTruc.maNH, khobac.khobac.maCITADChiNhanhNH
                                                                   , soTien, out phiValue);

                        // A negative fee such as -5 is shown as 0.
                        if (phiValue <= 0)
                            phiValue = 0;

                        // The fee text appears only when the status is 1; any other status clears
                        // the label.
                        if (kiemTra == 1)
                            lblDeclarant.Text = "Tài khoản trả phí liên ngân hàng là: " + Common.FormatVN(phiValue) + " VNĐ";
                        else
                            lblDeclarant.Text = "";


                    }
                    else
                        lblDeclarant.Text = "Không tìm thấy tài khoản phiên làm việc";



                }

                // The dialog is also closed in the finally block, which covers the path where an
                // exception is thrown.
                Common.CloseWaitDialog();


            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                lblDeclarant.Text = "";
            }
            finally { Common.CloseWaitDialog(); }

        }
        #endregion

    }
}
