/*
 * Saves a state-budget payment declaration from this form as one master record plus its detail
 * lines. ConfirmAndSave asks the user, then ValidateAndSave runs the field checks, SaveMaster and
 * SaveDetail in that order. SaveDetail then calls save_detail, which copies each grid row into
 * detailData through CopyRowToDetail. The steps share the ID, masterData and detailData fields,
 * and getkey is the method in this code that sets ID. IsValidPeriod separately checks a period
 * string against BaseParam.DateNow.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Timers;
using System.Data;
using System.Reflection;
using System.Runtime.CompilerServices;
using DevExpress.XtraEditors;

using DORMERIX.SOLTEVEX.PAY24DB;

using DORMERIX.TO.Commons;
using DORMERIX.SOLTEVEX.TKhai.UserControl;
using DevExpress.XtraGrid.Views.Grid;
using Utilities.XMLManager;
using DORMERIX.TO.BaseMethod;
using DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix;
using DORMERIX.TO.ServerUtil;
using System.Net.Mail;
using EmailManager;
using System.Globalization;

namespace DORMERIX.SOLTEVEX.TKhai
{
    public partial class FrmNopNSNN : DevExpress.XtraEditors.XtraForm
    {
        #region KTRA MaSringToken


        /// <summary>
        /// Kiểm tra kỳ nhập vào có hợp lệ so với ngày hiện tại không
        /// </summary>
        /// <param name="period"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool IsValidPeriod(string period)
        {
            // The period type is chosen by its shape: a "FULL" marker, or the number of
            // slash-separated parts. Each type is then compared with BaseParam.DateNow, and a
            // period that starts later than that date is rejected.
            try
            {
                // A null or empty period is not checked at all and counts as valid.
                if (period == null || period == "") return true;
                string strLoai = "";
                string thang = "";
                string quy = "";
                string nam = "";
                DateTimeFormatInfo fomat = new DateTimeFormatInfo { ShortDatePattern = "dd/MM/yyyy" };
                DateTime ngay = DateTime.Now;
                // The "FULL" marker is removed and the rest is split on '/'. If no '/' is left,
                // parts[1] throws, and the catch turns that into false.
                if (period.Contains("FULL"))
                {
                    strLoai = "FULL";
                    period = period.Replace("FULL", "");
                    string[] parts = period.Split('/');
                    thang = parts[0];
                    nam = parts[1];
                }
                else
                {
                    // One part is a bare year (TX), two parts are quy and nam (QY), and three
                    // parts are thang, quy and nam (TH). Four or more parts leave strLoai empty,
                    // so no case matches and the result is true.
                    string[] parts = period.Split('/');
                    if (parts.Length == 1)
                    {
                        nam = parts[0];
                        strLoai = "TX";
                    }
                    if (parts.Length == 2)
                    {
                        quy = parts[0];
                        nam = parts[1];
                        strLoai = "QY";
                    }
                    if (parts.Length == 3)
                    {
                        thang = parts[0];
                        quy = parts[1];
                        nam = parts[2];
                        strLoai = "TH";
                    }
                }
                switch (strLoai)
                {
                    case "QY":
                        // Prefixing the first day turns, for example, "03/2024" into "01/03/2024".
                        // The period is invalid while DateNow is still before that day.
                        period = "01/" + period;
                        ngay = Common.FomatDate(period);
                        if (BaseParam.DateNow < ngay) return false;
                        break;
                    case "FULL":
                        // The last entry Common.GetMonth returns for thang is used as the month,
                        // padded to two digits. For example, "3" with nam "2024" gives
                        // "01/03/2024". A null list returns false, and an empty list throws and
                        // also ends in false.
                        List<string> list = Common.GetMonth(thang);
                        if (list == null) return false;
                        string T = list[list.Count - 1];
                        string xa = "01/" + T.PadLeft(2, '0') + "/" + nam;
                        ngay = Common.FomatDate(xa);
                        if (BaseParam.DateNow < ngay) return false;
                        break;
                    case "TX":
                        // Only the year is compared, so any period in the current year or earlier
                        // passes.
                        if (BaseParam.DateNow.Year < Common.ConvertDecimal(nam)) return false;
                        break;
                    case "TH":
                        ngay = Common.FomatDate(period);
                        // Moving the date back five hours gives a grace window. A period dated
                        // 10/03/2024 becomes 09/03/2024 19:00, so it already passes from 19:00 on
                        // the day before.
                        ngay = ngay.AddHours(-5);
                        if (ngay > BaseParam.DateNow) return false;
                        break;
                }
                return true;
            }
            catch (Exception ex)
            {
                // Any parse or index failure is logged and treated as an invalid period.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        #endregion
        #region Save tobase

        //get key khi save để trả key ra send info
        /// <summary>
        /// Lấy key truyền vào của gửi thông tin tờ khai NSNN
        /// </summary>
        /// <param name="key"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void getkey(int key)
        {
            // SaveMaster hands this method to the master record as its KeySend callback. The value
            // stored in ID is the key SaveDetail later gives each detail line.
            ID = key.ToString();
        }

        /// <summary>
        /// Lưu NSNN
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SaveMaster()
        {
            // The company object is read from BuyerNameEdit.Tag. Without it, the method stops
            // before any record is built or deleted.
            TaiKhoanNHOblatix acc = GetSelectedBankAccount();
            KhoBacNNFull khobacnf = GetSelectedTreasury();
            CongTyOblatix wInfCty = (CongTyOblatix)BuyerNameEdit.Tag;
            if (wInfCty == null) return false;

            // A new master object is created on each call and kept in masterData.
            masterData = new NopNSNNMastercs();
            masterData.DirectoryDB = BaseCommon.PathData();

            // When editing, the record is written again as a new insert and the existing master
            // record is deleted once that insert succeeds.
            string oldID = ID;
            masterData.MaCongTy = MaSoThue;
            // Each date part is read from DateTime.Now in a fixed format, with the hour in 24-hour
            // "HH" form.
            masterData.NgayKy = DateTime.Now.ToString("dd/MM/yyyy");
            masterData.Phut = DateTime.Now.ToString("mm");
            masterData.Gio = DateTime.Now.ToString("HH");
            masterData.Ngay = DateTime.Now.ToString("dd");
            masterData.Thang = DateTime.Now.ToString("MM");
            masterData.Nam = DateTime.Now.ToString("yyyy");
            // Code is a new upper-case GUID string, so each insert carries a distinct code even
            // when the record is being edited.
            masterData.Code = System.Guid.NewGuid().ToString().ToUpper();

            masterData.NguoiNopThue = BuyerNameEdit.Text;
            masterData.MSTNguoiNopThue = BuyerTaxIdEdit.Text;
            masterData.DCNguoiNopThue = BuyerAddressEdit.Text;
            masterData.QNguoiNopThue = BuyerPhoneEdit.Text;
            masterData.TPNguoiNopThue = BuyerAccountEdit.Text;

            masterData.NguoiNopThay = SellerNameEdit.Text;
            masterData.MSTNguoiNopThay = SellerTaxIdEdit.Text;
            masterData.DCNguoiNopThay = SellerAddressEdit.Text;
            masterData.QNguoiNopThay = SellerPhoneEdit.Text;
            masterData.TPNguoiNopThay = SellerProvinceEdit.Text;

            masterData.ListBanks = acc.tenNH;

            masterData.KBNN = SellerLookup.Text;
            masterData.TPKBNN = ReferenceEdit.Text;
            masterData.TK = cboKhoBac.Text;
            masterData.HQQD = CodeEdit.Text;
            if (string.IsNullOrEmpty(CodeEdit.Text)) masterData.dateNgayHQQD = ""; else masterData.dateNgayHQQD = CreatedDateEdit.Text;
            masterData.XNK = BuyerLookup.EditValue == null ? "" : BuyerLookup.EditValue.ToString();
            masterData.BienLai = NoteEdit.Text;
            if (string.IsNullOrEmpty(NoteEdit.Text)) masterData.dateNgayKyBienLai = ""; else masterData.dateNgayKyBienLai = UpdatedDateEdit.Text;
            masterData.SOTIEN = usDeclaration.TotalMoney;

            masterData.MaNganHangTra = acc.maNH;



            masterData.MaChiNhanhTra = acc.maChiNhanhNH;
            masterData.TenChiNhanhTra = payerBranchEdit.Text;
            masterData.MaTinhTp = "";
            masterData.TenTinhTp = cboDeputyType.Text;
            masterData.NSNN = stateBudgetEdit.Text;
            masterData.SoTKKBNN = AmountEdit.Text;

            // The receiving bank code and the receiving branch code both take the treasury's CITAD
            // branch code.
            masterData.MaNganHangNhan = khobacnf.khobac.maCITADChiNhanhNH;
            masterData.MaChiNhanhNhan = khobacnf.khobac.maCITADChiNhanhNH;


            masterData.TenChiNhanhNhan = PeriodCombo.Text;
            masterData.CucThue = GetTenCoQuanThue(wInfCty.coQuanThueQLy);
            // MaSo uses the SellerLookup value when it is non-empty, and otherwise the company's
            // managing tax office code.
            masterData.MaSo = (SellerLookup.EditValue != null && !string.IsNullOrEmpty(SellerLookup.EditValue.ToString())) ? SellerLookup.EditValue.ToString() : wInfCty.coQuanThueQLy;
            masterData.MaXNK = exportImportCodeEdit.Text;

            masterData.KeySend = new NopNSNNMastercs.SendKeyCreate(getkey);

            // A result of -1 means the insert failed. The method returns before the delete, so the
            // previous record stays as it was.
            if (masterData.SaveInsert() == -1)
                return false;
            // oldID was read before the insert, so the delete targets the replaced record's master
            // and details, not whatever ID holds afterwards.
            if (oldID != null)
            {
                NopNSNNMastercs oldMaster = new NopNSNNMastercs();
                oldMaster.DirectoryDB = BaseCommon.PathData();
                oldMaster.ID = oldID;
                oldMaster.SaveDeleteAnd();
                NopNSNNDetail oldDetail = new NopNSNNDetail();
                oldDetail.DirectoryDB = BaseCommon.PathData();
                oldDetail.mID = oldID;
                oldDetail.SaveDeleteAnd();
            }
            return true;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool CopyRowToDetail(NopNSNNDetail detail, System.Data.DataRow row)
        {
            try
            {
                // With either argument null, nothing is copied and the caller skips the row.
                if (detail == null || row == null) return false;
                PropertyInfo[] info = detail.GetType().GetProperties();
                if (info == null || info.Length == 0) return false;
                // Each public property whose name is also a column name gets that cell's ToString
                // value, and a DBNull cell gives an empty string. Properties without a matching
                // column keep the value they already had.
                foreach (PropertyInfo p in info)
                {
                    if (row.Table.Columns.Contains(p.Name))
                        p.SetValue(detail, row[p.Name].ToString(), null);
                }
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// hàm save deatil dùng paramcom
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool save_detail()
        {
            bool waitShown = false;
            try
            {
                // The Code-to-VietTat lookup table is loaded once per call and searched for each
                // row.
                System.Data.DataTable noticedata = UtilCommon.GetDataAssembly("SELECT Code,VietTat FROM Pay_NSDauTuXDCB ");
                System.Data.DataTable dtNSNN = GetTableWithoutTotal();
                // An empty table returns false before the wait dialog opens.
                if (dtNSNN == null || dtNSNN.Rows.Count == 0) return false;

                Common.WaitDialog(Common.Proccessing.GoodNight);
                // waitShown lets the catch block close the dialog only if it was actually opened.
                waitShown = true;
                // The array has one slot per row. y only advances for rows copied successfully, so
                // a failed row leaves a null slot at the end.
                ColumnParam[] inf_c = new ColumnParam[dtNSNN.Rows.Count];
                // The same detailData object is reused for every row and is cleared only once,
                // before the loop.
                detailData.ClearData();
                int y = 0;
                foreach (System.Data.DataRow r in dtNSNN.Rows)
                {
                    if (CopyRowToDetail(detailData, r))
                        {
                            // Single quotes are doubled for the DataTable.Select filter, so a code
                            // A'B becomes Code='A''B'.
                            System.Data.DataRow[] rows = noticedata.Select("Code='" + r["ID_MaNDKT"].ToString().Replace("'", "''") + "'");
                            if (rows != null && rows.Length > 0)
                                detailData.VietTat = rows[0]["VietTat"].ToString();
                            else
                                detailData.VietTat = "";
                                // The master key and the parameter set are taken for every copied
                                // row, whether or not an abbreviation was found.
                                detailData.mID = ID;
                                inf_c[y] = detailData.fncSetParamCom();
                            
                            ++y;
                        }
                        if (y == dtNSNN.Rows.Count)
                            {
                                break;
                            }

                    }

                    // The parameter sets of all rows go to one SaveInsert call. A result of -1
                    // closes the dialog and reports failure.
                    if (detailData.SaveInsert(inf_c) == -1)
                    {
                        Common.CloseWaitDialog();
                        return false;
                    }


                // The data file is marked changed only after the detail insert succeeds.
                BaseCommon.SetStateFile(true);
                Common.CloseWaitDialog();
                return true;
            }
            catch (Exception ex)
            {
                if (waitShown) Common.CloseWaitDialog();
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }

        
        
        }


        /// <summary>
        /// Hàm lưu detail NSNN
        /// </summary>
        /// <returns></returns>

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SaveDetail()
        {


            // A new detail object replaces any earlier one, and save_detail fills it afterwards.
            detailData = new NopNSNNDetail();
            detailData.DirectoryDB = BaseCommon.PathData();
            // Detail lines already stored under the new master key are removed before the new
            // ones are inserted; SaveMaster has removed those of the record it replaced.
            if (ID != null)
            {
                detailData.mID = ID;
                detailData.SaveDeleteAnd();

            }
            // If the grid has no rows, it is reloaded through GetDataAssembly and the save reports
            // failure.
            DataTable dtNSNN = (DataTable)usDeclaration.MainGrid.DataSource;
         
            if (dtNSNN == null || dtNSNN.Rows.Count == 0)
            {
                usDeclaration.GetDataAssembly();
                return false;
            }
            foreach (System.Data.DataRow r in dtNSNN.Rows)
            {

                // Equals on the cell object matches only when the cell holds the string "0". Those
                // rows are tagged with the current ID.
                if (r["Code"].Equals("0"))
                {
                    r["ID_NopNSNNDetail"] = ID;
                }
                // AcceptChanges marks every row of the table as unchanged after each pass.
                dtNSNN.AcceptChanges();
            }


            if (!save_detail())
                return false;
            return true;
        } 


        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool ValidateAndSave()
        {
            // The checks run in order, and the first one that fails shows its message and stops
            // the save. The first two checks share the same message.
            if (!ValidateRequiredFields())
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Vui lòng kiểm tra lại thông tin người nộp thuế");
                return false;
            }

            else if (!CheckDetail())
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Vui lòng kiểm tra lại thông tin người nộp thuế");
                return false;
            }
            else if (!KtraDoDai())
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Dữ liệu của số tiền có độ dài là 20 ký tự\n Xin vui lòng kiểm tra lại số tiền");
                return false;
            }
            // SaveDetail keys detail lines on ID, so it runs only after SaveMaster succeeds. If
            // the detail save fails, the message is shown but the master insert is not undone
            // here.
            if (SaveMaster())
            {
                if (!SaveDetail())
                {
                    Common.CallMsgBox(MessageBoxButtons.OK, "Không thể thêm mới Tờ Khai\nVui lòng kiểm tra lại xem đã nhập thông tin đầy đủ hay chưa?");
                    return false;
                }
                return true;
            }
            Common.CallMsgBox(MessageBoxButtons.OK, "Không thể thêm mới Tờ Khai\nVui lòng kiểm tra lại xem đã nhập thông tin đầy đủ hay chưa?");
            return false;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ConfirmAndSave()
        {
            // Answering No leaves everything unchanged. Otherwise fieldMap is reset to an empty
            // Hashtable before validation starts.
            if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn có muốn lưu và đóng giao diện?") == System.Windows.Forms.DialogResult.No) return;
            fieldMap = new Hashtable();
            if (ValidateAndSave())
            {
                Common.CallMsgBox(MessageBoxButtons.OK, "Thêm mới thành công");
            }
        }
    }
}
