/*
 * Sets up the tax-code record form. The constructor creates the bound data object and syncs the
 * edit toggle. OnLoad starts the employee and department loads on background workers, then binds
 * the three filter editors to Data. Both loads return before their data arrives, and their
 * completion handlers fill the lookups later. The record control ucRecOneData holds the tax code
 * and does the finding and exporting.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.QLNhanVien.View;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class frmLSTGiaJALRERO : FormInformation
    {
        private QLNhanVien.View.ViTriCongViecViewer vtcvViewer = new ViTriCongViecViewer();
        private QLNhanVien.View.TGiaJALREROViewer data;

        /// <summary>
        /// Reading returns the record control's value. Writing sets both the record control and
        /// Data, so Data must already exist, which the constructor ensures.
        /// </summary>
        public override string MaSoThueDVi
        {
            get { return ucRecOneData.MaSoThueDVi; }
            set
            {
                ucRecOneData.MaSoThueDVi = this.Data.MaSoThueDVi = value;
            }
        }
        private QLNhanVien.View.TGiaJALREROViewer Data { get => data; set => data = value; }

        public frmLSTGiaJALRERO() : base()
        {
            InitializeComponent();

            // Data must exist before SetControl binds to it and before MaSoThueDVi is set.
            Data = new QLNhanVien.View.TGiaJALREROViewer();
            btn_reg.Click += btn_reg_Click;
            ceEdit.CheckedChanged += ceEdit_CheckedChanged;
            // Brings the controls in line with the designer state. ceEdit starts checked, so
            // btn_nap starts visible and the record control's Edit follows ceEdit.
            ChangeRadioButton();
        }

        /// <summary>
        /// ceEdit and radioSingleEdit share RadioGroupIndex 0, so checking the other one clears
        /// ceEdit. That turns Edit off and hides btn_nap.
        /// </summary>
        private void ChangeRadioButton()
        {
            ucRecOneData.Edit = ceEdit.Checked;
            btn_nap.Visible = ceEdit.Checked;
        }


        /// <summary>
        /// Starts the employee load and returns at once. progressNhanVien stays visible until the
        /// completion handler hides it.
        /// </summary>
        private void LoadNhanVien()
        {
            try
            {
                QLNhanVien.Forms.frmLSTGiaJALRERO.EmployeeLoadState r = new QLNhanVien.Forms.frmLSTGiaJALRERO.EmployeeLoadState();
                r.form = this;
                progressNhanVien.Visible = true;
                // ReportProgress throws InvalidOperationException unless WorkerReportsProgress is
                // true.
                r.worker = new BackgroundWorker() { WorkerReportsProgress = true, WorkerSupportsCancellation = true };
                r.worker.DoWork += new DoWorkEventHandler(r.LoadEmployees);

                r.worker.ProgressChanged += new ProgressChangedEventHandler(NhanVienWorker_ProgressChanged);
                r.worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(NhanVienWorker_RunWorkerCompleted);
                r.worker.RunWorkerAsync();
                // The popup filter is attached on each call, so calling this twice attaches it
                // twice.
                slkPhong.QueryPopUp += new CancelEventHandler(slkPhong_QueryPopUp);
            }
            catch (Exception ex)
            {
                // Exceptions are only logged, with the method name and message, so OnLoad still
                // returns true.
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Same pattern as LoadNhanVien, but for departments; progressPhongBan is hidden on
        /// completion.
        /// </summary>
        private void LoadPhongBan()
        {
            try
            {
                QLNhanVien.Forms.frmLSTGiaJALRERO.DepartmentLoadState r = new QLNhanVien.Forms.frmLSTGiaJALRERO.DepartmentLoadState();
                r.form = this;
                progressPhongBan.Visible = true;
                r.worker = new BackgroundWorker() { WorkerReportsProgress = true, WorkerSupportsCancellation = true };
                r.worker.DoWork += new DoWorkEventHandler(r.LoadDepartments);

                r.worker.ProgressChanged += new ProgressChangedEventHandler(PhongBanWorker_ProgressChanged);
                r.worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(PhongBanWorker_RunWorkerCompleted);
                r.worker.RunWorkerAsync();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        private void SetControl()
        {
            cmbyear.Properties.Items.Clear();
            // Lists the years from the current one down to 1999, then puts "Trống" first. For a
            // current year Y, the items are "Trống", Y, Y-1, …, 1999.
            for (int i = DateTime.Now.Year; i >= 1999; i--)
                cmbyear.Properties.Items.Add(i);
            cmbyear.Properties.Items.Insert(0, "Trống");

            List<BindingControl> datacontrol = new List<BindingControl>
            {
                new BindingControl(cbo_TenNhanVien, "EditValue", "IDPhongBan"),
                new BindingControl(slkPhong, "EditValue", "MANV"),
                new BindingControl(cmbyear, "EditValue", "Year"),
            };
            // Binds each editor's EditValue to the named property of Data: IDPhongBan, MANV and
            // Year.
            Common.DataBindingSetControl(datacontrol, Data);
        }

        public override bool OnLoad()
        {
            try
            {
                // The dialog is closed in finally, right after the workers start, not when their
                // data arrives.
                Common.WaitDialog("Đang tải dữ liệu...");
                LoadNhanVien();
                LoadPhongBan();
                SetControl();
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
            finally
            {
                Common.CloseWaitDialog();
            }
        }


        #region DesignForm

        /// <summary>
        /// Disposes designer components, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLSTGiaJALRERO));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.btn_nap = new DevExpress.XtraEditors.SimpleButton();
            this.ts24ToolTipControllerForGridview1 = new TO.Commons.MControl.TS24ToolTipControllerForGridview();
            this.panelControlHREmployeeInfomationViewer = new DevExpress.XtraEditors.PanelControl();
            this.radioSingleEdit = new DevExpress.XtraEditors.CheckEdit();
            this.ceEdit = new DevExpress.XtraEditors.CheckEdit();
            this.pane_TenVTCV = new DevExpress.XtraEditors.PanelControl();
            this.slkPhong = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.progressNhanVien = new DevExpress.XtraEditors.ProgressBarControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.cbo_TenNhanVien = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.progressPhongBan = new DevExpress.XtraEditors.ProgressBarControl();
            this.labelControlPhongBan = new DevExpress.XtraEditors.LabelControl();
            this.cmbyear = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControlNhanSu = new DevExpress.XtraEditors.LabelControl();
            this.btn_reg = new DevExpress.XtraEditors.SimpleButton();
            this.labelControlYear = new DevExpress.XtraEditors.LabelControl();
            this.hdsDung = new DORMERIX.VideoHDan.HDSDung();
            this.ucRecOneData = new InsuranceRecord();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButton)).BeginInit();
            this.pnlButton.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlHREmployeeInfomationViewer)).BeginInit();
            this.panelControlHREmployeeInfomationViewer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioSingleEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pane_TenVTCV)).BeginInit();
            this.pane_TenVTCV.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.slkPhong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressNhanVien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_TenNhanVien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressPhongBan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbyear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hdsDung.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlButton
            // 
            this.pnlButton.Controls.Add(this.btnExport);
            this.pnlButton.Controls.Add(this.btn_nap);
            this.pnlButton.Location = new System.Drawing.Point(0, 394);
            this.pnlButton.Size = new System.Drawing.Size(1002, 35);
            // 
            // btnExport
            // 
            this.btnExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExport.Location = new System.Drawing.Point(915, 7);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(75, 23);
            this.btnExport.TabIndex = 0;
            this.btnExport.Text = "Xuất";
            this.btnExport.Click += new System.EventHandler(this.button_Click);

            // 
            // btn_nap
            // 
            this.btn_nap.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_nap.Location = new System.Drawing.Point(833, 7);
            this.btn_nap.Name = "btn_nap";
            this.btn_nap.Size = new System.Drawing.Size(75, 23);
            this.btn_nap.TabIndex = 0;
            this.btn_nap.Text = "Dữ liệu";
            this.btn_nap.Click += new System.EventHandler(this.button_Click);
            // 
            // ts24ToolTipControllerForGridview1
            // 
            this.ts24ToolTipControllerForGridview1.MainGrid = null;
            this.ts24ToolTipControllerForGridview1.PropertyError = "chkDataError";
            this.ts24ToolTipControllerForGridview1.PropertyWarning = null;
            // 
            // panelControlHREmployeeInfomationViewer
            // 
            this.panelControlHREmployeeInfomationViewer.Controls.Add(this.radioSingleEdit);
            this.panelControlHREmployeeInfomationViewer.Controls.Add(this.ceEdit);
            this.panelControlHREmployeeInfomationViewer.Controls.Add(this.pane_TenVTCV);
            this.panelControlHREmployeeInfomationViewer.Controls.Add(this.panelControl1);
            this.panelControlHREmployeeInfomationViewer.Controls.Add(this.labelControlPhongBan);
            this.panelControlHREmployeeInfomationViewer.Controls.Add(this.cmbyear);
            this.panelControlHREmployeeInfomationViewer.Controls.Add(this.labelControlNhanSu);
            this.panelControlHREmployeeInfomationViewer.Controls.Add(this.btn_reg);
            this.panelControlHREmployeeInfomationViewer.Controls.Add(this.labelControlYear);
            this.panelControlHREmployeeInfomationViewer.Location = new System.Drawing.Point(7, 42);
            this.panelControlHREmployeeInfomationViewer.Name = "panelControlHREmployeeInfomationViewer";
            this.panelControlHREmployeeInfomationViewer.Size = new System.Drawing.Size(538, 87);
            this.panelControlHREmployeeInfomationViewer.TabIndex = 216;
            // 
            // radioSingleEdit
            // 
            this.radioSingleEdit.Location = new System.Drawing.Point(462, 62);
            this.radioSingleEdit.Name = "radioSingleEdit";
            this.radioSingleEdit.Properties.Caption = "In";
            this.radioSingleEdit.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.radioSingleEdit.Properties.RadioGroupIndex = 0;
            this.radioSingleEdit.Size = new System.Drawing.Size(73, 19);
            this.radioSingleEdit.TabIndex = 218;
            this.radioSingleEdit.TabStop = false;
            // 
            // ceEdit
            // 
            this.ceEdit.EditValue = true;
            this.ceEdit.Location = new System.Drawing.Point(405, 62);
            this.ceEdit.Name = "ceEdit";
            this.ceEdit.Properties.Caption = "Sửa";
            this.ceEdit.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.ceEdit.Properties.RadioGroupIndex = 0;
            this.ceEdit.Size = new System.Drawing.Size(51, 19);
            this.ceEdit.TabIndex = 218;
            // 
            // pane_TenVTCV
            // 
            this.pane_TenVTCV.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pane_TenVTCV.Controls.Add(this.slkPhong);
            this.pane_TenVTCV.Controls.Add(this.progressNhanVien);
            this.pane_TenVTCV.Location = new System.Drawing.Point(101, 36);
            this.pane_TenVTCV.Name = "pane_TenVTCV";
            this.pane_TenVTCV.Size = new System.Drawing.Size(295, 20);
            this.pane_TenVTCV.TabIndex = 216;
            // 
            // slkPhong
            // 
            this.slkPhong.Dock = System.Windows.Forms.DockStyle.Fill;
            this.slkPhong.Location = new System.Drawing.Point(0, 0);
            this.slkPhong.Name = "slkPhong";
            this.slkPhong.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slkPhong.Properties.NullText = "";
            this.slkPhong.Properties.PopupSizeable = false;
            this.slkPhong.Properties.PopupView = this.gridView3;
            this.slkPhong.Size = new System.Drawing.Size(239, 20);
            this.slkPhong.TabIndex = 2;
            // 
            // gridView3
            // 
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // progressNhanVien
            // 
            this.progressNhanVien.Dock = System.Windows.Forms.DockStyle.Right;
            this.progressNhanVien.Location = new System.Drawing.Point(239, 0);
            this.progressNhanVien.Name = "progressNhanVien";
            this.progressNhanVien.Size = new System.Drawing.Size(56, 20);
            this.progressNhanVien.TabIndex = 3;
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.cbo_TenNhanVien);
            this.panelControl1.Controls.Add(this.progressPhongBan);
            this.panelControl1.Location = new System.Drawing.Point(101, 11);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(295, 20);
            this.panelControl1.TabIndex = 216;
            // 
            // cbo_TenNhanVien
            // 
            this.cbo_TenNhanVien.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbo_TenNhanVien.Location = new System.Drawing.Point(0, 0);
            this.cbo_TenNhanVien.Name = "cbo_TenNhanVien";
            this.cbo_TenNhanVien.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbo_TenNhanVien.Properties.NullText = "";
            this.cbo_TenNhanVien.Properties.PopupSizeable = false;
            this.cbo_TenNhanVien.Properties.PopupView = this.gridView1;
            this.cbo_TenNhanVien.Size = new System.Drawing.Size(239, 20);
            this.cbo_TenNhanVien.TabIndex = 2;
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // progressPhongBan
            // 
            this.progressPhongBan.Dock = System.Windows.Forms.DockStyle.Right;
            this.progressPhongBan.Location = new System.Drawing.Point(239, 0);
            this.progressPhongBan.Name = "progressPhongBan";
            this.progressPhongBan.Size = new System.Drawing.Size(56, 20);
            this.progressPhongBan.TabIndex = 3;
            // 
            // labelControlPhongBan
            // 
            this.labelControlPhongBan.Location = new System.Drawing.Point(5, 63);
            this.labelControlPhongBan.Name = "labelControlPhongBan";
            this.labelControlPhongBan.Size = new System.Drawing.Size(25, 13);
            this.labelControlPhongBan.TabIndex = 3;
            this.labelControlPhongBan.Text = "Năm:";
            // 
            // cmbyear
            // 
            this.cmbyear.Location = new System.Drawing.Point(101, 60);
            this.cmbyear.Name = "cmbyear";
            this.cmbyear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbyear.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbyear.Size = new System.Drawing.Size(166, 20);
            this.cmbyear.TabIndex = 2;
            // 
            // labelControlNhanSu
            // 
            this.labelControlNhanSu.Location = new System.Drawing.Point(5, 38);
            this.labelControlNhanSu.Name = "labelControlNhanSu";
            this.labelControlNhanSu.Size = new System.Drawing.Size(59, 13);
            this.labelControlNhanSu.TabIndex = 0;
            this.labelControlNhanSu.Text = "Nhân viên:";
            // 
            // btn_reg
            // 
            this.btn_reg.Appearance.Options.UseTextOptions = true;
            this.btn_reg.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btn_reg.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btn_reg.Location = new System.Drawing.Point(273, 60);
            this.btn_reg.Name = "btn_reg";
            this.btn_reg.Size = new System.Drawing.Size(123, 21);
            this.btn_reg.TabIndex = 1;
            this.btn_reg.Text = "Điều kiện nạp";
            // 
            // labelControlYear
            // 
            this.labelControlYear.Location = new System.Drawing.Point(5, 11);
            this.labelControlYear.Name = "labelControlYear";
            this.labelControlYear.Size = new System.Drawing.Size(90, 13);
            this.labelControlYear.TabIndex = 0;
            this.labelControlYear.Text = "Bộ phận phòng ban:";
            // 
            // hdsDung
            // 
            this.hdsDung.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hdsDung.Location = new System.Drawing.Point(897, 4);
            this.hdsDung.Name = "hdsDung";
            this.hdsDung.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            this.hdsDung.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.hdsDung.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.hdsDung.ShowAllItem = false;
            this.hdsDung.Size = new System.Drawing.Size(100, 30);
            this.hdsDung.TabIndex = 207;
            this.hdsDung.Videos = new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Quản lý nhân viên", "idiipFyS", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Danh sách nhân viên làm Hợp đồng", "BbI9-nW6", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Danh sách nhân viên nghỉ việc", "cqSCw5Sl", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Báo cáo nhân viên biến động nhân sự", "Bccps9eF", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Chấm công", "aM-Z_QJB", 0),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Chế độ thai sản", "Z_qvkJXz", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Chế độ ốm đau", "7nAEnzlj", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Chế độ MS, TNLĐ, BNN", "qGkuJYf_", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Chế độ Dưỡng sức - Phục hồi sức khỏe", "HuzZnPu2", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Kỷ luật lao động", "AazGVdS9", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Quá trình công tác", "ZJbpYzrF", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Hoạt động xã hội", "OQ5J5Pfy", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Điều chuyển", "j11pPmVE", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Quan hệ nhân sự", "5iQxKI_G", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Lịch sử làm việc", "Oz1WURBb", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Đánh giá nhân viên", "suaxC4XS", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Quá trình học tập", "eq4geVN3", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Bằng cấp", "Oz1WURBb", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Chứng chỉ nghề", "1RnHcBPJ", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Chính trị học", "50NA_5K6", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Tham gia đoàn thể", "JCrbr2tq", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Thưởng - phạt", "ET8RjX4m", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Phụ cấp - Quà tặng", "x3ataOiH", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Lương ngoài giờ", "", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Nghỉ phép", "", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Thông tin hồ sơ", "5zb2RBt1", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Hợp đồng lao động", "5xDtFRQj", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Bảo hiểm xã hội", "3xDxKagh", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Bảng chấm công", "gTc5vuMF", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Trả lương", "nCn0B27A", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Nhân viên nghỉ phép", "WymgU9n8", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Nhân viên nghỉ ốm đau", "g7e9dIPf", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Nhân viên nghỉ thai sản", "2J1rUD1k", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GTGC theo kỳ", "CwrcWNQh", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GTGC theo ngày", "mldohcrw", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Phiếu lương", "OnugqNNb", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Phiếu lương theo Việc", "fKQSFLjw", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Phiếu lương (Tổng hợp)", "fxui3uYX", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Thưởng theo lao động", "07-qk67D", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BH\'DS - Máy", "Z5riekFu", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Thương Tật Đau Ốm", "9oqBRx5k", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Tai Nạn Rủi Ro", "BmqabiBo", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Tai Nạn Rủi Ro Tuyến Điểm", "UUG-UsYb", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Điều Kiện Nhận Lương", "EqY1FFvu", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Chính Sách Bảo Hiểm", "mOwaxfyr", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Chính Sách Điều Chỉnh Số Ngày Nghỉ", "kwkxhdbr", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Thời gian từ Ngày CN đến ngày cấp có mức lương", "yl3uEy5f", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Kỳ lương", "Oz1WURBb", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Lương tính theo", "TJjfL1cA", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Lịch sử tăng giảm", "GVpIXcv5", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Lịch sử tăng lương", "yqWrIEor", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Bảo hiểm TNDS", "eMusFRdy", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Dịch vụ ATK", "5j9y5-TB", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Dịch vụ THỦY", "AlG14Sgg", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Thông báo Nghỉ tết Dương lịch", "lz-oxDI6", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Thông báo Nghỉ Tết Âm lịch", "HquSAJSt", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Bảng chấm công dương lịch", "tRH6e0R3", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Bảng chấm công Âm lịch", "ErHM3pzl", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Nhân viên bị khóa thẻ", "lRUPEz0y", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Danh sách JALRERO bắt buộc", "XM0z5BXw", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Danh sách BHTN", "w-R4KvIo", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("HDLD có thời hạn - 12 tháng", "XApeqj4b", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Quá trình công tác", "XApeqj4b", -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Chấm công", "TPHOc0dV", -1)};
            // 
            // ucRecOneData
            // 
            this.ucRecOneData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucRecOneData.Edit = false;
            this.ucRecOneData.FieldNameInVisible = new string[] {
        "TenNhanVien",
        "MANV",
        "GhiChuMDD",
        "IDPhongBan"};
            this.ucRecOneData.IDPhongBan = null;
            this.ucRecOneData.Location = new System.Drawing.Point(4, 143);
            this.ucRecOneData.MaSoThueDVi = null;
            this.ucRecOneData.Name = "ucRecOneData";
            this.ucRecOneData.Size = new System.Drawing.Size(991, 238);
            this.ucRecOneData.TabIndex = 5;
            this.ucRecOneData.ViewHoTen = true;
            // 
            // frmLSTGiaJALRERO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1002, 429);
            this.Controls.Add(this.panelControlHREmployeeInfomationViewer);
            this.Controls.Add(this.ucRecOneData);
            this.Name = "frmLSTGiaJALRERO";
            this.TieuDe = "LỊCH SỬ TĂNG GIẢM JALRERO ";
            this.Load += new System.EventHandler(this.FormInformation_Load);
            this.Controls.SetChildIndex(this.ucRecOneData, 0);
            this.Controls.SetChildIndex(this.panelControlHREmployeeInfomationViewer, 0);
            this.Controls.SetChildIndex(this.pnlButton, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlButton)).EndInit();
            this.pnlButton.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlHREmployeeInfomationViewer)).EndInit();
            this.panelControlHREmployeeInfomationViewer.ResumeLayout(false);
            this.panelControlHREmployeeInfomationViewer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioSingleEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pane_TenVTCV)).EndInit();
            this.pane_TenVTCV.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.slkPhong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressNhanVien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbo_TenNhanVien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressPhongBan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbyear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hdsDung.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnExport;

        #endregion

        private DevExpress.XtraEditors.SimpleButton btn_nap;

        private TO.Commons.MControl.TS24ToolTipControllerForGridview ts24ToolTipControllerForGridview1;
        /// <summary>
        /// Record control that finds and exports data and holds the tax code.
        /// </summary>
        private InsuranceRecord ucRecOneData;
        private DevExpress.XtraEditors.PanelControl panelControlHREmployeeInfomationViewer;
        private DevExpress.XtraEditors.PanelControl pane_TenVTCV;
        /// <summary>
        /// Employee lookup, filled by NhanVienWorker_RunWorkerCompleted and filtered when its popup
        /// opens.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit slkPhong;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraEditors.ProgressBarControl progressNhanVien;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        /// <summary>
        /// Department lookup whose selected MaPhongBan drives the employee filter.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit cbo_TenNhanVien;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.ProgressBarControl progressPhongBan;
        private DevExpress.XtraEditors.LabelControl labelControlPhongBan;
        private DevExpress.XtraEditors.ComboBoxEdit cmbyear;
        private DevExpress.XtraEditors.LabelControl labelControlNhanSu;
        private DevExpress.XtraEditors.SimpleButton btn_reg;
        private DevExpress.XtraEditors.LabelControl labelControlYear;
        private DevExpress.XtraEditors.CheckEdit radioSingleEdit;
        /// <summary>
        /// Starts checked; its state drives the record control's Edit mode and whether btn_nap is
        /// visible.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit ceEdit;
        private VideoHDan.HDSDung hdsDung;
    }
}
