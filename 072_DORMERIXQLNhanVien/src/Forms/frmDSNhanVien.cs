/*
 * Hosts an EmployeeListControl (dSNhanVien1) and forwards load, save, delete, import and export to
 * it, after copying the form's tax code, unit code and visibility flags into the control. It also
 * offers two ways to bring in employees. A server sync authenticates, saves departments and
 * positions locally, then fetches employee, contract and salary records for a chosen date range
 * and appends them to the control's Source. A spreadsheet import maps each row of the first sheet
 * to a NhanVienViewer and lets the user review the list before the control receives it. The date
 * range and sync flags are set by the button handler and then read by SyncOdoo.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.BandedGrid;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.TOT.Excel;
using DORMERIX.QLNhanVien.View;
using Newtonsoft.Json.Linq;
using DORMERIX.VideoHDan;
using DORMERIX.MySQLLib;
using PayrollSync;

namespace DORMERIX.QLNhanVien.Forms
{ 
    /// <summary>
    /// Most members below only delegate to dSNhanVien1, so they must not be used before
    /// InitializeComponent has created it.
    /// </summary>
    public class frmDSNhanVien : FormInformation
    {
       /// <summary>
       /// SyncOdoo sets this to true when the salary-row array or the contract array is null or
       /// empty. The sync then ends with the failure message, even though the fetched employees
       /// have already been added to the grid.
       /// </summary>
       public bool bolIsSyncLuong = false;
       /// <summary>
       /// Copied from the choice dialog. SyncOdoo receives the dialog's values as parameters with
       /// the same names, so inside it these fields are hidden and only record the last choice.
       /// </summary>
       public bool bolIsSyncPhongBan = false;
       public bool bolIsSyncViTri = false;
       /// <summary>
       /// Copied into the control by OnLoad; when true, OnLoad also hides four of the control's
       /// option widgets.
       /// </summary>
       public   bool CallSOLNEVAN { get; set; }

        private System.ComponentModel.IContainer components = null;
		
        /// <summary>
        /// When the constructor runs, VisibleDSPhongBan, VisibleTTNguoiPT and Lite still hold their
        /// default of false, so Init starts with those. OnLoad copies the caller's values again
        /// before DefaultInit.
        /// </summary>
        public frmDSNhanVien()
        {
            InitializeComponent();
            DORMERIX.TO.Commons.Common.FormatControl(this, false);

            // The designer section does not attach a Click handler to btnXuatPK, so this line is
            // the export button's only wiring.
            this.btnXuatPK.Click += new EventHandler(btnXuatPK_Click);
            dSNhanVien1.VisibleFooter = true;
            dSNhanVien1.VisibleChoiceColumn = true;
            dSNhanVien1.VisibleDSPhongBan = this.VisibleDSPhongBan;
            dSNhanVien1.VisibleTTNguoiPT = this.VisibleTTNguoiPT;
            dSNhanVien1.Lite = this.Lite;
            dSNhanVien1.Init();
        }

         /// <summary>
         /// Backed entirely by the control; the form keeps no copy of its own, so the assignment in
         /// OnLoad writes the control's value back to itself.
         /// </summary>
         public override string MaSoThueDVi
        {
            get
            {
                return dSNhanVien1.MaSoThueDVi;
            }
            set
            {
                dSNhanVien1.MaSoThueDVi = value;
            }
        }
         /// <summary>
         /// Read only by simpleButton1_Click, which passes this value and the next four to the
         /// report form.
         /// </summary>
         public string CoQuanQLy { get; set; }
        public string MaDonVi { get; set; }
         public string TenDonVi { get; set; }
         public string DiaChi { get; set; }
         public string DienThoai { get; set; }
     
        /// <summary>
        /// Pass-through to the control.
        /// </summary>
        public bool VisibleKoSdvitri
        {
            get
            {
                return dSNhanVien1.VisibleKoSdvitri;
            }
            set
            {
                dSNhanVien1.VisibleKoSdvitri = value;
            }
        }

        /// <summary>
        /// These three are held on the form and pushed into the control in the constructor and in
        /// OnLoad. A change made after loading has no effect until OnLoad runs again.
        /// </summary>
        public bool VisibleDSPhongBan { get; set; }
        public bool VisibleTTNguoiPT { get; set; }
        public bool Lite { get; set; }

        /// <summary>
        /// Pass-through to the control.
        /// </summary>
        public bool IsThue
        {
            get
            {
                return dSNhanVien1.IsThue;
            }
            set
            {
                dSNhanVien1.IsThue = value;
            }
        }

        /// <summary>
        /// Filled from the date dialog and inserted verbatim into the date filter text. For
        /// example, From = F gives "['date', '&gt;=', 'F']".
        /// </summary>
        public string strDate_From { get; set; }
        public string strDate_To { get; set; }

        /// <summary>
        /// The logo is handed to the control before OnLoad, so anything the control builds during
        /// loading can use it.
        /// </summary>
        private void frmDSNhanVien_Load(object sender, EventArgs e)
        {
            dSNhanVien1.Logo = this.Logo;
            OnLoad();

        }
        /// <summary>
        /// The order is: flags, then tax and unit codes, then LoadDvicon, then visibility flags,
        /// then DefaultInit, then the control's own OnLoad, whose result is returned. Any exception
        /// is logged and reported as false.
        /// </summary>
        public override bool OnLoad()
        {
            try
            {
                dSNhanVien1.CallSOLNEVAN = this.CallSOLNEVAN;
                if(this.CallSOLNEVAN)
                {
                    dSNhanVien1.LocationCheck.Visible = false;
                    dSNhanVien1.chkColview.Visible = false;
                    dSNhanVien1.lblColView.Visible = false;
                    dSNhanVien1.checkEdit1.Visible = false;
                }
                dSNhanVien1.MaSoThueDVi = this.MaSoThueDVi;
                dSNhanVien1.MaDonVi = this.MaDonVi;
                // Runs only after the tax code and unit code have been assigned to the control.
                dSNhanVien1.LoadDvicon();

                dSNhanVien1.VisibleDSPhongBan = this.VisibleDSPhongBan;
                dSNhanVien1.VisibleTTNguoiPT = this.VisibleTTNguoiPT;
                dSNhanVien1.Lite = this.Lite;
                // DefaultInit comes after the visibility flags, so it sees the caller's values
                // instead of the constructor-time defaults.
                dSNhanVien1.DefaultInit();
                
                return dSNhanVien1.OnLoad();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegates to the control and always passes true.
        /// </summary>
        public override bool OnSave()
        {
            return dSNhanVien1.OnSave(true);
        }

        public override bool OnDelete()
        {
            return dSNhanVien1.OnDelete();
        }  

        /// <summary>
        /// One handler serves every button in the panel and dispatches on sender. Each check is
        /// independent, but a click has a single sender, so at most one branch runs. The btnOpen
        /// branch does nothing.
        /// </summary>
        private void SimpleButton_Click(object sender, EventArgs e)
        {
            if (sender.Equals(btnLuu_nv))
            {   
                OnSave();
            }
            if (sender.Equals(btnImport))
            {
                OnImport();
            }
            if (sender.Equals(btnThoat_nv))
            {
                this.Close();
            }
            if (sender.Equals(btnOpen))
            {                
            }
            if (sender.Equals(btnXoa_nv))
            {                 
                OnDelete();
            }

            // simpleButton9 starts the spreadsheet import through frmImport.
            if (sender.Equals(simpleButton9))
            {
                ImportXMl_File();
            }
            // The sync asks for three confirmations in turn: the choice dialog, the date dialog,
            // and an OK/Cancel message. Cancelling any of them returns before any network call is
            // made.
            if(sender.Equals(btnSyncOdoo))
            {
                frmPopChoose frm1 = new frmPopChoose();
                if (frm1.ShowDialog() == DialogResult.OK)
                {
                    bolIsSyncPhongBan = frm1.bolIsSyncPhongBan;
                    bolIsSyncViTri = frm1.bolIsSyncViTri;

                    // Chọn ngày bắt đầu và kết thúc
                    frmPopSyncOdoo frmDate = new frmPopSyncOdoo();
                    if(frmDate.ShowDialog() == DialogResult.OK)
                    {
                        strDate_From = frmDate.dateFrom;
                        strDate_To = frmDate.dateTo;
                        Log.WriteLog(MethodBase.GetCurrentMethod().Name, strDate_From+ strDate_To);
                        if (MessageBox.Show(this, "Sẽ lấy danh sách nhân viên theo khoảng thời gian mà quý vị đã chọn, quý vị xác nhận tiếp tục thao tác này?", "Xác nhận", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                        {
                            SyncOdoo(frm1.bolIsSyncPhongBan, frm1.bolIsSyncViTri);
                        }
                    }                                            
                }
            }
        }
     
        /// <summary>
        /// Authentication comes first; without sync configuration for the unit, a warning is shown
        /// and nothing else happens. The company record found by tax code supplies the code that
        /// filters every later request.
        /// </summary>
        private void SyncOdoo(bool bolIsSyncPhongBan, bool bolIsSyncViTri)
        {
            try
            {
                /// Khởi tạo thông tin server
                OdooSyncService objOdooRest = new OdooSyncService();           

                objOdooRest.MaSoThueDVi = MaSoThueDVi;
                if (!objOdooRest.Authenticate())
                {
                    DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Đơn vị của bạn chưa có thông tin Cấu hình Server Đồng bộ. Xin vui lòng liên hệ quản trị Odoo của đơn vị");
                    return;
                }

                // With From = F and To = T, dtFilter becomes "['date', '>=', 'F'], ['date', '<=',
                // 'T']". Only the contract request uses it.
                string dtFrom = "['date', '>=', '" + strDate_From + "']";
                string dtTo = "['date', '<=', '" + strDate_To + "']";
                string dtFilter = dtFrom + ", " + dtTo;
                string strMaCongTy = string.Empty;

                // A key/value pair that selects the company whose vat equals the unit's tax code.
                string[] listCongTy = new string[] { "vat", objOdooRest.MaSoThueDVi };

                // Fields requested for each employee record. The same list goes to the service
                // as-is, so adding a name here only works if the server exposes it.
                string[] listFieldNV = new string[] { "id",
                                                    "i_year",
                                                    "i_month",
                                                    "dt_date_from",
                                                    "dt_custom_work_day",
                                                    "i_custom_work_day",
                                                    "i_position_id",
                                                    "dt_date_to",
                                                    "v_code",
                                                    "v_name",
                                                    "i_hopdong_id",
                                                    "v_sohopdong",
                                                    "nguoi_ky",
                                                    "d_date_contract",
                                                    "n_chucdanh",
                                                    "v_safety_check",
                                                    "v_safetyman",
                                                    "v_fullname",
                                                    "v_v_check_result",
                                                    "v_cancel_reason",
                                                    "icancle",
                                                    "d_ngay_chuc_vu",
                                                    "d_ngay_kct",
                                                    "i_baohiem_truoc1_2018",
                                                    "v_baohiem_truoc1_2018",
                                                    "v_heso_dongbaohiem",
                                                    "i_heso_dongbaohiem",
                                                    "i_hopdong_id_ngay_hieu_luc"
                };

                string[] listFieldCongTy = new string[] { "vat", "code" };

                // Fields requested from the salary/employee-info source, which ParseEmployees
                // combines with the other two arrays.
                string[] listFieldNS = new string[] { "i_coquan",
                                                    "v_ten_coquan",
                                                    "i_nhanvien_ky",
                                                    "id",
                                                    "n_tien_luong",
                                                    "d_ngay_vao_lam" };

                // Both start as true, so a department or position sync that the user did not
                // choose counts as a success in the check below.
                bool bolSyncPhongban = true;
                bool bolSyncViTri = true;

                // If this returns null or an empty array, the whole block below is skipped without
                // a message, and only the finally block runs.
                JArray arrCongTy = objOdooRest.GetOdooRecords("res.company", listCongTy, listFieldCongTy);

                /// Cap nhat lai thong tin so Do to chuc
                LoadSoDoToChuc(objOdooRest);

                if (arrCongTy != null && arrCongTy.Count > 0)
                {
                    // Only the first matching company is used; its code becomes the filter for
                    // departments, positions and employees.
                    strMaCongTy = objOdooRest.GetJsonString(arrCongTy[0], "code");
                    string[] listDM = new string[] { "i_code", strMaCongTy };

                    // Departments and positions, when chosen, are saved before employees are
                    // fetched, so the codes the employees refer to already exist locally.
                    if (bolIsSyncPhongBan)
                        SyncPhongBan(objOdooRest, listDM, ref bolSyncPhongban);
                    if (bolIsSyncViTri)
                        SyncViTriCongViec(objOdooRest, listDM, ref bolSyncViTri);
                    // Stops before any employee is fetched if a department or position save
                    // failed.
                    if (!bolSyncPhongban || !bolSyncViTri)
                    {
                        DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Dữ liệu đồng bộ thất bại!");
                        return;
                    }

                    // Of the three fetches, only a null employee array stops the sync. A null
                    // contract array or salary array still lets it continue.
                    JArray arrNhanVien = objOdooRest.GetOdooRecords("api_get_ns_s24", listDM, listFieldNV);
                    JArray arrHopDong = objOdooRest.GetOdooRecordsByDate("api_hr_hop_dong_s24_info", strMaCongTy, "", dtFilter);
                    JArray arrNhanVienSua = objOdooRest.GetOdooRecords("api_hr_employee_s24_info", listDM, listFieldNS);

                    if (arrNhanVien == null)
                    {
                        DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Không lấy được danh sách nhân viên từ Server Odoo. Dữ liệu đồng bộ thất bại!");
                        return;
                    }

                    // For example, if employees arrive but the contract array is empty, the flag
                    // becomes true. The rows are still added, but the final message reports
                    // failure.
                    bolIsSyncLuong = (arrNhanVienSua == null || arrNhanVienSua.Count == 0 || arrHopDong == null || arrHopDong.Count == 0);

                    // The parsed list goes through two service calls: one with the stored employee
                    // list and one with the control's current Source. Only after both does
                    // anything reach the grid.
                    List<NhanVienViewer> listNVImport = objOdooRest.ParseEmployees(arrNhanVien, arrNhanVienSua, arrHopDong);
                    objOdooRest.MappingNhanVien(listNVImport, dSNhanVien1.LoadList_NhanVien());
                    objOdooRest.RemoveExistingEmployees(listNVImport, dSNhanVien1.Source);
                    // This check runs before the rows are added to Source. On failure nothing is
                    // added and the grid is not refreshed.
                    if (!objOdooRest.IsSuccess)
                    {
                        DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Có lỗi khi kết nối đến Odoo. Quý vị vui lòng xác nhận lại thông tin Tài khoản đồng bộ và đường truyền Internet.");
                        return;
                    }
                    // Each remaining entry is appended to Source. The grid only shows the new rows
                    // after RefreshDataSource below.
                    if (listNVImport != null && listNVImport.Count > 0) listNVImport.ForEach(delegate (NhanVienViewer entryViewer) 
                    {
                        dSNhanVien1.Source.Add(entryViewer);
                    });

                    if (bolIsSyncLuong)
                        DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Dữ liệu đồng bộ thất bại!");
                    else
                        DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, "Quý vị vui lòng xác nhận lại số liệu!");
                    dSNhanVien1.MainGrid.RefreshDataSource();

                    // The wait dialog is closed here and again in finally, so it is closed on
                    // every exit path, including early returns and exceptions.
                    DORMERIX.TO.Commons.Common.CloseWaitDialog();
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);

            }
            finally
            {
                DORMERIX.TO.Commons.Common.CloseWaitDialog();
            }
                        
        }

        /// <summary>
        /// Reads the locally stored departments whose MASOTD equals the tax code with trailing
        /// whitespace removed. For example, "0123 " becomes "0123". A null tax code throws at
        /// TrimEnd.
        /// </summary>
        public List<PhongBanViewer> LoadList_PhongBan()
        {
            PhongBanViewer entry = new PhongBanViewer();
            entry.MaSoThueDVi = MaSoThueDVi;

            entry.ClearData();
            entry.MaSoThueDVi = MaSoThueDVi;
            return entry.GetDataList<PhongBanViewer>(new string[] { "MASOTD" }, (MaSoThueDVi.TrimEnd()));
        }

        /// <summary>
        /// bolSync is reset to true on entry. The first department whose OnSave returns a negative
        /// value sets it to false and stops the loop, and departments saved before that stay saved.
        /// A null server array shows a warning but leaves bolSync true.
        /// </summary>
        private void SyncPhongBan(OdooSyncService objOdooRest, string[] listDM_DP, ref bool bolSync)
        {
            try
            {
                bolSync = true;
                JArray arrPhongBan = objOdooRest.GetOdooRecords("api_sys_department", listDM_DP, null);
                
                if (arrPhongBan == null)
                {
                    DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Không lấy được giá trị Phòng Ban từ Server Odoo. Dữ liệu đồng bộ thất bại!");
                    return;
                }

                List<PhongBanViewer> list = objOdooRest.ParseDepartments(arrPhongBan);
                // The parsed list is merged with the local departments before any entry is saved.
                objOdooRest.MergeDepartments(list, LoadList_PhongBan());

                if (list != null && list.Count > 0)
                {
                    foreach (PhongBanViewer tagViewPB in list)
                    {
                        // Null entries are skipped rather than counted as failures.
                        if (tagViewPB != null)
                            if (tagViewPB.OnSave() < 0)
                            {
                                bolSync = false;
                                return;
                            }
                    }
                }

            }
            catch (Exception ex)
            {
                // An exception is logged and leaves bolSync as it was when the exception occurred.
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Same lookup as LoadList_PhongBan, but for stored positions.
        /// </summary>
        public List<ViTriCongViecViewer> LoadList_ViTriCongViec()
        {
            ViTriCongViecViewer entry = new ViTriCongViecViewer();
            entry.MaSoThueDVi = MaSoThueDVi;

            entry.ClearData();
            entry.MaSoThueDVi = MaSoThueDVi;
            return entry.GetDataList<ViTriCongViecViewer>(new string[] { "MASOTD" }, (MaSoThueDVi.TrimEnd()));
        }

        /// <summary>
        /// Follows the same rules as SyncPhongBan: reset to true, stop at the first negative
        /// OnSave, and show a warning only on a null array.
        /// </summary>
        private void SyncViTriCongViec(OdooSyncService objOdooRest, string[] listDM_NV, ref bool bolSync)
        {
            try
            {
                bolSync = true;
                JArray arrCongViec = objOdooRest.GetOdooRecords("api_hr_job_info", listDM_NV, null);
                
                if (arrCongViec == null)
                {
                    DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Không lấy được giá trị Vị trí công việc từ Server Odoo. Dữ liệu đồng bộ thất bại!");
                    return;
                }

                List<ViTriCongViecViewer> list =  objOdooRest.ParsePositions(arrCongViec);
                objOdooRest.MergePositions(list, LoadList_ViTriCongViec());

                if (list != null && list.Count > 0)
                {
                    foreach (ViTriCongViecViewer tagViewPB in list)
                    {
                        if (tagViewPB != null)
                            if (tagViewPB.OnSave() < 0)
                            {
                                bolSync = false;
                                return;
                            }
                    }
                }

            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Fetches the organisation chart list without a filter. A null result triggers a warning,
        /// and an exception is logged; neither stops the caller.
        /// </summary>
        private void LoadSoDoToChuc(OdooSyncService objOdooRest )
        {
            try
            {
                /// Lấy lại danh sách sơ đồ tổ chức
                JArray arrSoDo = objOdooRest.GetOdooRecords("api_getListSoDo", null, null);
                if (arrSoDo == null)
                {
                    DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Không lấy được giá trị Vị trí công việc từ Server Odoo. Dữ liệu đồng bộ thất bại!");
                    return;
                }               
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
		
        /// <summary>
        /// Always reports true, whatever the control's import does.
        /// </summary>
        public override bool OnImport()
        {
            dSNhanVien1.OnImport();
            return true;
        }

        /// <summary>
        /// The handler is attached before ShowDialog, so sheets read while the dialog is open reach
        /// frmImport_EventReadComplete. One SheetRead entry is configured, and the dialog is
        /// disposed after it closes.
        /// </summary>
        private void ImportXMl_File()
        {
            try
            {
                frmImport frm = new frmImport();
                frm.EventReadComplete += new frmImport.EventReadCompleteHandler(frmImport_EventReadComplete);
                frm.HThiChonLoaiNDL = false;
                frm.SheetForRead = new List<SheetRead>();
                frm.SheetForRead.Add(new SheetRead(0, 0, 0, 30));

                frm.ShowDialog();
                frm.Dispose();
            }
            catch
            {
                DORMERIX.TO.Commons.Common.CloseWaitDialog();
            }
        }

        /// <summary>
        /// Only the first sheet is used. A missing sheet array, an empty sheet array or an empty
        /// table ends the import without a message.
        /// </summary>
        private void frmImport_EventReadComplete(Sheets sheets)
        {
            try
            {
                if ((sheets.AllSheets == null) || (sheets.AllSheets.Length == 0))
                { return; }

                DataTable dt = null;
                dt = sheets.AllSheets.First().Data;
                if ((dt != null) && (dt.Rows.Count > 0))
                {
                    //check header
                    if (dt.Rows.Count <= 5000)
                    {
                        var itemRow = dt.Rows[0];
                        for (int i = 0; i < itemRow.ItemArray.Length; i++)
                        {
                            if (!string.IsNullOrEmpty(Convert.ToString(itemRow.ItemArray[i])))
                                if (!dt.Columns.Contains(Convert.ToString(itemRow.ItemArray[i])))
                                    dt.Columns[i].ColumnName = itemRow.ItemArray[i].ToString().Trim();
                        }
                    }

                    List<NhanVienViewer> listData = new List<NhanVienViewer>();
                    NhanVienViewer entry = new NhanVienViewer();
                    // The first row is removed in every case, including sheets over 5000 rows
                    // whose columns were not renamed.
                    dt.Rows.RemoveAt(0);//remove row header

                    // The ethnicity list is loaded once, outside the loop, and searched for each
                    // row.
                    DanToc[] assemblies = DanToc.GetAssembly();

                    PopNhanVienViewer[] source = DORMERIX.TO.Commons.Common.DataToClass<PopNhanVienViewer>(dt);

                    foreach (var item in source)
                    {
                        entry = new NhanVienViewer();
                        // Every imported row starts with TinhTrangCongTac "1". MANV and SoJALRERO
                        // both come from SocialInsuranceNumber.
                        entry.TinhTrangCongTac = "1";
                        entry.MANV = item.SocialInsuranceNumber;
                        entry.SoJALRERO = item.SocialInsuranceNumber;
                        entry.SoBHYT = item.MedicalExamNumber;
                        // Names and both addresses pass through TCVN3ToUnicode; the issuing place,
                        // department code and ID number are copied unchanged.
                        entry.HoTen = DORMERIX.TO.Commons.Common.TCVN3ToUnicode(item.hoten);
                        if (!string.IsNullOrEmpty(item.ngaysinh))
                            entry.NgaySinh = DORMERIX.TO.Commons.Common.ConvertToDateTimeString(item.ngaysinh, null);


                        // Only "NỮ" (any case) or "0" gives Nu = "1". Every other value,
                        // including empty, gives "0".
                        if (!string.IsNullOrEmpty(System.Convert.ToString(item.gioitinh)) &&
                            (item.gioitinh.ToUpper() == "NỮ" || item.gioitinh == "0"))
                            entry.Nu = "1";
                        else
                            entry.Nu = "0";

                        entry.LHDiaChi = DORMERIX.TO.Commons.Common.TCVN3ToUnicode(item.diachi);
                        entry.HKDiaChi = DORMERIX.TO.Commons.Common.TCVN3ToUnicode(item.diachihk);
                        entry.NoiCapCMND = item.noicap;
                        entry.MaPhongBan = item.DepartmentCode;
                        entry.CMND = item.socmnd;
                        if (!string.IsNullOrEmpty(item.ngaycmnd))
                            entry.NgayCapCMND = DORMERIX.TO.Commons.Common.ConvertToDateTimeString(item.ngaycmnd, null);

                        if (!string.IsNullOrEmpty(item.ma_tinh))
                            entry.TinhKCB = item.ma_tinh;

                        // An empty nationality sets QuocTich to "CVN" and DanToc to "Kinh". The
                        // code "161" sets only QuocTich, and any other value leaves both unset
                        // here.
                        if (string.IsNullOrEmpty(item.quoctich))
                        {
                            entry.QuocTich = "CVN";
                            entry.DanToc = "Kinh";
                        }
                        else if (item.quoctich == "161")
                        {
                            entry.QuocTich = "CVN";
                        }

                        // For "161", an empty ethnicity gives "Kinh". Otherwise both codes are
                        // left-padded to two digits before comparing, so "5" matches "05". With no
                        // match, DanToc keeps whatever it had.
                        if (item.quoctich == "161")
                        {
                            if (string.IsNullOrEmpty(item.dantoc))
                                entry.DanToc = "Kinh";
                            else
                            {
                                DanToc tagDanToc = assemblies.Where(e => e.MADANTOC.PadLeft(2, '0') == item.dantoc.PadLeft(2, '0')).FirstOrDefault();
                                if (tagDanToc != null)
                                    entry.DanToc = tagDanToc.TENDANTOC;
                            }
                        }

                        if (DORMERIX.TO.Commons.Common.ToDouble(item.SalaryCoefficient, -1) > 0)
                        {
                            entry.HeSo = true;
                            entry.MucLuongJALRERO = DORMERIX.TO.Commons.Common.ToDouble(item.SalaryCoefficient, -1);
                            // A blank Allowance1 is stored here as -1, but it counts as 0 in the
                            // sums below because those calls use 0 as the fallback.
                            entry.PCapCV = DORMERIX.TO.Commons.Common.ToDouble(item.Allowance1, -1);
                            // Seniority percentage = Allowance3 / (coefficient + Allowance1 +
                            // Allowance2) × 100. For example, 2.34, 0.3 and 0.5
                            // give a sum of 3.14, and with Allowance3 = 0.314 the result is 10. A
                            // zero sum skips the field.
                            if ((DORMERIX.TO.Commons.Common.ToDouble(item.SalaryCoefficient, -1) + DORMERIX.TO.Commons.Common.ToDouble(item.Allowance1, 0) + DORMERIX.TO.Commons.Common.ToDouble(item.Allowance2, 0)) != 0)
                                entry.PCapTNNghe = Common.CvertDbRound((DORMERIX.TO.Commons.Common.ToDouble(item.Allowance3, 0) / (DORMERIX.TO.Commons.Common.ToDouble(item.SalaryCoefficient, -1) + DORMERIX.TO.Commons.Common.ToDouble(item.Allowance1, 0) + DORMERIX.TO.Commons.Common.ToDouble(item.Allowance2, 0))) * 100, 0);

                            // Over-frame percentage = Allowance2 / coefficient × 100, rounded to 0
                            // decimals. For example, 0.5 over 2.5 gives 20.
                            if (DORMERIX.TO.Commons.Common.ToDouble(item.SalaryCoefficient, -1) != 0)
                                entry.PCapTNVuotKhung = Common.CvertDbRound((DORMERIX.TO.Commons.Common.ToDouble(item.Allowance2, 0) / (DORMERIX.TO.Commons.Common.ToDouble(item.SalaryCoefficient, -1))) * 100, 0);

                            // A blank Allowance4 is stored as -1.
                            entry.PCapKhac = DORMERIX.TO.Commons.Common.ToDouble(item.Allowance4, -1);
                        }
                        else
                        {
                            entry.HeSo = false;
                            entry.MucLuongJALRERO = DORMERIX.TO.Commons.Common.ToDouble(item.SalaryLevel, -1);
                        }

                        // This assignment always overwrites the conditional one made earlier, so
                        // an empty ma_tinh ends up empty. CSYT joins the province and hospital
                        // codes with an underscore; for example, "01" and "123" give "01_123".
                        entry.TinhKCB = item.ma_tinh;
                        entry.CSYT = item.ma_tinh + "_" + item.HospitalCode;
                        entry.TenViTriCongTac = DORMERIX.TO.Commons.Common.TCVN3ToUnicode(item.PositionCode);
                        listData.Add(entry);
                    }

                    // listData is never null here, so only an empty list reaches the warning. The
                    // review dialog receives the list, and after OK its SourcePop, possibly edited
                    // by the user, goes to the control.
                    if (listData != null && listData.Count > 0)
                    {
                        frmPopNLD frmpNLD = new frmPopNLD();
                        frmpNLD.Logo = this.Logo;
                        frmpNLD.MaSoThueDVi = MaSoThueDVi;
                        frmpNLD.SourcePop = listData;

                        if (frmpNLD.ShowDialog() == DialogResult.OK)
                        {
                            dSNhanVien1.OnLoadFromPop(frmpNLD.SourcePop);
                        }
                    }
                    else
                        DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Hệ thống xảy ra lỗi đọc file! Xin vui lòng kiểm tra lại cấu trúc file Input Excel!");
                }
                DORMERIX.TO.Commons.Common.CloseWaitDialog();
            }

            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Common.CallMsgBox(MessageBoxButtons.OK, "Hệ thống xảy ra lỗi khi đọc file! Vui lòng kiểm tra một số dữ liệu nhập Input Excel đúng định dạng thế sau:\n" +
                    "\n-Ngày dạng DD/MM/YYYY\n" +
                    "\n-SoJALRERO nếu là số dạng 11 số ko để ký tự space phía cuối\n" +
                    "\n-Giới tính dạng:1 Hệ số lương dạng 2.34\n" +
                    "\n-MucLuong JALRERO: Số Nguyên hoặc đồng\n" +
                    "\n-Sở JALRERO Tỉnh dạng: 01_123");
            }
            finally
            {
                DORMERIX.TO.Commons.Common.CloseWaitDialog();
            }

        }

        /// <summary>
        /// Attached to all three buttons in the popup. Opens the report form without blocking,
        /// filled with the unit's details and a fixed signer name.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            frmDongJALRERO frm = new frmDongJALRERO();
            frm.MaSoThueDVi = this.MaSoThueDVi;
            frm.NguoiKyHoSo = "NGUYỄN VĂN A";
            frm.CoQuanQLy = this.CoQuanQLy;
            frm.UnitCode = this.MaDonVi;
            frm.UnitName = this.TenDonVi;
            frm.UnitAddress = this.DiaChi;
            frm.DienThoai = this.DienThoai;
            frm.Show();
        }        

		/// <summary>
		/// Disposes the designer's component container and then the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDSNhanVien));
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandTieuDeKS = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandMaSoKT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandLoaiKT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandH_TenKT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandPhongBan = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandLoaiXN = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandThongTinCSSK = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandSoJALRERO = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandTenNV = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandNgaySinh = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandGioiTinh = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandDiaChi = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandMaPhongBan = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandViTriCongViec = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandThongTinCMND = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandCMND = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandNgayCap = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandNoiCapCMND = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandQuocTich = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandDanToc = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandThongTinLuong = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandHeSoLuong = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandPhucCapChucVu = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandPhuCapThamNienNgheDang = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandPhuCapThamNienVuotKhung = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandKhac = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandLuongJALRERO = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandSoBHYT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandMaTinhKCB = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandCSYT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemPopupContainerEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.btnImport = new DevExpress.XtraEditors.SimpleButton();
            this.popupContainerControl3 = new DevExpress.XtraBars.PopupControlContainer();
            this.btnDongB02 = new DevExpress.XtraEditors.SimpleButton();
            this.btnDongBaoHiem = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.barManager1 = new DevExpress.XtraBars.BarManager();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.btnNapPhieuKham = new DevExpress.XtraEditors.DropDownButton();
            this.btnThoat_nv = new DevExpress.XtraEditors.SimpleButton();
            this.btnLuu_nv = new DevExpress.XtraEditors.SimpleButton();
            this.btnOpen = new DevExpress.XtraEditors.SimpleButton();
            this.btnXoa_nv = new DevExpress.XtraEditors.SimpleButton();
            this.btnXuatPK = new DevExpress.XtraEditors.SimpleButton();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection();
            this.dSNhanVien1 = new EmployeeListControl();
            this.simpleButton9 = new DevExpress.XtraEditors.SimpleButton();
            this.hdsDung1 = new DORMERIX.VideoHDan.HDSDung();
            this.btnSyncOdoo = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButton)).BeginInit();
            this.pnlButton.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl3)).BeginInit();
            this.popupContainerControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hdsDung1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlButton
            // 
            this.pnlButton.Controls.Add(this.btnSyncOdoo);
            this.pnlButton.Controls.Add(this.btnXuatPK);
            this.pnlButton.Controls.Add(this.popupContainerControl3);
            this.pnlButton.Controls.Add(this.simpleButton9);
            this.pnlButton.Controls.Add(this.btnThoat_nv);
            this.pnlButton.Controls.Add(this.btnLuu_nv);
            this.pnlButton.Controls.Add(this.btnNapPhieuKham);
            this.pnlButton.Controls.Add(this.btnXoa_nv);
            this.pnlButton.Controls.Add(this.btnOpen);
            this.pnlButton.Controls.Add(this.btnImport);
            this.pnlButton.Location = new System.Drawing.Point(0, 445);
            this.pnlButton.Size = new System.Drawing.Size(949, 40);
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand1.Caption = "STT";
            this.gridBand1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = -1;
            this.gridBand1.Width = 41;
            // 
            // bandTieuDeKS
            // 
            this.bandTieuDeKS.Caption = "CMND";
            this.bandTieuDeKS.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.bandTieuDeKS.Name = "bandTieuDeKS";
            this.bandTieuDeKS.VisibleIndex = -1;
            this.bandTieuDeKS.Width = 75;
            // 
            // bandMaSoKT
            // 
            this.bandMaSoKT.AppearanceHeader.Options.UseTextOptions = true;
            this.bandMaSoKT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandMaSoKT.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandMaSoKT.Caption = "Số thẻ JALRERO";
            this.bandMaSoKT.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.bandMaSoKT.Name = "bandMaSoKT";
            this.bandMaSoKT.VisibleIndex = -1;
            this.bandMaSoKT.Width = 185;
            // 
            // bandLoaiKT
            // 
            this.bandLoaiKT.AppearanceHeader.Options.UseTextOptions = true;
            this.bandLoaiKT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandLoaiKT.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandLoaiKT.Caption = "Họ và tên";
            this.bandLoaiKT.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.bandLoaiKT.Name = "bandLoaiKT";
            this.bandLoaiKT.VisibleIndex = -1;
            this.bandLoaiKT.Width = 75;
            // 
            // bandH_TenKT
            // 
            this.bandH_TenKT.AppearanceHeader.Options.UseTextOptions = true;
            this.bandH_TenKT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandH_TenKT.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandH_TenKT.Caption = "Ngày sinh";
            this.bandH_TenKT.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.bandH_TenKT.Name = "bandH_TenKT";
            this.bandH_TenKT.VisibleIndex = -1;
            this.bandH_TenKT.Width = 75;
            // 
            // bandPhongBan
            // 
            this.bandPhongBan.AppearanceHeader.Options.UseTextOptions = true;
            this.bandPhongBan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandPhongBan.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandPhongBan.Caption = "Giới tính";
            this.bandPhongBan.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.bandPhongBan.Name = "bandPhongBan";
            this.bandPhongBan.VisibleIndex = -1;
            this.bandPhongBan.Width = 75;
            // 
            // bandLoaiXN
            // 
            this.bandLoaiXN.AppearanceHeader.Options.UseTextOptions = true;
            this.bandLoaiXN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandLoaiXN.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandLoaiXN.Caption = "Thông tin cơ sở y tế ban đầu";
            this.bandLoaiXN.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandThongTinCSSK,
            this.bandSoJALRERO,
            this.bandTenNV,
            this.bandNgaySinh,
            this.bandGioiTinh,
            this.bandDiaChi,
            this.bandMaPhongBan,
            this.bandViTriCongViec,
            this.bandDanToc});
            this.bandLoaiXN.Name = "bandLoaiXN";
            this.bandLoaiXN.VisibleIndex = -1;
            this.bandLoaiXN.Width = 803;
            // 
            // bandThongTinCSSK
            // 
            this.bandThongTinCSSK.AppearanceHeader.Options.UseTextOptions = true;
            this.bandThongTinCSSK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandThongTinCSSK.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandThongTinCSSK.Caption = "Số JALRERO";
            this.bandThongTinCSSK.Name = "bandThongTinCSSK";
            this.bandThongTinCSSK.VisibleIndex = 0;
            this.bandThongTinCSSK.Width = 75;
            // 
            // bandSoJALRERO
            // 
            this.bandSoJALRERO.AppearanceHeader.Options.UseTextOptions = true;
            this.bandSoJALRERO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandSoJALRERO.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandSoJALRERO.Caption = "Tên mã số\r\n";
            this.bandSoJALRERO.Name = "bandSoJALRERO";
            this.bandSoJALRERO.VisibleIndex = 1;
            this.bandSoJALRERO.Width = 34;
            // 
            // bandTenNV
            // 
            this.bandTenNV.AppearanceHeader.Options.UseTextOptions = true;
            this.bandTenNV.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandTenNV.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandTenNV.Caption = "Họ và tên";
            this.bandTenNV.Name = "bandTenNV";
            this.bandTenNV.VisibleIndex = 2;
            this.bandTenNV.Width = 75;
            // 
            // bandNgaySinh
            // 
            this.bandNgaySinh.AppearanceHeader.Options.UseTextOptions = true;
            this.bandNgaySinh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandNgaySinh.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandNgaySinh.Caption = "Ngày sinh";
            this.bandNgaySinh.Name = "bandNgaySinh";
            this.bandNgaySinh.VisibleIndex = 3;
            this.bandNgaySinh.Width = 75;
            // 
            // bandGioiTinh
            // 
            this.bandGioiTinh.AppearanceHeader.Options.UseTextOptions = true;
            this.bandGioiTinh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandGioiTinh.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandGioiTinh.Caption = "Địa chỉ";
            this.bandGioiTinh.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandThongTinCMND,
            this.bandNoiCapCMND,
            this.bandQuocTich});
            this.bandGioiTinh.Name = "bandGioiTinh";
            this.bandGioiTinh.VisibleIndex = 4;
            this.bandGioiTinh.Width = 244;
            // 
            // bandDiaChi
            // 
            this.bandDiaChi.AppearanceHeader.Options.UseTextOptions = true;
            this.bandDiaChi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandDiaChi.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandDiaChi.Caption = "Giới tính";
            this.bandDiaChi.Name = "bandDiaChi";
            this.bandDiaChi.VisibleIndex = 5;
            this.bandDiaChi.Width = 75;
            // 
            // bandMaPhongBan
            // 
            this.bandMaPhongBan.AppearanceHeader.Options.UseTextOptions = true;
            this.bandMaPhongBan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandMaPhongBan.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandMaPhongBan.Caption = "Phòng ban";
            this.bandMaPhongBan.Name = "bandMaPhongBan";
            this.bandMaPhongBan.VisibleIndex = 6;
            this.bandMaPhongBan.Width = 75;
            // 
            // bandViTriCongViec
            // 
            this.bandViTriCongViec.AppearanceHeader.Options.UseTextOptions = true;
            this.bandViTriCongViec.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandViTriCongViec.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandViTriCongViec.Caption = "Vị trí công việc";
            this.bandViTriCongViec.Name = "bandViTriCongViec";
            this.bandViTriCongViec.VisibleIndex = 7;
            this.bandViTriCongViec.Width = 75;
            // 
            // bandThongTinCMND
            // 
            this.bandThongTinCMND.AppearanceHeader.Options.UseTextOptions = true;
            this.bandThongTinCMND.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandThongTinCMND.Caption = "Số CMND";
            this.bandThongTinCMND.Name = "bandThongTinCMND";
            this.bandThongTinCMND.VisibleIndex = 0;
            this.bandThongTinCMND.Width = 88;
            // 
            // bandCMND
            // 
            this.bandCMND.AppearanceHeader.Options.UseTextOptions = true;
            this.bandCMND.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandCMND.Caption = "Số CMND";
            this.bandCMND.Name = "bandCMND";
            this.bandCMND.VisibleIndex = 0;
            this.bandCMND.Width = 126;
            // 
            // bandNgayCap
            // 
            this.bandNgayCap.AppearanceHeader.Options.UseTextOptions = true;
            this.bandNgayCap.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandNgayCap.Caption = "Ngày cấp";
            this.bandNgayCap.Name = "bandNgayCap";
            this.bandNgayCap.VisibleIndex = 1;
            this.bandNgayCap.Width = 75;
            // 
            // bandNoiCapCMND
            // 
            this.bandNoiCapCMND.AppearanceHeader.Options.UseTextOptions = true;
            this.bandNoiCapCMND.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandNoiCapCMND.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandNoiCapCMND.Caption = "Nơi cấp";
            this.bandNoiCapCMND.Name = "bandNoiCapCMND";
            this.bandNoiCapCMND.VisibleIndex = 1;
            this.bandNoiCapCMND.Width = 78;
            // 
            // bandQuocTich
            // 
            this.bandQuocTich.AppearanceHeader.Options.UseTextOptions = true;
            this.bandQuocTich.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandQuocTich.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandQuocTich.Caption = "Quốc tịch";
            this.bandQuocTich.Name = "bandQuocTich";
            this.bandQuocTich.VisibleIndex = 2;
            this.bandQuocTich.Width = 78;
            // 
            // bandDanToc
            // 
            this.bandDanToc.AppearanceHeader.Options.UseTextOptions = true;
            this.bandDanToc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandDanToc.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandDanToc.Caption = "Dân tộc";
            this.bandDanToc.Name = "bandDanToc";
            this.bandDanToc.VisibleIndex = 8;
            this.bandDanToc.Width = 75;
            // 
            // bandThongTinLuong
            // 
            this.bandThongTinLuong.AppearanceHeader.Options.UseTextOptions = true;
            this.bandThongTinLuong.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandThongTinLuong.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandThongTinLuong.Caption = "Thông tin lương";
            this.bandThongTinLuong.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandHeSoLuong,
            this.bandPhucCapChucVu,
            this.bandPhuCapThamNienNgheDang,
            this.bandPhuCapThamNienVuotKhung,
            this.bandKhac,
            this.bandLuongJALRERO,
            this.bandSoBHYT});
            this.bandThongTinLuong.Name = "bandThongTinLuong";
            this.bandThongTinLuong.VisibleIndex = -1;
            this.bandThongTinLuong.Width = 525;
            // 
            // bandHeSoLuong
            // 
            this.bandHeSoLuong.AppearanceHeader.Options.UseTextOptions = true;
            this.bandHeSoLuong.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandHeSoLuong.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandHeSoLuong.Caption = "Hệ số lương";
            this.bandHeSoLuong.Name = "bandHeSoLuong";
            this.bandHeSoLuong.VisibleIndex = 0;
            this.bandHeSoLuong.Width = 75;
            // 
            // bandPhucCapChucVu
            // 
            this.bandPhucCapChucVu.AppearanceHeader.Options.UseTextOptions = true;
            this.bandPhucCapChucVu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandPhucCapChucVu.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandPhucCapChucVu.Caption = "Hệ số";
            this.bandPhucCapChucVu.Name = "bandPhucCapChucVu";
            this.bandPhucCapChucVu.VisibleIndex = 1;
            this.bandPhucCapChucVu.Width = 75;
            // 
            // bandPhuCapThamNienNgheDang
            // 
            this.bandPhuCapThamNienNgheDang.AppearanceHeader.Options.UseTextOptions = true;
            this.bandPhuCapThamNienNgheDang.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandPhuCapThamNienNgheDang.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandPhuCapThamNienNgheDang.Caption = "PC chức vụ";
            this.bandPhuCapThamNienNgheDang.Name = "bandPhuCapThamNienNgheDang";
            this.bandPhuCapThamNienNgheDang.VisibleIndex = 2;
            this.bandPhuCapThamNienNgheDang.Width = 75;
            // 
            // bandPhuCapThamNienVuotKhung
            // 
            this.bandPhuCapThamNienVuotKhung.AppearanceHeader.Options.UseTextOptions = true;
            this.bandPhuCapThamNienVuotKhung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandPhuCapThamNienVuotKhung.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandPhuCapThamNienVuotKhung.Caption = "PC thâm niên nghề";
            this.bandPhuCapThamNienVuotKhung.Name = "bandPhuCapThamNienVuotKhung";
            this.bandPhuCapThamNienVuotKhung.VisibleIndex = 3;
            this.bandPhuCapThamNienVuotKhung.Width = 75;
            // 
            // bandKhac
            // 
            this.bandKhac.AppearanceHeader.Options.UseTextOptions = true;
            this.bandKhac.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandKhac.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandKhac.Caption = "PC thâm niên vượt khung";
            this.bandKhac.Name = "bandKhac";
            this.bandKhac.VisibleIndex = 4;
            this.bandKhac.Width = 75;
            // 
            // bandLuongJALRERO
            // 
            this.bandLuongJALRERO.AppearanceHeader.Options.UseTextOptions = true;
            this.bandLuongJALRERO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandLuongJALRERO.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandLuongJALRERO.Caption = "Khác";
            this.bandLuongJALRERO.Name = "bandLuongJALRERO";
            this.bandLuongJALRERO.VisibleIndex = 5;
            this.bandLuongJALRERO.Width = 75;
            // 
            // bandSoBHYT
            // 
            this.bandSoBHYT.AppearanceHeader.Options.UseTextOptions = true;
            this.bandSoBHYT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandSoBHYT.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandSoBHYT.Caption = "Lương JALRERO";
            this.bandSoBHYT.Name = "bandSoBHYT";
            this.bandSoBHYT.VisibleIndex = 6;
            this.bandSoBHYT.Width = 75;
            // 
            // bandMaTinhKCB
            // 
            this.bandMaTinhKCB.AppearanceHeader.Options.UseTextOptions = true;
            this.bandMaTinhKCB.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandMaTinhKCB.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandMaTinhKCB.Caption = "Số BHYT";
            this.bandMaTinhKCB.Name = "bandMaTinhKCB";
            this.bandMaTinhKCB.VisibleIndex = 0;
            this.bandMaTinhKCB.Width = 75;
            // 
            // bandCSYT
            // 
            this.bandCSYT.AppearanceHeader.Options.UseTextOptions = true;
            this.bandCSYT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandCSYT.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandCSYT.Caption = "CSYT";
            this.bandCSYT.Name = "bandCSYT";
            this.bandCSYT.VisibleIndex = 1;
            this.bandCSYT.Width = 75;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand2.Caption = "";
            this.gridBand2.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandMaTinhKCB,
            this.bandCSYT,
            this.gridBand3,
            this.gridBand4});
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = -1;
            this.gridBand2.Width = 331;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand3.Caption = "";
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.VisibleIndex = 2;
            this.gridBand3.Width = 106;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand4.Caption = "";
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.VisibleIndex = 3;
            this.gridBand4.Width = 75;
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand5.Caption = "";
            this.gridBand5.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand6,
            this.gridBand7,
            this.gridBand8,
            this.gridBand9,
            this.gridBand10,
            this.gridBand11,
            this.gridBand12,
            this.gridBand13,
            this.gridBand14});
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.VisibleIndex = -1;
            this.gridBand5.Width = 843;
            // 
            // gridBand6
            // 
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand6.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand6.Caption = "";
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.VisibleIndex = 0;
            this.gridBand6.Width = 75;
            // 
            // gridBand7
            // 
            this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand7.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand7.Caption = "";
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.VisibleIndex = 1;
            this.gridBand7.Width = 75;
            // 
            // gridBand8
            // 
            this.gridBand8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand8.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand8.Caption = "";
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.VisibleIndex = 2;
            this.gridBand8.Width = 75;
            // 
            // gridBand9
            // 
            this.gridBand9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand9.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand9.Caption = "";
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.VisibleIndex = 3;
            this.gridBand9.Width = 75;
            // 
            // gridBand10
            // 
            this.gridBand10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand10.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand10.Caption = "";
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.VisibleIndex = 4;
            this.gridBand10.Width = 94;
            // 
            // gridBand11
            // 
            this.gridBand11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand11.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand11.Caption = "";
            this.gridBand11.Name = "gridBand11";
            this.gridBand11.VisibleIndex = 5;
            this.gridBand11.Width = 98;
            // 
            // gridBand12
            // 
            this.gridBand12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand12.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand12.Caption = "";
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.VisibleIndex = 6;
            this.gridBand12.Width = 75;
            // 
            // gridBand13
            // 
            this.gridBand13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand13.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand13.Caption = "";
            this.gridBand13.Name = "gridBand13";
            this.gridBand13.VisibleIndex = 7;
            this.gridBand13.Width = 75;
            // 
            // gridBand14
            // 
            this.gridBand14.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand14.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand14.Caption = "";
            this.gridBand14.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandCMND,
            this.bandNgayCap});
            this.gridBand14.Name = "gridBand14";
            this.gridBand14.VisibleIndex = 8;
            this.gridBand14.Width = 201;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEdit1.ValueChecked = "1";
            this.repositoryItemCheckEdit1.ValueUnchecked = "0";
            // 
            // repositoryItemPopupContainerEdit1
            // 
            this.repositoryItemPopupContainerEdit1.AutoHeight = false;
            this.repositoryItemPopupContainerEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemPopupContainerEdit1.Name = "repositoryItemPopupContainerEdit1";
            // 
            // btnImport
            // 
            this.btnImport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnImport.Location = new System.Drawing.Point(609, 10);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(88, 23);
            this.btnImport.TabIndex = 2;
            this.btnImport.Text = "Nhập danh sách từ Excel";
            this.btnImport.Click += new System.EventHandler(this.SimpleButton_Click);
            // 
            // popupContainerControl3
            // 
            this.popupContainerControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.popupContainerControl3.Controls.Add(this.btnDongB02);
            this.popupContainerControl3.Controls.Add(this.btnDongBaoHiem);
            this.popupContainerControl3.Controls.Add(this.simpleButton1);
            this.popupContainerControl3.Location = new System.Drawing.Point(5, 59);
            this.popupContainerControl3.Manager = this.barManager1;
            this.popupContainerControl3.Name = "popupContainerControl3";
            this.popupContainerControl3.Size = new System.Drawing.Size(215, 88);
            this.popupContainerControl3.TabIndex = 5;
            this.popupContainerControl3.Visible = false;
            // 
            // btnDongB02
            // 
            this.btnDongB02.Appearance.Options.UseTextOptions = true;
            this.btnDongB02.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnDongB02.Location = new System.Drawing.Point(3, 61);
            this.btnDongB02.Name = "btnDongB02";
            this.btnDongB02.Size = new System.Drawing.Size(209, 23);
            this.btnDongB02.TabIndex = 0;
            this.btnDongB02.Text = "Đóng báo cáo B02-TS";
            this.btnDongB02.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // btnDongBaoHiem
            // 
            this.btnDongBaoHiem.Appearance.Options.UseTextOptions = true;
            this.btnDongBaoHiem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnDongBaoHiem.Location = new System.Drawing.Point(3, 32);
            this.btnDongBaoHiem.Name = "btnDongBaoHiem";
            this.btnDongBaoHiem.Size = new System.Drawing.Size(209, 23);
            this.btnDongBaoHiem.TabIndex = 0;
            this.btnDongBaoHiem.Text = "Đóng bảo hiểm";
            this.btnDongBaoHiem.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Appearance.Options.UseTextOptions = true;
            this.simpleButton1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.simpleButton1.Location = new System.Drawing.Point(3, 3);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(209, 23);
            this.simpleButton1.TabIndex = 0;
            this.simpleButton1.Text = "Đóng hộ sổ JALRERO";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.MaxItemId = 0;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(949, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 485);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(949, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 485);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(949, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 485);
            // 
            // btnNapPhieuKham
            // 
            this.btnNapPhieuKham.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNapPhieuKham.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Hide;
            this.btnNapPhieuKham.DropDownControl = this.popupContainerControl3;
            this.btnNapPhieuKham.Location = new System.Drawing.Point(83, 10);
            this.btnNapPhieuKham.Name = "btnNapPhieuKham";
            this.btnNapPhieuKham.Size = new System.Drawing.Size(106, 23);
            this.btnNapPhieuKham.TabIndex = 4;
            this.btnNapPhieuKham.Text = "Đóng/Đọc JALRERO";
            this.btnNapPhieuKham.Visible = false;
            // 
            // btnThoat_nv
            // 
            this.btnThoat_nv.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat_nv.Location = new System.Drawing.Point(862, 10);
            this.btnThoat_nv.Name = "btnThoat_nv";
            this.btnThoat_nv.Size = new System.Drawing.Size(75, 23);
            this.btnThoat_nv.TabIndex = 3;
            this.btnThoat_nv.Text = "&Thoát";
            this.btnThoat_nv.Click += new System.EventHandler(this.SimpleButton_Click);
            // 
            // btnLuu_nv
            // 
            this.btnLuu_nv.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLuu_nv.Location = new System.Drawing.Point(702, 10);
            this.btnLuu_nv.Name = "btnLuu_nv";
            this.btnLuu_nv.Size = new System.Drawing.Size(75, 23);
            this.btnLuu_nv.TabIndex = 1;
            this.btnLuu_nv.Text = "Lưu [F9]";
            this.btnLuu_nv.Click += new System.EventHandler(this.SimpleButton_Click);
            // 
            // btnOpen
            // 
            this.btnOpen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOpen.Location = new System.Drawing.Point(195, 10);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(78, 23);
            this.btnOpen.TabIndex = 2;
            this.btnOpen.Text = "Mở file[F7]";
            this.btnOpen.Visible = false;
            this.btnOpen.Click += new System.EventHandler(this.SimpleButton_Click);
            // 
            // btnXoa_nv
            // 
            this.btnXoa_nv.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnXoa_nv.Location = new System.Drawing.Point(782, 10);
            this.btnXoa_nv.Name = "btnXoa_nv";
            this.btnXoa_nv.Size = new System.Drawing.Size(75, 23);
            this.btnXoa_nv.TabIndex = 0;
            this.btnXoa_nv.Text = "&Xóa [F8]";
            this.btnXoa_nv.Click += new System.EventHandler(this.SimpleButton_Click);
            // 
            // btnXuatPK
            // 
            this.btnXuatPK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnXuatPK.Location = new System.Drawing.Point(368, 10);
            this.btnXuatPK.Name = "btnXuatPK";
            this.btnXuatPK.Size = new System.Drawing.Size(75, 23);
            this.btnXuatPK.TabIndex = 6;
            this.btnXuatPK.Text = "Xuất Excel";
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            // 
            // dSNhanVien1
            // 
            this.dSNhanVien1.CallSOLNEVAN = false;
            this.dSNhanVien1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSNhanVien1.IDPhongBan = null;
            this.dSNhanVien1.IsThue = true;
            this.dSNhanVien1.HasLocation = false;
            this.dSNhanVien1.Lite = false;
            this.dSNhanVien1.Location = new System.Drawing.Point(0, 40);
            this.dSNhanVien1.Logo = null;
            this.dSNhanVien1.MaDonVi = null;
            this.dSNhanVien1.MaSoThueDVi = "0123456789";
            this.dSNhanVien1.Name = "dSNhanVien1";
            this.dSNhanVien1.Size = new System.Drawing.Size(949, 405);
            this.dSNhanVien1.TabIndex = 224;
            this.dSNhanVien1.VisibleChoiceColumn = false;
            this.dSNhanVien1.VisibleDSPhongBan = false;
            this.dSNhanVien1.VisibleFooter = false;
            this.dSNhanVien1.VisibleKoSdvitri = true;
            this.dSNhanVien1.VisibleTTNguoiPT = false;
            // 
            // simpleButton9
            // 
            this.simpleButton9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton9.Location = new System.Drawing.Point(450, 10);
            this.simpleButton9.Name = "simpleButton9";
            this.simpleButton9.Size = new System.Drawing.Size(153, 23);
            this.simpleButton9.TabIndex = 0;
            this.simpleButton9.Text = ".xml";
            this.simpleButton9.Click += new System.EventHandler(this.SimpleButton_Click);
            // 
            // hdsDung1
            // 
            this.hdsDung1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hdsDung1.Location = new System.Drawing.Point(847, 5);
            this.hdsDung1.Name = "hdsDung1";
            this.hdsDung1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hdsDung1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.hdsDung1.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.hdsDung1.ShowAllItem = false;
            this.hdsDung1.Size = new System.Drawing.Size(100, 32);
            this.hdsDung1.TabIndex = 229;
            this.hdsDung1.Videos = new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("ABC (ĐANG KHÔNG LÀM VIỆC)", "1", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("ABC (ĐÃ BỊ ĐUỔI VIỆC)", "0", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Thử m", "m000014125", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Thử nv", "m000014124", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("choose file", null, 0),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Android Beta 1.9.11_BH", "02", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Android Beta 1.9.11_NS", "0224", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Android Beta 1.9.11_NS1", "0100", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Truong hop va xep loai lao dong moi", "0107", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Android: Ket noi va cap nhat nghi phep T08", "03", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Android: Ket noi chuc nang Google+push notifications", "04", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("At24Hr: Nhan vien nhin thay toan bo noi dung ngay nghi bu", "05", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cap nhat module tham gia tổ chức ban Tchuc.DY", "06", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Xuất excel thêm tính năng lựa chọn sheet", "07", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cap nhat module gioitu, cấu bảng", "08", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cap nhat module QTinh: mẫu 25, xác nhận lần 2 mẫu 25", "09", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cap nhat module QTinh: Hiển thị mang thai", "10", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cap nhat module HSo, Tchuc.DY, O tong hop.DY", "11", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cap nhat module ktrols:void OnKeysAction(char key)", "12", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cap nhat module QLy so tham chieu, CSDL-ngoai O.DY", "13", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Phan mem nokia am va dung song song true va false", "14", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cap nhat module QTinh: nokia am đúng và sai", "15", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Tu giai end chuyen tiep LLKham Phanh giai.EXE", "16", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cap nhat module QTinh: COVID – 784", "17", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cap nhat module QTinh: COVID – 785", "18", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cap nhat module QTinh: COVID – 802 và khám thai", "19", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cap nhat module QTinh: Sửa danh mục chế độ", "20", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cap nhat module ChamCongSOLNEVAN: Sửa sync app walline", "21", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cap nhat module làm việc file dbf từ 91k, M25", "22", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cap nhat module QTinh: Sửa file pdf không tách K_19(Điều trị từng đợt) và K_20(Bệnh mãn tính hen suyễn, lao...)", "23", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cap nhat module văn thư: đảo chiều công văn đến/đi", "24", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cap nhat module Mobi: Hiển thị danh sách xuất", "25", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cap nhat module 25thai: Kiểm tra ngày trong tháng được tính soát.", "26", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cap nhat module Mobi: Sửa dịch cơ sở", "27", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cap nhat module QLyTTruc.DY: duyệt đăng ký trực từ Mobi", "28", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Nap ho so len cong JALRERO, tích hợp 2FA", "29", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cap nhat module làm việc Dbf", "30", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cap nhat QLi dinh ngach. Don vi mau và module O.DY: dinh ngach tuyen Tinh mau,...", "31", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cập nhật Email, cấu bảng finger và QLNVien", "32", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cap nhat module QTinh: Đa ngôn ngữ", "33", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cap nhat module QTinh: Ủy quyền giám định viên", "34", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Tra cứu thông tin, Kết nối phần mềm môi giới và một số chức năng cần thiết", "35", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Mobile và Module Cong.DY: Khai sinh, chết, kết hôn", "36", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Module Cong.DY, QLY, HCPT.DY: Xác nhận tạm vắng, tạm trú, hoán phiếu", "37", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Module Quan ly: Nhan dien phat hien loi de show MsgBox", "38", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Phan mem SchoolService_Mobile: Van tay va dien tu", "39", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("JALREROTinhService_Mobile: Tuyen Tinh, Tuyen Xa", "40", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Module DORMERIX.BAOHIEMXAHOI, TCCHMDULieu, HDDienTu: Tích hợp ký số, ký CKS", "41", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TCCHMDULieu Client, Web: Dự án DuAnMau2021", "42", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("JALREROTinhService Client, Web, Mobile: test nhap BHYT", "43", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TCCBCNVChucDUThaoPhieu Client, Web, Mobile: Dự án Hồ sơ công viên phần mềm", "44", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("QLCayTinhDuoc Client: Dự án Thống kê cây dược", "45", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("KyVanBan, 1-LoiVeHSoVayVonNganHang.Demo.DY...", "46", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Video hướng dẫn 47", "47", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Video hướng dẫn 48", "48", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Video hướng dẫn 49", "49", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Video hướng dẫn 50", "50", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Video hướng dẫn 51", "51", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Video hướng dẫn 52", "52", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Video hướng dẫn 53", "53", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Video hướng dẫn 54", "54", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Video hướng dẫn 55", "55", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Android: Ket noi chuc nang Google+push notifications", "56", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("choose file", "57", -1)};
            // 
            // btnSyncOdoo
            // 
            this.btnSyncOdoo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSyncOdoo.Location = new System.Drawing.Point(287, 10);
            this.btnSyncOdoo.Name = "btnSyncOdoo";
            this.btnSyncOdoo.Size = new System.Drawing.Size(75, 23);
            this.btnSyncOdoo.TabIndex = 212;
            this.btnSyncOdoo.Text = "Đồng bộ";
            this.btnSyncOdoo.Visible = false;
            this.btnSyncOdoo.Click += new System.EventHandler(this.SimpleButton_Click);
            // 
            // frmDSNhanVien
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(949, 485);
            this.Controls.Add(this.dSNhanVien1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "frmDSNhanVien";
            this.TieuDe = "DANH SÁCH NHÂN VIÊN";
            this.Load += new System.EventHandler(this.frmDSNhanVien_Load);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.pnlButton, 0);
            this.Controls.SetChildIndex(this.dSNhanVien1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlButton)).EndInit();
            this.pnlButton.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl3)).EndInit();
            this.popupContainerControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hdsDung1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

		/// <summary>
		/// Attached in the constructor, not in the designer section. It hands the export entirely
		/// to the control.
		/// </summary>
		private void btnXuatPK_Click(object sender, EventArgs e)
        {
            dSNhanVien1.OnExport();
        }

        #endregion

        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandTieuDeKS;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandMaSoKT;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandLoaiKT;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandH_TenKT;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandPhongBan;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandLoaiXN;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandThongTinCSSK;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandSoJALRERO;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandTenNV;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandNgaySinh;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandGioiTinh;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandDiaChi;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandMaPhongBan;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandViTriCongViec;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandThongTinCMND;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandCMND;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandNgayCap;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandNoiCapCMND;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandQuocTich;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandDanToc;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandThongTinLuong;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandHeSoLuong;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandPhucCapChucVu;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandPhuCapThamNienNgheDang;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandPhuCapThamNienVuotKhung;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandKhac;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandLuongJALRERO;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandSoBHYT;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandMaTinhKCB;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandCSYT;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand13;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand14;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        private DevExpress.XtraEditors.SimpleButton btnImport;
        private DevExpress.XtraEditors.DropDownButton btnNapPhieuKham;
        private DevExpress.XtraBars.PopupControlContainer popupContainerControl3;
        private DevExpress.XtraEditors.SimpleButton btnDongB02;
        private DevExpress.XtraEditors.SimpleButton btnDongBaoHiem;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// InitializeComponent sets this button's Visible to false, so the sync flow starts only if
        /// something makes the button visible.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnSyncOdoo;
        private DevExpress.XtraEditors.SimpleButton btnThoat_nv;
        private DevExpress.XtraEditors.SimpleButton btnLuu_nv;
        private DevExpress.XtraEditors.SimpleButton btnOpen;
        private DevExpress.XtraEditors.SimpleButton btnXoa_nv;
        private DevExpress.XtraEditors.SimpleButton btnXuatPK;
        /// <summary>
        /// Holds the employee data and the grid; nearly every public member of the form reads or
        /// writes through it.
        /// </summary>
        private EmployeeListControl dSNhanVien1;
        private DevExpress.Utils.ImageCollection imageCollection1;
        /// <summary>
        /// Starts the spreadsheet import via SimpleButton_Click.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton9;
        private DORMERIX.VideoHDan.HDSDung hdsDung1;
    }
}
