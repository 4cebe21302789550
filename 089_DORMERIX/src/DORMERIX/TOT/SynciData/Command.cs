/*
 * Connects a WinForms app to a remote data-sync service. It reads the stored sync setting and
 * builds a UserData from it. It then passes backup, restore, invoice-list, login, password and
 * submission calls to CommandClient, and turns the arrays the server returns into DataTables. The
 * shared state is mnsetting, which most public methods reload through GetSetting (directly or via
 * GetUseriData) before they read it. Most data calls stop early when IsSynciData is false, and
 * they judge server codes with IsResultFromServer. GetInstance starts a Timer whose Tick reloads
 * the setting and runs a BackgroundWorker. When the worker completes, the timer interval is reset
 * from the newest BackupTime. Failures are logged through Log.WriteLog and come back as sentinel
 * values such as null, -1, -5, -11 or "-11"; GetInstance is the exception and rethrows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using App.Launcher;
using iDataLink;
using DevExpress.XtraEditors;
using DORMERIX.ICloudData;
using DORMERIX.ILicense.IKH;
using DORMERIX.iData.Business;
using DORMERIX.iData.Client;
using DORMERIX.iData.Client.Forms;
using DORMERIX.iData.TaiKhoan;
using DORMERIX.TO.Commons;
using DORMERIX.TOT.SynciData.Forms;
using ToKhaiSolbeVel = iDataLink.ToKhaiSolbeVel;

namespace DORMERIX.TOT.SynciData
{
    /// <summary>
    /// Class điều khiển đồng bộ dữ liệu
    /// </summary>
    public class Command
    {
        /// <summary>
        /// Form chính
        /// </summary>
        public XtraForm Main { get; set; }
        /// <summary>
        /// Timer đồng bộ dữ liệu
        /// </summary>
        Timer timerSynciData = null;
        /// <summary>
        /// Worker started by the timer. It stays null until GetInstance runs, so
        /// timerSynciData_Tick must not fire before that call.
        /// </summary>
        BackgroundWorker bgwSynciData = null;
        /// <summary>
        /// Các cấu hình
        /// </summary>
        public iDataSetting mnsetting { get; set; }

        /// <summary>
        /// RestoreHost.Initialize runs before the first GetSetting, so the setting is loaded only
        /// after that step. mnsetting is null if the load throws.
        /// </summary>
        public Command()
        {
            Bootstrap.RestoreHost.Initialize();
            mnsetting = GetSetting();
        }


        /// <summary>
        /// Bgw xử lý công việc trong timer
        /// </summary>
        /// <param name="sender">Đối tượng gọi sự kiện</param>
        /// <param name="e">Tham số</param>
        void bgwSynciData_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Guards the case where the timer was never created. The new interval comes from the
            // setting that timerSynciData_Tick reloaded just before it started this run.
            if (timerSynciData != null)
            {
                // BackupTime is in minutes and Interval is in milliseconds. For example, 5 becomes
                // 5*60*1000 = 300000 ms. A missing setting falls back to 60000 ms, which is one
                // minute.
                var sTime = mnsetting != null ? mnsetting.BackupTime*60*1000 : 60000;
                // Zero is replaced because a Windows Forms Timer does not accept an Interval below
                // 1. A BackupTime of 0 therefore means one minute.
                if (sTime == 0) sTime = 60000;
                timerSynciData.Interval = sTime;
            }
        }

        void bgwSynciData_DoWork(object sender, DoWorkEventArgs e)
        {
        }

        /// <summary>
        /// Sự kiện xử lý công việc trong Timer
        /// </summary>
        /// <param name="sender">Đối tượng gọi sự kiện</param>
        /// <param name="e">Tham số</param>
        void timerSynciData_Tick(object sender, EventArgs e)
        {
            // The setting is reloaded on every tick, so a BackupTime saved through the settings
            // form is used when this run completes.
            mnsetting = GetSetting();
            // RunWorkerAsync throws InvalidOperationException while the worker is still running. A
            // tick that lands during a run is skipped instead of queued.
            if (!bgwSynciData.IsBusy)
                bgwSynciData.RunWorkerAsync();
        }

        /// <summary>
        /// Hàm khởi tạo Timer
        /// </summary>
        public void GetInstance()
        {
            // Each call builds a new timer and a new worker and overwrites both fields. The
            // interval uses the same minutes-to-milliseconds rule as the completion handler,
            // including the one-minute fallback.
            try
            {
                var sTime = mnsetting != null ? mnsetting.BackupTime*60*1000 : 60000;
                if (sTime == 0) sTime = 60000;

                // A Windows Forms Timer raises Tick through the message loop of the thread that
                // created it. GetInstance is therefore meant to be called from a UI thread.
                timerSynciData = new Timer();
                timerSynciData.Tick +=new EventHandler(timerSynciData_Tick);
                timerSynciData.Interval = sTime;
                timerSynciData.Start();

                bgwSynciData = new BackgroundWorker();
                bgwSynciData.WorkerReportsProgress = true;
                bgwSynciData.WorkerSupportsCancellation = true;
                bgwSynciData.DoWork += new DoWorkEventHandler(bgwSynciData_DoWork);
                bgwSynciData.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwSynciData_RunWorkerCompleted);
                // Starts one run immediately, so the first cycle does not wait a full interval for
                // the first tick.
                bgwSynciData.RunWorkerAsync();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                // After logging, the exception is rethrown, so a caller learns that the scheduler
                // did not start.
                throw;
            }
        }
        /// <summary>
        /// Hàm hiển thị setting
        /// </summary>
        /// <param name="Logo">Image</param>
        public void CallSetting(Image Logo)
        {
            // Reloads the setting so the form opens with the stored values. The form saves through
            // the SaveSettingiData callback, not by itself.
            mnsetting = GetSetting();
            var frms = new frmSetting() {EventSaveSetting = SaveSettingiData, CurrentSetting = mnsetting};
            Common.FormatControl(frms);
            // The non-dialog path hands the form to Program.fncCallForm with Main as the owner
            // form.
            DORMERIX.ELROLOR.SynciData.Program.fncCallForm(Main, frms);
        }
        /// <summary>
        /// Hàm hiển thị setting
        /// </summary>
        /// <param name="isDialog">True: showdialog, false: showform</param>
        /// <param name="Logo">Image</param>
        public void CallSetting(bool isDialog, Image Logo)
        {
            mnsetting = GetSetting();
            var frms = new frmSetting() { EventSaveSetting = SaveSettingiData, CurrentSetting = mnsetting };
            Common.FormatControl(frms);
            // The dialog path blocks until the form closes, and it fixes the window size by
            // disabling maximize and using GrowAndShrink.
            if (isDialog)
            {
                frms.MaximizeBox = false;
                frms.AutoSizeMode = AutoSizeMode.GrowAndShrink;
                frms.ShowDialog();
            }
            else DORMERIX.ELROLOR.SynciData.Program.fncCallForm(Main, frms);
        }

        /// <summary>
        /// Sự kiện xử lý lưu setting
        /// </summary>
        /// <param name="ReValue">Lỏi</param>
        /// <param name="s">iDataSetting</param>
        private void SaveSettingiData(out int ReValue, iDataSetting s)
        {
            // Result codes for the form: 0 before any attempt, 1 when Save succeeds, and -1 when
            // it throws. The user sees a success or error message box in either case.
            ReValue = 0;
            try
            {
                // Save writes the setting. Later calls to GetSetting, such as the timer's next
                // tick, see the new values.
                s.Save();
                ReValue = 1;
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, "Lưu dữ liệu thành công!");
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                ReValue = -1;
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, "Lưu dữ liệu không thành công!");
            }
        }

        /// <summary>
        /// Hàm lấy setting
        /// </summary>
        /// <returns>iDataSetting</returns>
        public iDataSetting GetSetting()
        {
            try
            {
                // On success, both the field and the return value hold the new instance. If
                // GetInstace throws, the field keeps its old value but null is returned. Callers
                // that assign the result back to mnsetting therefore end up with null.
                mnsetting = iDataSetting.GetInstace();
                return mnsetting;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Hàm backup dữ liệu
        /// </summary>
        /// <param name="Logo">Image</param>
        /// <returns>[1]: Thành công,[-1]: Thất bại</returns>
        public int BackupData(Image Logo)
        {
            try
            {
                // GetUseriData also refreshes mnsetting, so the IsSynciData check below reads the
                // stored setting as it is now.
                UserData userData = GetUseriData();
                // When the setting is missing, the check is skipped and the backup form still
                // opens. Return codes: -5 when sync is disabled, 1 after the dialog closes, -1 on
                // an exception.
                if (mnsetting != null)
                {
                    if (!mnsetting.IsSynciData) return -5; // kiem tra trang thai cho phep dong bo
                }
                var frms = new Backup();
                frms.ptbLogo.Image = Logo;
                frms.UserIData = userData;
                // FilePath is left null for this call.
                frms.FilePath = null;
                frms.ShowDialog(Main);
                return 1;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }
        /// <summary>
        /// Hàm khởi tạo thông tin user
        /// </summary>
        /// <returns>UserData (dll IData)</returns>
        public UserData GetUseriData()
        {
            // A default UserData is returned when the setting is missing or IPServer is null or
            // empty. Callers always get an object, never null, even if the setting load throws.
            UserData useriData = new UserData();
            try
            {
                mnsetting = GetSetting();
                if (mnsetting != null && mnsetting.IPServer != null && mnsetting.IPServer != "")
                {
                    useriData.Password = mnsetting.Pwd;
                    // This product id is the only field that differs from GetUseriDataHQ, which
                    // uses ProductType.ECustom. signOnTime is stamped at the moment of the call.
                    useriData.ProID = ProductType.VAT_MTT_MT_HT;
                    useriData.ServerIP = mnsetting.IPServer;
                    useriData.ServerPort = mnsetting.Port;
                    useriData.signOnTime = DateTime.Now;
                    useriData.Username = mnsetting.User;
                }

                return useriData;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return useriData;
            }
        }
        /// <summary>
        /// Hàm khởi tạo thông tin user
        /// </summary>
        /// <returns>UserData (dll IData) Hải Quan</returns>
        public UserData GetUseriDataHQ()
        {
            UserData useriData = new UserData();
            try
            {
                mnsetting = GetSetting();
                if (mnsetting != null && mnsetting.IPServer != null && mnsetting.IPServer != "")
                {
                    useriData.Password = mnsetting.Pwd;
                    // Customs variant: same fields as GetUseriData but with the ECustom product
                    // id.
                    useriData.ProID = ProductType.ECustom;
                    useriData.ServerIP = mnsetting.IPServer;
                    useriData.ServerPort = mnsetting.Port;
                    useriData.signOnTime = DateTime.Now;
                    useriData.Username = mnsetting.User;
                }

                return useriData;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return useriData;
            }
        }
        /// <summary>
        /// Hàm lịch sử backup
        /// </summary>
        /// <returns>DataTable</returns>
        public DataTable DataRestore()
        {
            try
            {
                UserData useriData = GetUseriData();
                // If GetSetting returned null, this access throws NullReferenceException. The
                // catch below then turns that into a null result, the same as when sync is
                // disabled.
                if (!mnsetting.IsSynciData) return null; // kiem tra trang thai cho phep dong bo
                CommandClient command = new CommandClient();

                DataTable dt = new DataTable();
                // The server fills dt through the ref argument. Its return code is checked before
                // dt is used.
                int Result = command.GetListRestore(useriData, ref dt);
                // Only the failure codes -1, -2 and -4 give null. Any other code still returns dt.
                if (!IsResultFromServer(Result)) return null;
                return dt;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Hàm restore dữ liệu
        /// </summary>
        /// <param name="IDRestore">string</param>
        /// <param name="sPathRestore">string</param>
        /// <returns>[1]: Thành công, [-1]: Thất bại</returns>
        public int RestoreData(string IDRestore, string sPathRestore)
        {
            try
            {
                UserData useriData = GetUseriData();
                // A disabled sync returns -1, so a caller cannot tell it apart from a server
                // failure.
                if (!mnsetting.IsSynciData) return -1; // kiem tra trang thai cho phep dong bo
                CommandClient command = new CommandClient();
                int Result = command.RestoreFile(useriData, IDRestore, sPathRestore);
                if (!IsResultFromServer(Result)) return -1;
                // On success the server's own code is passed through. For example, 0 stays 0; it
                // is not replaced by 1.
                return Result;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }
        /// <summary>
        /// Kiểm tra kết quả trả về từ server
        /// </summary>
        /// <param name="Result">kết quả trả về</param>
        /// <returns>true: result ok, false: result not ok</returns>
        private bool IsResultFromServer(int Result)
        {
            // 0 and every code not listed count as success, including positive values and other
            // negatives. For example, -3 returns true and -2 returns false.
            switch (Result)
            {
                case 0:
                    return true;
                case -1:
                    return false;
                case -2:
                    return false;
                case -4:
                    return false;
                default:
                    return true;
            }
        }

        /// <summary>
        /// Hàm lấy Danh sách bán ra từ server
        /// </summary>
        /// <param name="ThangTinhThue">tháng</param>
        /// <param name="NamTinhThue">năm</param>
        /// <param name="MaSoThue">mã số thuế</param>
        /// <returns>DataTable</returns>
        public DataTable DanhSachBanRa(string ThangTinhThue, string NamTinhThue, string MaSoThue)
        {
            try
            {
                UserData useriData = GetUseriData();
                if (!mnsetting.IsSynciData) return null; // kiem tra trang thai cho phep dong bo
                CommandClient command = new CommandClient();
                // A monthly period: the month, year and tax code go into TTKyTinhThue, and
                // OptionCondition.Thang selects the month filter on the server.
                TTKyTinhThue ttKyTinhThue = new TTKyTinhThue();
                ttKyTinhThue.MaSoThue = MaSoThue;
                ttKyTinhThue.NamTinhThue = NamTinhThue;
                ttKyTinhThue.ThangTinhThue = ThangTinhThue;
                SolbeVelBanRa[] SolbeVelBanRaList = null;
                int Result = command.DanhSachBanRaSolbeVel(useriData,ttKyTinhThue, OptionCondition.Thang, out SolbeVelBanRaList);
                if (!IsResultFromServer(Result)) return null;
                // A null array gives null. An empty array also ends as null, because
                // ConvertListBanRaToTable returns null for zero items.
                if (SolbeVelBanRaList != null)
                    return ConvertListBanRaToTable(SolbeVelBanRaList);
                return null;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Hàm chuyển đổi list từ SolbeVelBanRa sang DataTable
        /// </summary>
        /// <param name="lists">SolbeVelBanRa</param>
        /// <returns>DataTable</returns>
        private DataTable ConvertListBanRaToTable(SolbeVelBanRa[] lists)
        {
            try
            {
                // Null or empty input returns null instead of a table with no rows.
                if (lists == null || lists.Length == 0) return null;
                System.Globalization.DateTimeFormatInfo dateInfo = new System.Globalization.DateTimeFormatInfo();
                dateInfo.ShortDatePattern = "dd/MM/yyyy";

                List<SalesInvoiceRow> list = new List<SalesInvoiceRow>();
                foreach (SolbeVelBanRa info in lists)
                {
                    // DSBanThueGTGT, ID and MaHSHangHoa are set to empty strings. The issue date
                    // becomes text in GlobalConstant.DDMMYYYY_OracleFormat, and the tax rate goes
                    // through ConvertThueSuatTaxToIns.
                    var row = new SalesInvoiceRow
                        {
                            DSBanChuaThue = info.DSBanChuaThue,
                            DSBanThueGTGT = "",
                            ID = "",
                            KyHieuMauHoaDon = info.KyHieuHoaDon,
                            KyHieuHoaDon = info.KyHieuHoaDon,
                            LoaiHHDV = info.LoaiHHDV,
                            MaHSHangHoa = "",
                            MatHang = info.MatHang,
                            MSTNguoiMua = info.MSTNguoiMua,
                            NgayPhatHanh = info.NgayPhatHanh.ToString(GlobalConstant.DDMMYYYY_OracleFormat),
                            SoHoaDon = info.SoHoaDon,
                            TenNguoiMua = info.TenNguoiMua,
                            ThueGTGT = info.ThueGTGT,
                            ThueSuat = ConvertThueSuatTaxToIns(info.ThueSuat)
                        };
                    list.Add(row);
                }
                // Common.ListClassToTable builds the DataTable from the list of SalesInvoiceRow
                // objects.
                return Common.ListClassToTable(list);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Hàm chuyển đổi thuế suất từ thuế sang số
        /// </summary>
        /// <param name="sTS">string</param>
        /// <returns>string</returns>
        private string ConvertThueSuatTaxToIns(string sTS)
        {
            // An input that matches no case returns an empty string.
            string code = "";
            // Matching ignores case, so "Ko CThue" and "KO CTHUE" both give "KCT", and "05 %"
            // gives "5 %". A null input throws here; inside ConvertListBanRaToTable that throw is
            // caught and the whole table becomes null.
            switch (sTS.ToLower())
            {
                case ("0 %"):
                    code = "0 %";
                    break;
                case ("5 %"):
                case ("05 %"):
                    code = "5 %";
                    break;
                case ("10 %"):
                    code = "10 %";
                    break;
                case ("ko cthue"):
                    code = "KCT";
                    break;
                case ("khong chiu thue"):
                    code = "KCT";
                    break;
            }
            return code;
        }
        /// <summary>
        /// Hàm chuyển đổi thuế suất từ số sang chữ
        /// </summary>
        /// <param name="sTS">string</param>
        /// <returns>string</returns>
        private string ConvertThueSuatInsToTax(string sTS)
        {
            // Maps normalized rates back to the labelled form: "5 %" gives "05 %", and "KCT",
            // "khong chiu thue" or "ko cthue" (any case) give "Ko CThue". Anything else gives an
            // empty string.
            string code = "";
            switch (sTS.ToLower())
            {
                case ("0 %"):
                    code = "0 %";
                    break;
                case ("5 %"):
                    code = "05 %";
                    break;
                case ("10 %"):
                    code = "10 %";
                    break;
                case ("kct"):
                case ("khong chiu thue"):
                case ("ko cthue"):
                    code = "Ko CThue";
                    break;
            }
            return code;
        }

        /// <summary>
        /// Hàm lấy Danh sách mua vào từ server
        /// </summary>
        /// <param name="ThangTinhThue">tháng</param>
        /// <param name="NamTinhThue">năm</param>
        /// <param name="MaSoThue">mã số thuế</param>
        /// <returns>DataTable</returns>
        public DataTable DanhSachMuaVao(string ThangTinhThue, string NamTinhThue, string MaSoThue)
        {
            try
            {
                UserData useriData = GetUseriData();
                // The same enable check as the sales list. A null setting throws here and ends as
                // a null result in the catch.
                if (!mnsetting.IsSynciData) return null; // kiem tra trang thai cho phep dong bo
                TTKyTinhThue ttKyTinhThue = new TTKyTinhThue();
                ttKyTinhThue.MaSoThue = MaSoThue;
                ttKyTinhThue.NamTinhThue = NamTinhThue;
                ttKyTinhThue.ThangTinhThue = ThangTinhThue;
                SolbeVelMuaVao[] SolbeVelBanRaList = null;
                CommandClient command = new CommandClient();
                // Same monthly query as DanhSachBanRa, but for purchase invoices, which come back
                // as SolbeVelMuaVao items.
                int Result = command.DanhSachMuaVaoSolbeVel(useriData, ttKyTinhThue, OptionCondition.Thang, out SolbeVelBanRaList);
                if (!IsResultFromServer(Result)) return null;
                if (SolbeVelBanRaList != null)
                    return ConvertListMuaVaoToTable(SolbeVelBanRaList);
                return null;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Hàm chuyển đổi list từ SolbeVelMuaVao sang DataTable
        /// </summary>
        /// <param name="lists">SolbeVelMuaVao</param>
        /// <returns>DataTable</returns>
        private DataTable ConvertListMuaVaoToTable(SolbeVelMuaVao[] lists)
        {
            // Unlike the sales converter, this one has no null or empty guard. A null array throws
            // in the foreach and ends as null in the catch. Callers in this class only pass arrays
            // they have checked for null.
            try
            {
                System.Globalization.DateTimeFormatInfo dateInfo = new System.Globalization.DateTimeFormatInfo();
                dateInfo.ShortDatePattern = "MM/dd/yyyy";

                List<PurchaseInvoiceRow> list = new List<PurchaseInvoiceRow>();
                foreach (SolbeVelMuaVao info in lists)
                {
                    // ThueSuat is copied as the server sent it, without rate normalization. Other
                    // fields follow the sales mapping, with the seller taking the place of the
                    // buyer.
                    var row = new PurchaseInvoiceRow
                        {
                            DSMuaChuaThue = info.DSMuaChuaThue,
                            DSMuaThueGTGT = "",
                            ID = "",
                            KyHieuHoaDon = info.KyHieuHoaDon,
                            KyHieuMauHoaDon = info.KyHieuHoaDon,
                            LoaiHHDV = info.LoaiHHDV,
                            MaHSHangHoa = "",
                            MatHang = info.MatHang,
                            MSTNguoiBan = info.MSTNguoiBan,
                            NgayPhatHanh = info.NgayPhatHanh.ToString(GlobalConstant.DDMMYYYY_OracleFormat),
                            SoHoaDon = info.SoHoaDon,
                            TenNguoiBan = info.TenNguoiBan,
                            ThueGTGT = info.ThueGTGT,
                            ThueSuat = info.ThueSuat
                        };
                    list.Add(row);
                }
                return Common.ListClassToTable(list);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Hàm chuyển đổi thuế suất từ thuế sang số
        /// </summary>
        /// <param name="sTS">string</param>
        /// <returns>string</returns>
        private string ConvertThueSuatIInsToTax(string sTS)
        {
            // Matching ignores case. The three tax-exempt spellings map to "0 %", and an input
            // that matches no case returns an empty string.
            string code = "";
            switch (sTS.ToLower())
            {
                case ("0 %"):
                    code = "5 %";
                    break;
                case ("5 %"):
                    code = "5 %";
                    break;
                case ("10 %"):
                    code = "10 %";
                    break;
                case ("kct"):
                case ("khong chiu thue"):
                case ("ko cthue"):
                    code = "0 %";
                    break;
            }
            return code;
        }
        /// <summary>
        /// Hàm chuẩn hóa thuế suất
        /// </summary>
        /// <param name="sTS">string</param>
        /// <returns>string</returns>
        private string ChuanHoaThueSuat(string sTS)
        {
            // Uses the same table as ConvertThueSuatTaxToIns. For example, "05 %" gives "5 %",
            // either exempt spelling gives "KCT", and any other input gives an empty string.
            string code = "";
            switch (sTS.ToLower())
            {
                case ("0 %"):
                    code = "0 %";
                    break;
                case ("5 %"):
                case ("05 %"):
                    code = "5 %";
                    break;
                case ("10 %"):
                    code = "10 %";
                    break;
                case ("ko cthue"):
                    code = "KCT";
                    break;
                case ("khong chiu thue"):
                    code = "KCT";
                    break;
            }
            return code;
        }

        /// <summary>
        /// Hàm đồng bộ dữ liệu
        /// </summary>
        /// <returns>Int Error</returns>
        public int CallDongBo()
        {
            // Has no IsSynciData check and no try/catch. An exception from CommandClient reaches
            // the caller.
            UserData userData = GetUseriData();
            CommandClient cCmd = new CommandClient();

            // The raw server code is returned without going through IsResultFromServer.
            int Result = cCmd.DongBo(userData);
            return Result;
        }
        /// <summary>
        /// Hàm lấy danh sách hóa đơn qúy
        /// </summary>
        /// <returns>DataTable</returns>
        public DataTable TinhHinhSHDQuy(string QuyTinhThue, string NamTinhThue, string MaSoThue)
        {
            try
            {
                UserData useriData = GetUseriData();
                if (!mnsetting.IsSynciData) return null; // kiem tra trang thai cho phep dong bo
                CommandClient command = new CommandClient();
                TTKyTinhThue ttKyTinhThue = new TTKyTinhThue();
                ttKyTinhThue.MaSoThue = MaSoThue;
                ttKyTinhThue.NamTinhThue = NamTinhThue;
                // A quarterly period: QuyTinhThue is set instead of a month, and this server call
                // takes no OptionCondition.
                ttKyTinhThue.QuyTinhThue = QuyTinhThue;
                SolbeVelBCTHSDHD[] SolbeVelBanRaList = null;
                int Result = command.DanhSachBCTHSDHDSolbeVel(useriData, ttKyTinhThue, out SolbeVelBanRaList);
                if (!IsResultFromServer(Result)) return null;
                if (SolbeVelBanRaList != null)
                    return GetDataHDFrStruct(SolbeVelBanRaList);
                return null;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Hàm chuyển đổi list SolbeVelBCTHSDHD sang DataTable
        /// </summary>
        /// <param name="oval">SolbeVelBCTHSDHD</param>
        /// <returns>DataTable</returns>
        public DataTable GetDataHDFrStruct(SolbeVelBCTHSDHD[] oval)
        {
            try
            {
                // A null array gives null. An empty array throws on oval[0], and the catch turns
                // that into null as well.
                if (oval == null) return null;
                DataTable dt = new DataTable();
                // Columns are taken from the public fields of the first element's type and named
                // in upper case. Columns added by name alone have the string type.
                foreach (FieldInfo myFieldInfo in oval[0].GetType().GetFields())
                {
                    dt.Columns.Add(myFieldInfo.Name.ToUpper());
                }
                // Rows are added in reverse. For an input A, B, C the table lists C, B, A.
                for(int i=oval.Length-1;i>=0;i--)
                {
                    SolbeVelBCTHSDHD row = oval[i];
                    DataRow rowd = dt.NewRow();
                    foreach (FieldInfo myFieldInfo in row.GetType().GetFields())
                    {
                        // The field name keeps its original case here. DataTable column lookup
                        // falls back to a case-insensitive match, so it still finds the upper-case
                        // column.
                        rowd[myFieldInfo.Name] = myFieldInfo.GetValue(row);
                    }
                    dt.Rows.Add(rowd);
                }
                return dt;
            }
            catch (Exception ex)
            {
                // The log entry is tagged "TinhHinhSHDQuy" instead of this method's name.
                Log.WriteLog("TinhHinhSHDQuy", ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Hàm lấy danh sách phát hành hóa đơn theo tháng
        /// </summary>
        /// <returns>DataTable</returns>
        public DataTable ThongBaoPHHD(string ThangTinhThue, string NamTinhThue, string MaSoThue)
        {
            try
            {
                UserData useriData = GetUseriData();
                if (!mnsetting.IsSynciData) return null; // kiem tra trang thai cho phep dong bo
                CommandClient command = new CommandClient();
                TTKyTinhThue ttKyTinhThue = new TTKyTinhThue();
                ttKyTinhThue.MaSoThue = MaSoThue;
                ttKyTinhThue.NamTinhThue = NamTinhThue;
                ttKyTinhThue.ThangTinhThue = ThangTinhThue;
                SolbeVelPHHD[] SolbeVelBanRaList = null;
                int Result = command.DanhSachPHHDSolbeVel(useriData, ttKyTinhThue, OptionCondition.Thang, out SolbeVelBanRaList);
                if (!IsResultFromServer(Result)) return null;
                if (SolbeVelBanRaList != null)
                    return GetDataPHHDFrStruct(SolbeVelBanRaList);
                return null;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Hàm lấy danh sách phát hành hóa đơn theo khoảng ngày
        /// </summary>
        /// <returns>DataTable</returns>
        public DataTable ThongBaoPHHDTuNgay(string TuNgay, string DenNgay, string MaSoThue)
        {
            try
            {
                UserData useriData = GetUseriData();
                if (!mnsetting.IsSynciData) return null; // kiem tra trang thai cho phep dong bo
                CommandClient command = new CommandClient();
                TTKyTinhThue ttKyTinhThue = new TTKyTinhThue();
                ttKyTinhThue.MaSoThue = MaSoThue;
                ttKyTinhThue.TuNgay = TuNgay;
                ttKyTinhThue.DenNgay = DenNgay;
                SolbeVelPHHD[] SolbeVelBanRaList = null;
                // OptionCondition.Ngay tells the server to filter on TuNgay and DenNgay instead of
                // a month. The same converter as ThongBaoPHHD is used.
                int Result = command.DanhSachPHHDSolbeVel(useriData, ttKyTinhThue, OptionCondition.Ngay, out SolbeVelBanRaList);
                if (!IsResultFromServer(Result)) return null;
                if (SolbeVelBanRaList != null)
                    return GetDataPHHDFrStruct(SolbeVelBanRaList);
                return null;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Hàm chuyển đổi list SolbeVelPHHD sang DataTable
        /// </summary>
        /// <param name="oval">SolbeVelPHHD</param>
        /// <returns>DataTable</returns>
        public DataTable GetDataPHHDFrStruct(SolbeVelPHHD[] oval)
        {
            try
            {
                if (oval == null) return null;
                DataTable dt = new DataTable();
                foreach (FieldInfo myFieldInfo in oval[0].GetType().GetFields())
                {
                    // Byte-array fields get a byte[] column, so binary content is stored as-is.
                    // Every other field gets a string column.
                    if (myFieldInfo.FieldType == System.Type.GetType("System.Byte[]"))
                        dt.Columns.Add(myFieldInfo.Name.ToUpper(), typeof(byte[]));
                    else
                        dt.Columns.Add(myFieldInfo.Name.ToUpper());
                }
                // As in GetDataHDFrStruct, rows go in reverse order, so the last array item
                // becomes the first row.
                for (int i = oval.Length - 1; i >= 0; i--)
                {
                    SolbeVelPHHD rows = oval[i];
                    DataRow row = dt.NewRow();
                    foreach (FieldInfo myFieldInfo in rows.GetType().GetFields())
                    {
                        var obj = myFieldInfo.GetValue(rows);
                        row[myFieldInfo.Name] = obj;
                    }
                    dt.Rows.Add(row);
                }
                return dt;
            }
            catch (Exception ex)
            {
                // Also logs under the "TinhHinhSHDQuy" tag.
                Log.WriteLog("TinhHinhSHDQuy", ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Hàm kiểm tra xem user có sử dụng hệ thống UseiData không
        /// </summary>
        /// <returns>bool</returns>
        public bool IsUseiData()
        {
            try
            {
                mnsetting = GetSetting();
                // A failed load leaves mnsetting null. The property access then throws and the
                // catch returns false, so a missing setting reads as "not used".
                return mnsetting.IsSynciData;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hàm dùng đăng nhập SolbeVel
        /// </summary>
        /// <param name="u">InfoUserData</param>
        /// <returns>TaiKhoanTaxIData</returns>
        public TaiKhoanTaxIData LoginSolbeVel(InfoUserData u)
        {
            try
            {
                // Starts from the UserData built from the setting, for its server address and
                // port, then replaces the credentials, the tax code and the program id with the
                // values in u.
                CommandClient command = new CommandClient();
                UserData userData = GetUseriData();
                userData.Username = u.Username;
                userData.Password = u.Password;
                userData.MaSoThue = u.MaSoThue;
                userData.ProgramID = u.ProgramID;
                // ProgramID is a string. StringToEnum turns it into the ProductType that the
                // server expects.
                userData.ProID = u.ProgramID.StringToEnum<ProductType>();
                LoginSolbeVel LoginSt = command.OnLoginSolbeVel(userData);
                TaiKhoanTaxIData tk = new TaiKhoanTaxIData
                {
                    Error = LoginSt.Error,
                    PwdiData = u.Password,
                };
                // Permissions are read only when the server returned a non-empty role XML.
                // Otherwise Quyen keeps its default value.
                if (!String.IsNullOrEmpty(LoginSt.QUYENTRUYCAP))
                {
                    var arrRole = TO.Commons.RuleItems.FromXML(LoginSt.QUYENTRUYCAP);
                    tk.Quyen = arrRole.AllMenus;
                }
                // The account XML is parsed whether or not the login succeeded. If anything here
                // throws, the catch returns null instead of a result carrying an Error value.
                tk.TKhoan = LoginSt.TKhoan.XMLStringToClass<DORMERIX.TO.ServerUtil.TaiKhoan>();
                tk.UseriData = u.Username;
                return tk;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Hàm dùng đăng nhập vào 2016
        /// </summary>
        /// <param name="u">InfoUserData</param>
        /// <returns>TaiKhoanTaxIData</returns>
        public TaiKhoanIData2016 LoginDORMERIX(InfoUserData u)
        {
            try
            {
                CommandClient command = new CommandClient();
                UserData userData = GetUseriData();
                userData.Username = u.Username;
                userData.Password = u.Password;
                userData.MaSoThue = u.MaSoThue;
                userData.ProgramID = u.ProgramID;
                // Unlike LoginSolbeVel, this login also takes the server address and port from u,
                // not only from the stored setting.
                userData.ServerIP = u.IpServer;
                userData.ServerPort = u.Port;
                userData.ProID = u.ProgramID.StringToEnum<ProductType>();
                LoginSolbeVel LoginSt = command.OnLoginSolbeVel(userData);
                TaiKhoanIData2016 tk = new TaiKhoanIData2016
                                           {
                                               Error = LoginSt.Error,
                                               PwdiData = u.Password,
                                               UserDORMERIX = LoginSt.TenDNTS24,
                                               PwdDormerix = LoginSt.MatKhauDORMERIX
                                           };
                // Cloud details come as JSON and are filled in only when present. Otherwise
                // tk.Cloud24 stays unset.
                if (!String.IsNullOrEmpty(LoginSt.Cloud24)) tk.Cloud24 = JSonEntity.Deserialize<ICloudInfo>(LoginSt.Cloud24);
                if (!String.IsNullOrEmpty(LoginSt.QUYENTRUYCAP))
                {
                    var arrRole = TO.Commons.RuleItems.FromXML(LoginSt.QUYENTRUYCAP);
                    tk.Quyen = arrRole.AllMenus;
                }
                // The same TKhoan field is read as objGroupCheckResponse here, while LoginSolbeVel
                // reads it as TaiKhoan.
                tk.TKhoan = LoginSt.TKhoan.XMLStringToClass<DORMERIX.ILicense.IKH.objGroupCheckResponse>();
                tk.UseriData = u.Username;
                return tk;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Hàm call api trình ký
        /// </summary>
        /// <param name="tks">Tờ khai trình ký</param>
        /// <returns>string</returns>
        public string TrinhKy(List<DORMERIX.TOT.SynciData.CLS.ToKhai> tks)
        {
            try
            {
                // Each ToKhai is converted with ClassToStruct. Its files are copied into a FileTK
                // array, and UserName is set from the stored setting's user before the whole batch
                // is sent in one call.
                UserData userData = GetUseriData();
                CommandClient command = new CommandClient();
                List<ToKhaiSolbeVel> lists = new List<ToKhaiSolbeVel>();
                foreach (CLS.ToKhai tk in tks)
                {
                    ToKhaiSolbeVel tko = tk.ClassToStruct<ToKhaiSolbeVel>();
                    List<FileTK> flists = new List<FileTK>();
                    foreach (CLS.FileToKhai fileTK in tk.FileTKhais)
                    {
                        FileTK fl = new FileTK();
                        fl.FileContent = fileTK.FileContent;
                        fl.FileName = fileTK.FileName;
                        flists.Add(fl);
                    }
                    tko.Files = flists.ToArray();
                    tko.UserName = userData.Username;
                    lists.Add(tko);
                }
                // Returns the server's reply string as-is. The method returns "-11" only when an
                // exception is caught here.
                return command.OnSendTKSolbeVel(userData, lists.ToArray());
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return "-11";
            }
        }

        /// <summary>
        /// Hàm thay đổi mật khẩu SolbeVel
        /// </summary>
        /// <param name="user">Tên người dùng</param>
        /// <param name="oldpass">Mật khẩu cũ</param>
        /// <param name="newpwd">Mật khẩu mới</param>
        /// <returns>Kết quả thay đổi mật khẩu</returns>
        public string ChangePwdUser(string user, string oldpass, string newpwd)
        {
            try
            {
                // The old password goes in userData.Password to authenticate, while the new one
                // travels as a separate argument. The server's reply string is returned unchanged.
                UserData userData = GetUseriData();
                userData.Username = user;
                userData.Password = oldpass;
                CommandClient command = new CommandClient();
                string Error = command.ChangePwdUser(userData, newpwd);
                return Error;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return "-11";
            }
        }
        /// <summary>
        /// Hàm đăng nhập của dll iData
        /// </summary>
        /// <param name="user">UserData</param>
        /// <returns>UserData</returns>
        public UserData LoginIData(UserData user)
        {
            try
            {
                CommandClient command = new CommandClient();
                // Uses the caller's UserData as given, without reading the setting.
                UserData UseriDataRetURN = command.OnSignIn(user);
                return UseriDataRetURN;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                // On failure, the same object the caller passed in is returned, marked with code
                // "-11".
                user.code = "-11";
                return user;
            }
        }
        /// <summary>
        /// Hàm đăng nhập của dll iData
        /// </summary>
        /// <param name="username">tên đăng nhập</param>
        /// <param name="password">mật khẩu</param>
        /// <returns>int</returns>
        public int LoginIData(string username, string password)
        {
            try
            {
                // Server address and port come from the setting and the credentials from the
                // arguments. The server's int code is returned, or -11 on an exception.
                UserData userData = GetUseriData();
                userData.Username = username;
                userData.Password = password;
                CommandClient command = new CommandClient();
                int UseriDataRetURN = command.OnLogin(userData);
                return UseriDataRetURN;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return -11;
            }
        }
        /// <summary>
        /// Hàm đăng nhập SolbeVel Hải quan
        /// </summary>
        /// <param name="username">tên đăng nhập</param>
        /// <param name="password">mật khẩu</param>
        /// <param name="dtUser">DataTable</param>
        /// <param name="dtTaiKhoanHQ">DataTable</param>
        /// <returns>int</returns>
        public int CheckTaiKhoanHQ(string username, string password, ref DataTable dtUser, ref DataTable dtTaiKhoanHQ)
        {
            try
            {
                UserData userData = GetUseriData();
                userData.Username = username;
                userData.Password = password;
                CommandClient command = new CommandClient();
                // Both values are escaped before they are concatenated into the query. The query
                // selects id_taikhoan, ID_NhomTK and SoTaiKhoan for active accounts (Kichhoat=1).
                // The rows arrive in dtUser by ref, and the server code is returned; dtTaiKhoanHQ
                // is not filled here.
                string iSql= "select id_taikhoan,ID_NhomTK,SoTaiKhoan from taikhoans where SoTaiKhoan='"+EscapeSqlValue(username)+"' and Pwd='"+EscapeSqlValue(password)+"' and Kichhoat=1";
                int UseriDataRetURN = command.GetDataTable(userData,iSql, ref dtUser);
                return UseriDataRetURN;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return -11;
            }
        }
        /// <summary>
        /// Hàm thoát ký tự đặc biệt cho giá trị chuỗi trong câu lệnh SQL
        /// </summary>
        /// <param name="value">giá trị</param>
        /// <returns>string</returns>
        private static string EscapeSqlValue(string value)
        {
            // Null or empty values are returned as-is. Concatenating null into the query above
            // adds nothing between the quotes.
            if (string.IsNullOrEmpty(value)) return value;
            // Doubles each backslash and each single quote. For example, a\b'c becomes a\\b''c and
            // O'Neil becomes O''Neil.
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }
        /// <summary>
        /// Hàm lấy tài khoản SolbeVel
        /// </summary>
        /// <param name="username">tên đăng nhập</param>
        /// <param name="password">mật khẩu</param>
        /// <returns>DORMERIX.TO.ServerUtil.TaiKhoan</returns>
        public DORMERIX.TO.ServerUtil.TaiKhoan LoginIDataToTaiKhoan(string username, string password)
        {
            try
            {
                UserData userData = GetUseriData();
                userData.Username = username;
                userData.Password = password;
                CommandClient command = new CommandClient();
                LoginSolbeVel LoginSt = command.OnLoginSolbeVel(userData);
                // Null is returned when the server sent no account XML. It is also returned when
                // any step throws.
                if (!String.IsNullOrEmpty(LoginSt.TKhoan))
                {
                    DORMERIX.TO.ServerUtil.TaiKhoan tk = LoginSt.TKhoan.XMLStringToClass<DORMERIX.TO.ServerUtil.TaiKhoan>();
                    return tk;
                }
                return null;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
    }
}
