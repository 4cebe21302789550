/*
 * Handles the checking and saving of a tax refund request held in this control. CheckValidAll
 * reads the period fields, the project fields, the transfer fields and the signing date, and marks
 * each bad field through dxError. It then rebuilds the shared Source object from the three grids
 * and lets CheckValidSource collect grid errors into d8W7clAGDa. OnSaveData later writes Source to
 * the database: it first calls OnDeleteData to clear every row stored under IDRef, then saves the
 * general record and its child rows. CheckExisMaHSDADT supports validation, and CopyFileDK copies
 * an attached file into the temp folder under a generated name.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DORMERIX.TO.BaseMethod;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TOT.HoanThue.DB;
using DORMERIX.TOT.HoanThue.Viewer;
using DORMERIX.JALRERO.XML;

namespace DORMERIX.TOT.HoanThue.UserControls
{
    public partial class usHoanThueV2 : UPhuLuc
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        /// <summary>
        /// Xóa toàn bộ dữ liệu trước khi lưu lại
        /// </summary>
        public bool OnDeleteData(string idref)
        {
            try
            {
                // The four tables are cleared in a fixed order: general info, attachments, TTKT,
                // then HTDNHT. A negative DeleteBy result logs and returns at once, so the later
                // tables are not touched; zero rows deleted still counts as success.
                DORMERIX_01DNHT_TTC itemTTC = new DORMERIX_01DNHT_TTC();
                itemTTC.IDRef = idref;
                if (itemTTC.DeleteBy("IDRef") < 0)
                {
                    LogOut.WriteLog("usHoanThueV2", "Lỗi xóa thông tin chung");
                    return false;
                }

                DORMERIX_DinhKem itemDinhKem = new DORMERIX_DinhKem();
                itemDinhKem.IDRef = idref;
                if (itemDinhKem.DeleteBy("IDRef") < 0)
                {
                    LogOut.WriteLog("usHoanThueV2", "Lỗi xóa định kèm");
                    return false;
                }

                DORMERIX_01DNHT_TTKT itemTTKT = new DORMERIX_01DNHT_TTKT();
                itemTTKT.IDRef = idref;
                if (itemTTKT.DeleteBy("IDRef") < 0)
                {
                    LogOut.WriteLog("usHoanThueV2", "Lỗi xóa thông tin tạm nộp");
                    return false;
                }

                DORMERIX_01DNHT_HTDNHT itemTTHT = new DORMERIX_01DNHT_HTDNHT();
                itemTTHT.IDRef = idref;
                if (itemTTHT.DeleteBy("IDRef") < 0)
                {
                    LogOut.WriteLog("usHoanThueV2", "Lỗi xóa thông tin bù trừ");
                    return false;
                }

            }
            catch (Exception ex)
            {
                // An exception is logged by its message and reported as false, the same as a
                // failed delete.
                LogOut.WriteLog("usHoanThueV2", ex.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns true when another record of the same company, not the one under this control's
        /// IDRef, already uses the given project file code.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CheckExisMaHSDADT(string MaHSDADT)
        {
            try
            {
                DORMERIX_01DNHT_PS item = new DORMERIX_01DNHT_PS();
                item.MaCongTy = MaCongTy;
                // One query loads every PS row of the company, then one more query per PS row
                // loads its general records, so the cost grows with the number of declarations.
                List<DORMERIX_01DNHT_PS> lstPS = item.GetAllInfo<DORMERIX_01DNHT_PS>("MaCongTy");

                if (lstPS != null && lstPS.Count > 0)
                {
                    foreach (DORMERIX_01DNHT_PS it in lstPS)
                    {
                        DORMERIX_01DNHT_TTC TTC = new DORMERIX_01DNHT_TTC();
                        TTC.IDRef = it.ID;
                        List<DORMERIX_01DNHT_TTC> lstTTC = TTC.GetAllInfo<DORMERIX_01DNHT_TTC>("IDRef");
                        if (lstTTC != null && lstTTC.Count > 0)
                        {
                            foreach (DORMERIX_01DNHT_TTC ite in lstTTC)
                            {
                                // The current record is skipped by comparing IDRef. For example,
                                // if code "X" is stored only under this control's own IDRef, the
                                // result is false; if it is stored under another IDRef, the result
                                // is true.
                                if (IDRef != ite.IDRef && ite.MaHSDADT == MaHSDADT)
                                {
                                    return true;
                                }
                            }
                        }
                    }

                }
                return false;
            }
            catch (Exception ex)
            {
                // On any exception the code is treated as unused, so validation of txtDuAnID
                // passes.
                return false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CheckValidAll()
        {
            // This one message is shown for every required project field left empty.
            string StrMessage = "Mã hồ sơ ĐADT không được để trống";
            bool bRes = true;
            try
            {
                // Old error marks are removed first, so only problems found in this pass stay
                // visible.
                dxError.ClearErrors();
                string strError = "";

                string StrFromDate = txtFrom.Text;
                string StrToDate = txtTo.Text;
                // kiem tra ngay
                if (chkQuarter.Checked)
                {
                    // kiem tra ky khai bao
                    bool bFrom = true;
                    bool bTo = true;
                    // The quarter form is "Qx/yyyy", seven characters; for example, in "Q2/2024"
                    // the quarter digit is at index 1 and the year follows the slash.
                    if (StrFromDate.Length < 7)
                    {
                        strError = "Nhập không đúng định dạng(Qx/yyyy)";
                        dxError.SetError(txtFrom, strError);
                        txtFrom.Focus();
                        bRes = false;
                        bFrom = false;
                    }
                    else
                    {
                        // Only the character at index 1 is read as the quarter, so "Q5/2024" or
                        // "Qa/2024" gives a value outside 1 to 4 and is rejected.
                        double kyhandau = Common.ConvertDouble(StrFromDate.Substring(1, 1));
                        if (kyhandau <= 0 || kyhandau > 4)
                        {
                            strError = "Nhập không đúng định dạng(Qx/yyyy)";
                            dxError.SetError(txtFrom, strError);
                            txtFrom.Focus();
                            bRes = false;
                            bFrom = false;
                        }
                        else
                        {
                            int quyNow = UtilCommon.GetQuarter(DateTime.Now.Month);
                            int namNow = DateTime.Now.Year;
                            // StrToDate is read here before its own length check further down, so
                            // a short or slash-less To value is read as 0 and left to that check.
                            double kyhandauFrom = Common.ConvertDouble(StrFromDate.Substring(1, 1));
                            double kyhandauTo = StrToDate.Length >= 7 ? Common.ConvertDouble(StrToDate.Substring(1, 1)) : 0;

                            // If From has no slash, Split('/')[1] throws, and the catch below
                            // returns false for the whole check.
                            double namkhandauFrom = Common.ConvertDouble(StrFromDate.Split('/')[1]);
                            double namkhandauTo = StrToDate.Contains("/") ? Common.ConvertDouble(StrToDate.Split('/')[1]) : 0;

                            // A quarter is later than the current one if its year is later, or if its
                            // year is the same and its number is higher; for example Q4/2023 passes
                            // in Q2/2024, but Q3/2024 does not.
                            if (namkhandauFrom > namNow || (namkhandauFrom == namNow && kyhandauFrom > quyNow))
                            {
                                strError = "Kỳ khai bổ sung hiện tại không được lớn hơn kỳ hiện tại";
                                dxError.SetError(txtFrom, strError);
                                txtFrom.Focus();
                                bRes = false;
                                bFrom = false;
                            }
                            if (namkhandauTo > namNow || (namkhandauTo == namNow && kyhandauTo > quyNow))
                            {
                                strError = "Nhập không đúng định dạng Qx/yyyy(không lớn hơn Qx/yyyy hiện tại)";
                                dxError.SetError(txtTo, strError);
                                txtTo.Focus();
                                bRes = false;
                                bTo = false;
                            }
                        }
                    }
                    //
                    if (StrToDate.Length < 7)
                    {
                        strError = "Nhập không đúng định dạng(Qx/yyyy)";
                        dxError.SetError(txtTo, strError);
                        txtTo.Focus();
                        bRes = false;
                        bTo = false;
                    }
                    else
                    {
                        // The To quarter gets the same 1 to 4 test as From. Its comparison against
                        // the current quarter was already made above.
                        double kyhandauTo = Common.ConvertDouble(StrToDate.Substring(1, 1));
                        if (kyhandauTo <= 0 || kyhandauTo > 4)
                        {
                            strError = "Nhập không đúng định dạng(Qx/yyyy)";
                            dxError.SetError(txtTo, strError);
                            txtTo.Focus();
                            bRes = false;
                            bTo = false;
                        }
                    }
                    //
                    if (bFrom && bTo)
                    {
                        // Convert.ToInt32 throws on a year that is not a number; the catch turns
                        // that into a false result.
                        int namKB = Convert.ToInt32(this.NamTinhThue);
                        int namFrom = Convert.ToInt32(StrFromDate.Split('/')[1]);
                        int namTo = Convert.ToInt32(StrToDate.Split('/')[1]);
                        // kiem tra ky phat sinh
                        if (!CheckKyPhatSinh(StrFromDate, StrToDate, "yesKHB", ref strError))
                        {
                            // CheckKyPhatSinh returns its reason through strError, and this
                            // message is always placed on txtFrom.
                            dxError.SetError(txtFrom, strError);
                            txtFrom.Focus();
                            bRes = false;
                        }
                    }
                }
                else if (cTQQPST8Wg.Checked)
                {
                    // Monthly mode ("mm/yyyy") tests only the length here before the period check;
                    // no month range is tested in this method.
                    bool bFrom = true;
                    bool bTo = true;
                    // kiem tra ky khai bao
                    if (StrFromDate.Length < 7)
                    {
                        strError = "Nhập không đúng định dạng (mm/yyyy)";
                        dxError.SetError(txtFrom, strError);
                        txtFrom.Focus();
                        bRes = false;
                        bFrom = false;
                    }
                    if (StrToDate.Length < 7)
                    {
                        strError = "Nhập không đúng định dạng (mm/yyyy)";
                        dxError.SetError(txtTo, strError);
                        txtTo.Focus();
                        bRes = false;
                        bTo = false;
                    }
                    //
                    if (bFrom && bTo)
                    {
                        if (!CheckKyPhatSinh(StrFromDate, StrToDate, "yesKHB", ref strError))
                        {
                            dxError.SetError(txtFrom, strError);
                            txtFrom.Focus();
                            bRes = false;
                        }
                        // "05/2024" becomes "01/05/2024", the first day of that month. It is
                        // compared with the first day of the current month, so any later month
                        // fails.
                        DateTime StrDate = Common.ConvertDatetime("01/" + StrFromDate);
                        DateTime curDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                        if (StrDate.CompareTo(curDate) > 0)
                        {
                            strError = "Kỳ khai bổ sung hiện tại không được lớn hơn kỳ hiện tại";
                            dxError.SetError(txtFrom, strError);
                            txtFrom.Focus();
                            bRes = false;
                        }
                        StrDate = Common.ConvertDatetime("01/" + StrToDate);
                        if (StrDate.CompareTo(curDate) > 0)
                        {
                            strError = "Kỳ khai bổ sung hiện tại không được lớn hơn kỳ hiện tại";
                            dxError.SetError(txtTo, strError);
                            txtTo.Focus();
                            bRes = false;
                        }
                    }
                }

                if (bRes)
                {
                    // The period marks are cleared only while no error has been found yet, so
                    // earlier marks stay in place.
                    dxError.SetError(txtFrom, null);
                    dxError.SetError(txtTo, null);
                }
                // A null EditValue throws here and ends in the catch with false.
                if(cbLoaiHoanThue.EditValue.ToString() == "1")
                {
                    // The project fields below are required only when this helper returns true for
                    // the current mode and the To period.
                    bool batBuocSdlhd = UtilCommon.fncGetBatBuotNhapDADT(cTQQPST8Wg.Checked, txtTo.Text);
                    if (batBuocSdlhd)
                    {
                        if (String.IsNullOrEmpty(txtDuAnID.Text))
                        {
                            dxError.SetError(txtDuAnID, StrMessage);
                            bRes = false;
                        }
                        else
                        {
                            // A filled-in project code must also be unused by the company's other
                            // records, as checked by CheckExisMaHSDADT.
                            if (CheckExisMaHSDADT(txtDuAnID.Text))
                            {
                                dxError.SetError(txtDuAnID, "Mã hồ sơ ĐADT " + txtDuAnID.Text + " đã được kê khai tại mục Thông tin chung đánh dấu Là hồ sơ ĐADT hoàn thuế");
                                bRes = false;
                            }
                            else
                                dxError.SetError(txtDuAnID, null);
                        }
                        //maHSDADT

                        if (String.IsNullOrEmpty(txtMaThueDA.Text))
                        {
                            dxError.SetError(txtMaThueDA, StrMessage);
                            bRes = false;
                        }
                        else
                        {
                            // A non-empty tax code must still pass Common.CheckTaxID.
                            if (!Common.CheckTaxID(txtMaThueDA.Text))
                            {
                                dxError.SetError(txtMaThueDA, "Thông tin Mã số thuế phải kê khai từ 10 ký tự trở lên");
                                bRes = false;
                            }else
                                dxError.SetError(txtMaThueDA, null);
                        }

                        //dateTaxCode'

                        if (String.IsNullOrEmpty(txtTenDA.Text))
                        {
                            dxError.SetError(txtTenDA, StrMessage);
                            bRes = false;
                        } else
                            dxError.SetError(txtTenDA, null);
                        //date_MaNHA
                        if (String.IsNullOrEmpty(txtDiaChiDA.Text))
                        {
                            dxError.SetError(txtDiaChiDA, StrMessage);
                            bRes = false;
                        }
                        else
                            dxError.SetError(txtDiaChiDA, null);
                        // date_MaHSDATT

                        if (String.IsNullOrEmpty(txtTenChuDA.Text))
                        {
                            dxError.SetError(txtTenChuDA, StrMessage);
                            bRes = false;
                        }
                        else
                            dxError.SetError(txtTenChuDA, null);
                        //date_MaTU_KHDT
                        if (String.IsNullOrEmpty(txtSoVBPD.Text))
                        {
                            dxError.SetError(txtSoVBPD, StrMessage);
                            bRes = false;
                        }
                        else
                            dxError.SetError(txtSoVBPD, null);
                        //date_MaDEN_KHDT
                        if (String.IsNullOrEmpty(txtCQCapPDDA.Text))
                        {
                            dxError.SetError(txtCQCapPDDA, StrMessage);
                            bRes = false;
                        }
                        else
                            dxError.SetError(txtCQCapPDDA, null);

                        if (String.IsNullOrEmpty(date_NgayVBPD.Text))
                        {
                            dxError.SetError(date_NgayVBPD, StrMessage);
                            bRes = false;
                        }
                        else
                            dxError.SetError(date_NgayVBPD, null);
                        //date_NgayVBPD
                    }
                }
                // The supplementary declaration number is required in every mode.
                if (String.IsNullOrEmpty(txtSo.Text))
                {
                    dxError.SetError(txtSo, "Số to khai bồ sung không được để trống");
                    bRes = false;
                }
                else
                    dxError.SetError(txtSo, null);

                // The account holder, the account number and the bank are required only when bank
                // transfer is chosen.
                if (ckbChuyenKhoan.Checked)
                {
                    if (txtTenChuTaiKhoan.Text.Length == 0)
                    {
                        dxError.SetError(txtTenChuTaiKhoan, "Ngày sinh không được trống");
                        bRes = false;
                    }
                    else
                        dxError.SetError(txtTenChuTaiKhoan, null);

                    if (txtTkS.Text.Length == 0)
                    {
                        dxError.SetError(txtTkS, "Nơi sinh không được trống");
                        bRes = false;
                    }
                    else
                        dxError.SetError(txtTkS, null);

                    if ((cbNganHangTien.EditValue == null) ||(String.IsNullOrEmpty(cbNganHangTien.Text)))
                    {
                        dxError.SetError(cbNganHangTien, "Loại giấy tờ tùy thân không được trống");
                        bRes = false;
                    }
                    else
                        dxError.SetError(cbNganHangTien, null);
                }

                // The contract date is compared against the end of currentDate's day (23:59:59), so
                // any time on that same day is allowed.
                if (date_NgayKy.DateTime > new DateTime(currentDate.Year, currentDate.Month, currentDate.Day, 23, 59, 59))
                {
                    dxError.SetError(date_NgayKy, "Ngày ký hợp đồng lao động không được lớn hơn ngày hiện tại.");
                    bRes = false;
                }
                else
                    dxError.SetError(date_NgayKy, null);
                // 
                d8W7clAGDa = new Dictionary<string, string>();
                // Source is rebuilt on every call and is the object OnSaveData later writes.
                Source = new DORMERIX_01DNHTView()
                {
                    TenDKLimit = TenDKLimit
                };
                // The `as` casts give null when a grid's DataSource is not of the expected list
                // type. OnSaveData then skips that list.
                Source.KhoanThu = grdKhoanThu.DataSource as List<DORMERIX_01DNHT_TTKTView>;
                Source.BuTru = grdBuTru.DataSource as List<DORMERIX_01DNHT_HTDNHView>;
                Source.DinhKem = grdDinhKem.DataSource as List<DinhKemView>;
                Source.NamHoanThue = this.NamTinhThue;
                // CheckValidSource records grid problems into d8W7clAGDa through the ref
                // parameter, using NgayKy as the date input.
                Source.CheckValidSource(Source, ref d8W7clAGDa, NgayKy);

                bgvBuTru.Focus();
                gridView3.Focus();
                bgvKhoanThu.Focus();
                // Kiem tra
                if (d8W7clAGDa.Count > 0)
                {
                    // Any grid error returns false at once. This skips the final ClearErrors, so
                    // field marks set above stay shown.
                    return false;
                }
            }
            catch (Exception ex)
            {
                // For a caught exception, the last frame in the trace is this method, so the
                // logged number is the line here where the failure came out. It is 0 when no debug
                // symbols are present.
                StackTrace trace = new StackTrace(ex, true);
                StackFrame frame = trace.GetFrame(trace.FrameCount - 1);
                int line = frame.GetFileLineNumber();
                LogOut.WriteLog(MethodBase.GetCurrentMethod().Name, (line + ") ") + ex.Message);
                bRes = false;
            }
            // On success every error mark is removed, including any set on the grids by other
            // code.
            if (bRes)
                dxError.ClearErrors();
            return bRes;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool OnSaveData()
        {
            bool bRes = true;
            // Nothing is written unless IDRef is set.
            if (string.IsNullOrEmpty(IDRef))
            {
                LogOut.WriteLog("usHoanThueV2.OnSaveData", "Chưa khởi tạo dữ liệu");
                return false;
            }
            // All stored rows for IDRef are deleted before anything is written. If a delete fails,
            // the method stops before writing new data.
            if (!OnDeleteData(IDRef))
                return false;
            // The general record is rebuilt from the controls, while the child lists come from the
            // Source that CheckValidAll filled.
            Source.TTC = GetDataFromControl();
            Source.TTC.IDRef = IDRef;
            if (Source.TTC != null)
            {
                // The general record is saved first. If it fails, the method returns before any
                // child rows are written.
                if (Source.TTC.OnSave<DORMERIX_01DNHT_TTC>() < 0)
                {
                    return false;
                }
                else
                {
                    if (Source.DinhKem != null)
                    {
                        // The STT number is assigned to every attachment row, including rows that
                        // are skipped. For example, if row 2 has no file on disk, the saved rows
                        // get STT "1" and "3".
                        int index = 1;
                        foreach (DinhKemView rc in Source.DinhKem)
                        {
                            rc.IDRef = IDRef;
                            rc.TaxType = "01/DNHT";
                            rc.MaCongTy = MaCongTy;
                            rc.STT = index++.ToString();
                            // An attachment is saved only when it has a name and a path, and the
                            // file exists at that path.
                            if (!String.IsNullOrEmpty(rc.TenDK) && !String.IsNullOrEmpty(rc.PathDK) && File.Exists(rc.PathDK))
                            {
                                if (rc.OnSave<DORMERIX_DinhKem>() < 0)
                                {
                                    LogOut.WriteLog("usHoanThueV2.OnSaveData", "Lỗi lưu định kèm");
                                    // A failed row is logged and marks the result false, but the
                                    // loop goes on with the remaining rows.
                                    bRes = false;
                                }
                            }
                        }
                    }
                    if (Source.BuTru != null)
                    {
                        foreach (DORMERIX_01DNHT_HTDNHView rc in Source.BuTru)
                        {
                            rc.IDRef = IDRef;
                            // Every offset row is saved under the same IDRef; failures are logged
                            // and the loop continues.
                            if (rc.OnSave<DORMERIX_01DNHT_HTDNHT>() < 0)
                            {
                                LogOut.WriteLog("usHoanThueV2.OnSaveData", "Lỗi lưu hoàn thuế đơn vị nộp hộ");
                                bRes = false;
                            }
                        }
                    }
                    if (Source.KhoanThu != null)
                    {
                        foreach (DORMERIX_01DNHT_TTKTView rc in Source.KhoanThu)
                        {
                            rc.IDRef = IDRef;
                            // Every collection row is saved the same way; one failure does not
                            // stop the others.
                            if (rc.OnSave<DORMERIX_01DNHT_TTKT>() < 0)
                            {
                                LogOut.WriteLog("usHoanThueV2.OnSaveData", "Lỗi lưu khoanr thu");
                                bRes = false;
                            }
                        }
                    }
                }
            }
            else
                bRes = false;
            // The result is true only when the general record and every attempted child row were
            // saved.
            return bRes;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string CopyFileDK(string sFilePath, string MaToKhaiChinh, string MaPhuLuc)
        {
            try
            {
                string tenfile = string.Empty;
                string pathfile = string.Empty;
                // If the source file does not exist, the method returns an empty string and makes
                // no copy.
                if (File.Exists(sFilePath))
                {
                    if (File.Exists(sFilePath))
                        File.SetAttributes(sFilePath, FileAttributes.Normal);
                    string userpath = BaseCommon.PathTemp();
                    if (!Directory.Exists(userpath))
                        Directory.CreateDirectory(userpath);
                    // The name is built from both codes and the time of day. For example, codes
                    // "A" and "B" at 14:05:09 with "x.pdf" give "TKA_B_140509.pdf". The same codes
                    // within the same second give the same name, and the later copy replaces the
                    // earlier one.
                    tenfile = "TK" + MaToKhaiChinh + "_" + MaPhuLuc + "_" + DateTime.Now.ToString("HHmmss");
                    pathfile = Path.Combine(userpath, tenfile + Path.GetExtension(sFilePath));

                    try
                    {
                        // A read-only target would make the overwrite throw, so its attributes are
                        // reset first.
                        if (File.Exists(pathfile))
                            File.SetAttributes(pathfile, FileAttributes.Normal);
                        File.Copy(sFilePath, pathfile, true);
                    }
                    catch (Exception ex)
                    {
                        // If the copy fails, the original path is returned, so callers still
                        // receive a usable file path.
                        pathfile = sFilePath;
                    }
                }
                return pathfile;
            }
            catch (Exception ex)
            {
                // Any other exception, such as one from creating the temp folder, returns null.
                return null;
            }
        }
    }
}
