/*
 * Imports a signed package into the tax period it was created in and signs the matching
 * transactions. OpenFilesSOLTEVEX reads the package's creation time and passes the month and year
 * to ChangePath, which sets ThangKeKhai and DeclarationYear and creates the period folder. It then
 * loads that period's transactions and extracts each packed file into a "tmp" subfolder. Each file
 * is matched to a transaction by code, copied beside the others as "<maGdich>.soltevex" (asking
 * before overwriting) and sent through the signing call chosen by the package's status. The tmp
 * folder is removed and the wait dialog closed on every exit.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DORMERIX.KS.Basic;
using DORMERIX.KS.EmailClass;
using DORMERIX.KS.PAY24V1.Class;
using DORMERIX.TO.CFKSo;
using DORMERIX.TO.Commons;

namespace DORMERIX.KS.PAY24V1.Forms
{
    public partial class frmMain : FKSBasic
    {
        /// <summary>
        /// Returns false on a bad package, a failed extraction, an already sent transaction, a
        /// failed signing call or any exception. Returns true when every file is handled, when the
        /// package lists no files, or when the user declines a replacement with "apply to all"
        /// ticked.
        /// </summary>
        public bool OpenFilesSOLTEVEX(string filename)
        {
            // Declared outside the try so the finally block can delete the folder. If the method
            // fails before the path is set, tmp stays null, Directory.Exists returns false and
            // nothing is deleted.
            string tmp = null;
            try
            {
                string thang = null, nam = null;
                // The wait dialog is closed after each processed file, on error paths and again in
                // finally.
                Common.WaitDialog(Common.Proccessing.OpenFile);
                FileKySo fileKySo = FileKySo.Init(filename);
                if (fileKySo == null)
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, "File không đúng định dạng");

                    return false;
                }
                // NgayTao is parsed with the pattern "yyyyMMddHHmmss". For example,
                // "20240315093000" gives March 2024, so ChangePath receives "03" and "2024".
                DateTime ngaytao = Common.ToDateTime(fileKySo.Properties.NgayTao, "yyyyMMddHHmmss");
                // Runs before any folder lookup, so the period fields are set and the period
                // folder exists.
                ChangePath(ngaytao.Month.ToString("00"), ngaytao.Year.ToString());
                tmp = Path.Combine(GetFolderPath(), "tmp");
                // A failure to create tmp is logged and shown as a warning, but the import carries
                // on.
                try
                {
                    if (!Directory.Exists(tmp))
                        Directory.CreateDirectory(tmp);
                }
                catch (Exception ex1)
                {
                    Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex1.Message);
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, ex1.Message);
                }

                // Extraction target for every CreateFile call in the loop below.
                fileKySo.PathExtract = tmp;
                string taikhoan = fileKySo.Properties.MaSoThue + "|" + fileKySo.Properties.IDTKhoanKHoat;
                string stktotChuc = TTinNopThue.TaiKhoanKySo;
                try
                {
                    // thang and nam start null, so they always take the package's month and year
                    // here, unpadded. Month 3 becomes "3", while ChangePath above received "03".
                    if (thang == null) thang = ngaytao.Month.ToString();
                    if (nam == null) nam = ngaytao.Year.ToString();
                    // Loads the period's transactions. If the grid ends up without a data source,
                    // the package is rejected as wrongly formatted. Exceptions here are only
                    // logged, and the loop still runs.
                    InitData(thang, nam);
                    OnloadData();
                    if (MainGrid.DataSource == null)
                    {
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, "File không đúng định dạng");
                        return false;
                    }
                }
                catch (Exception e2)
                {
                    Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e2.Message);
                }
                // bResult starts true, so a package with no files returns true. ApplyAll keeps the
                // replace dialog's "apply to all" choice for later files.
                bool bResult = true;
                bool ApplyAll = false;
                foreach (var item in fileKySo.DSachFile.CTietFile)
                {
                    // If a file can't be extracted, the loop stops and the method returns
                    // false.
                    bResult = item.CreateFile();
                    if (bResult == false)
                    {
                        break;
                    }
                    if (bResult == true)
                    {
                        // Takes the first transaction in Source whose maGdich equals the file's
                        // MaTKhai.
                        var _find = Source.FirstOrDefault(z => z.maGdich.Equals(item.MaTKhai));
                        // Files whose transaction code (MaTKhai) matches no transaction of the period are
                        // extracted but not copied or signed.
                        if (_find == null) continue;

                        if (_find != null)
                        {
                            // Any of these four statuses aborts the whole import with a warning.
                            // Files handled earlier in the loop stay copied and signed.
                            switch (_find.TThaiCTu)
                            {
                                case TTinGDich_Viewer.TTrangCTu.ChoLanhDao:
                                case TTinGDich_Viewer.TTrangCTu.DangChuyenLenTTXL:
                                case TTinGDich_Viewer.TTrangCTu.ThanhCong:
                                case TTinGDich_Viewer.TTrangCTu.Loi:
                                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Giao dịch đã gửi không cho thay đổi");
                                    return false;
                                default:
                                    break;
                            }
                        }
                        try
                        {
                            string filter = null;
                            // DaNopTVan is the default when TinhTrang matches no case below;
                            // filter then stays null. The match is case-insensitive because of
                            // ToUpper, so "dk" selects DaKy.
                            var ThaoTac = TTinGDich_Viewer.TTrangCTu.DaNopTVan;
                            switch (fileKySo.Properties.TinhTrang.ToUpper())
                            {
                                case "CD":
                                    filter = "Tờ khai thuế TNDN (01A/TNDN) đã nhận kèm hồ sơ";
                                    ThaoTac = TTinGDich_Viewer.TTrangCTu.TrinhKy;
                                    break;
                                case "DK":
                                    filter = "Đã ký tờ khai/Thông báo thuế điện tử";
                                    ThaoTac = TTinGDich_Viewer.TTrangCTu.DaKy;
                                    break;
                                case "DAKY":
                                case "DAKYTAT":
                                    filter = "Đã ký tắt Tờ khai/Thông báo thuế điện tử";
                                    ThaoTac = TTinGDich_Viewer.TTrangCTu.DaKyTat;
                                    break;
                            }

                            bool save = false;
                            // The target name is the transaction's maGdich plus ".soltevex", so
                            // re-importing the same transaction hits the overwrite prompt.
                            string dest = Path.Combine(GetFolderPath(), _find.maGdich + ".soltevex");
                            string pathForExtract = Path.Combine(item.PathForExtract, item.FullTenFile);
                            // The prompt appears only when the target exists and no earlier "apply
                            // to all" was chosen. After ApplyAll becomes true, existing targets go
                            // to the else branch and are overwritten silently.
                            if (File.Exists(dest) && ApplyAll == false)
                            {
                                using (var frm = new frmReplacefile())
                                {
                                    frm.Filepath_old = dest;
                                    frm.Filepath_new = pathForExtract;
                                    frm.ShowInTaskbar = false;
                                    // The old-status label shows the signed text only for DaKy;
                                    // every other status shows "Hợp lệ".
                                    frm.Tinhtrang_old = _find.TThaiCTu == TTinGDich_Viewer.TTrangCTu.DaKy ? "Đã ký tờ khai/Thông báo thuế điện tử" : "Hợp lệ";
                                    frm.Tinhtrang_new = filter;
                                    frm.StartPosition = FormStartPosition.CenterScreen;
                                    // OK copies the file and marks it for signing. Cancel with
                                    // ApplyAll set ends the whole import returning true. Cancel
                                    // without it skips signing for this file and continues with
                                    // the next.
                                    if (frm.ShowDialog() == DialogResult.OK)
                                    {
                                        File.Copy(pathForExtract, dest, true);
                                        ApplyAll = frm.ApplyAll;
                                        save = true;
                                    }
                                    else
                                    {
                                        ApplyAll = frm.ApplyAll;
                                        save = false;
                                        if (ApplyAll) return true;
                                    }
                                }
                            }
                            else
                            {
                                File.Copy(pathForExtract, dest, true);
                                save = true;
                            }


                            if (save)
                            {
                                DORMERIX.SOLTEVEX.Service.NTDT.CT.TTinResponse result = null;
                                // The transaction is pointed at the copied file before any signing
                                // call.
                                _find.FileDuongDan = dest;
                                // DaNopTVan has no case here, so result stays null and the check
                                // below reports failure. For example, an unknown TinhTrang leaves
                                // ThaoTac at DaNopTVan, result null, and the method returns false
                                // after the copy was already made.
                                switch (ThaoTac)
                                {
                                    case TTinGDich_Viewer.TTrangCTu.DaKy:
                                        result = _find.DaKyTCong();
                                        break;
                                    case TTinGDich_Viewer.TTrangCTu.DaKyTat:
                                        result = _find.DaKyTatTCong();
                                        break;
                                    case TTinGDich_Viewer.TTrangCTu.TrinhKy:
                                        // TrinhKy is routed by tranCode. "609" uses TrinhKy_TT84
                                        // only when both maThamChieu and maNguyenTe are non-empty,
                                        // and TrinhKy otherwise. Any other code leaves result
                                        // null.
                                        switch (_find.tranCode)
                                        {
                                            case "609":
                                                if (!string.IsNullOrEmpty(_find.maThamChieu) && !string.IsNullOrEmpty(_find.maNguyenTe))
                                                {
                                                    result = _find.TrinhKy_TT84();
                                                }
                                                else result = _find.TrinhKy();
                                                break;
                                            case "365":
                                                result = _find.TrinhKyTraSoatNTDT();
                                                break;
                                            default:
                                                break;
                                        }
                                        break;
                                }
                                // Anything but a response with code "202", including no response,
                                // warns and returns false. The copied file stays in the period
                                // folder, as the message says.
                                if (result == null || result.code != "202")
                                {
                                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Ký giao dịch bị lỗi nhưng vẫn lưu thành công dữ liệu.");
                                    return false;
                                }

                                // Copies the extracted file over the target again after a
                                // successful signing call.
                                File.Copy(pathForExtract, dest, true);
                            }
                       }
                        catch (Exception ex)
                        {
                            // A copy or signing exception is logged, shown as an error, and ends
                            // the import with false.
                            Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                            Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, "Đăng ký chữ ký số trên tổ chức bị lỗi");
                            return false;
                        }
                        Common.CloseWaitDialog();
                    }
                    else
                    {
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Tài khoản ký số hoặc mã số thuế không khớp trên tổ chức");
                        Common.CloseWaitDialog();
                        return false;
                    }
                }
                return bResult;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                Common.CloseWaitDialog();
                return false;
            }
            finally
            {
                // Runs on every exit, including the early returns, and removes the extracted files
                // recursively. A failed delete is only logged.
                try
                {
                    if (Directory.Exists(tmp))
                        Directory.Delete(tmp, true);
                }
                catch (Exception ex)
                {
                    Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                }
                Common.CloseWaitDialog();
            }
        }

        /// <summary>
        /// Subscribes the year box to HandlePathSelected and the month box to HandlePeriodSelected.
        /// Calling this twice would subscribe each handler twice.
        /// </summary>
        private void AttachFilterHandlers()
        {
            cboYear.EditValueChanged += HandlePathSelected;
            cboMonth.EditValueChanged += HandlePeriodSelected;
        }

        /// <summary>
        /// An empty or null argument falls back to the current ThangKeKhai or DeclarationYear; a
        /// non-empty one overwrites that field. For example, "03" and "2024" give
        /// "&lt;PathWorking&gt;\03\2024\&lt;MaSoThue&gt;". The folder is created if missing and
        /// then shown in folderLink.
        /// </summary>
        public void ChangePath(string thang = null, string nam = null)
        {
            if (string.IsNullOrEmpty(thang)) thang = ThangKeKhai;
            else
                ThangKeKhai = thang;

            if (string.IsNullOrEmpty(nam)) nam = DeclarationYear;
            else
                DeclarationYear = nam;

            var cDirectory = string.Format(@"{0}\{1}\{2}\{3}", PathWorking, thang, nam, MaSoThue);

            if (!Directory.Exists(cDirectory))
                Directory.CreateDirectory(cDirectory);

            folderLink.Text = cDirectory;
        }

        private void InitializeState()
        {

        }

        /// <summary>
        /// Designer components are released only on an explicit dispose (disposing true), then the
        /// base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
