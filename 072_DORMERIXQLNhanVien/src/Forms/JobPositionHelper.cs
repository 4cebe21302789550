/*
 * Shows a two-panel picker for job positions: the left grid lists the positions loaded for the tax
 * code in MaSoThue, and the right grid shows whatever list the host assigns through DataSource.
 * Pressing >> passes the focused left-hand row to EventAddRemoveHandle, then refreshes bindings
 * and the right grid, so the subscriber decides how the right list changes. Pressing << deletes
 * the selected right-hand rows. In the right grid the COL_VTCTCH column uses a checkbox, and
 * ticking a row clears the flag on every row with a different ID.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using Newtonsoft.Json.Linq;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.MControl;
using DORMERIX.TO.ServerUtil;
using DORMERIX.QLNhanVien.View;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class JobPositionHelper : XtraUserControl
    {
        /// <summary>
        /// Raised by &gt;&gt; with the focused left-hand row; the control never adds that row to
        /// the right-hand list itself.
        /// </summary>
        public delegate void AddRemoveHandle(ViTriCongViecViewer obj);
        public event AddRemoveHandle EventAddRemoveHandle;
        public string MaSoThue { get; set; }
        /// <summary>
        /// Reads and writes the right-hand grid directly; the tick handler expects a BindingList of
        /// ViTriCongViecViewer here.
        /// </summary>
        public object DataSource { get { return gridDanhSach.DataSource; } set { gridDanhSach.DataSource = value; } }

        private IContainer components = null;
        private LabelControl lblThongTin;
        private TSGridControl gridDanhSach;
        private GridView gvDanhSach;
        private DevExpress.XtraGrid.Columns.GridColumn colMa;
        private DevExpress.XtraGrid.Columns.GridColumn colTen;
        private DevExpress.XtraGrid.Columns.GridColumn colViTriHuongJALRERO;
        private TSGridControl gridThongTin;
        private GridView gvThongTin;
        private DevExpress.XtraGrid.Columns.GridColumn colMaThongTin;
        private DevExpress.XtraGrid.Columns.GridColumn colTenThongTin;
        private SimpleButton btnXoa;
        private LabelControl lblDanhSach;
        private SimpleButton btnThem;

        public JobPositionHelper()
        {
            InitializeComponent();

            btnThem.Click += btnThem_Click;
            btnXoa.Click += btnXoa_Click;
            gvDanhSach.CustomRowCellEdit += gridView1_CustomRowCellEdit;
            gvDanhSach.CustomDrawCell += gvDanhSach_CustomDrawCell;
        }

        /// <summary>
        /// MaSoThue must be set first: if it is null or empty, Init returns false and the left grid
        /// keeps its old data; otherwise the left grid gets the list filtered on that tax code.
        /// </summary>
        public bool Init()
        {
            if (string.IsNullOrEmpty(MaSoThue)) return false;

            ViTriCongViecViewer viewer = new ViTriCongViecViewer();
            viewer.ClearData();
            viewer.MaSoThueDVi = MaSoThue;
            List<ViTriCongViecViewer> lst = viewer.GetDataList<ViTriCongViecViewer>(new string[] { strVIEWABLE });
            gridThongTin.DataSource = lst;

            return true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(JobPositionHelper));
            this.lblThongTin = new LabelControl();
            this.gridDanhSach = new TSGridControl();
            this.gvDanhSach = new GridView();
            this.colMa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colViTriHuongJALRERO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridThongTin = new TSGridControl();
            this.gvThongTin = new GridView();
            this.colMaThongTin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenThongTin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnXoa = new SimpleButton();
            this.lblDanhSach = new LabelControl();
            this.btnThem = new SimpleButton();
            ((ISupportInitialize)(this.gridDanhSach)).BeginInit();
            ((ISupportInitialize)(this.gvDanhSach)).BeginInit();
            ((ISupportInitialize)(this.gridThongTin)).BeginInit();
            ((ISupportInitialize)(this.gvThongTin)).BeginInit();
            this.SuspendLayout();
            // 
            // lblThongTin
            // 
            this.lblThongTin.Appearance.ForeColor = Color.Black;
            this.lblThongTin.Appearance.Options.UseForeColor = true;
            this.lblThongTin.Location = new Point(0, 3);
            this.lblThongTin.Name = "lblThongTin";
            this.lblThongTin.Size = new Size(106, 13);
            this.lblThongTin.TabIndex = 210;
            this.lblThongTin.Text = "Danh sách vị trí";
            // 
            // gridDanhSach
            // 
            this.gridDanhSach.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.gridDanhSach.AutoIndex = false;
            this.gridDanhSach.CheckEditAll = false;
            this.gridDanhSach.CheckEditLeft = new Point(0, 0);
            this.gridDanhSach.DefaultValueForAddRow = ((Dictionary<string, object>)(resources.GetObject("gridDanhSach.DefaultValueForAddRow")));
            this.gridDanhSach.EnableAppearanceFocusedRow = true;
            this.gridDanhSach.FieldNameInVisible = null;
            this.gridDanhSach.Location = new Point(400, 25);
            this.gridDanhSach.MainView = this.gvDanhSach;
            this.gridDanhSach.MultiSelect = false;
            this.gridDanhSach.Name = "gridDanhSach";
            this.gridDanhSach.NotAllowCopy = true;
            this.gridDanhSach.NotAutoCaption = false;
            this.gridDanhSach.PageIndex = 0;
            this.gridDanhSach.Size = new Size(386, 196);
            this.gridDanhSach.TabIndex = 213;
            this.gridDanhSach.TotalPage = 0;
            this.gridDanhSach.TSProperties.AllowAutoDeleteRow = true;
            this.gridDanhSach.TSProperties.AllowAutoNewRow = true;
            this.gridDanhSach.TSProperties.PropertyError = "Error";
            this.gridDanhSach.TSProperties.PropertyWarning = "Warning";
            this.gridDanhSach.ViewCollection.AddRange(new BaseView[] { this.gvDanhSach });
            // 
            // gvDanhSach
            // 
            this.gvDanhSach.ColumnPanelRowHeight = 35;
            this.gvDanhSach.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colMa, this.colTen, this.colViTriHuongJALRERO });
            this.gvDanhSach.GridControl = this.gridDanhSach;
            this.gvDanhSach.Name = "gvDanhSach";
            this.gvDanhSach.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CellSelect;
            this.gvDanhSach.OptionsView.ShowDetailButtons = false;
            this.gvDanhSach.OptionsView.ShowGroupPanel = false;
            this.gvDanhSach.OptionsView.ShowIndicator = false;
            // 
            // colMa
            // 
            this.colMa.AppearanceHeader.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.colMa.AppearanceHeader.Options.UseFont = true;
            this.colMa.AppearanceHeader.Options.UseTextOptions = true;
            this.colMa.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMa.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colMa.Caption = "Mã";
            this.colMa.FieldName = "Ma";
            this.colMa.Name = "colMa";
            this.colMa.OptionsColumn.AllowEdit = false;
            this.colMa.OptionsColumn.AllowMove = false;
            this.colMa.OptionsColumn.AllowSize = false;
            this.colMa.OptionsColumn.FixedWidth = true;
            this.colMa.OptionsColumn.ReadOnly = true;
            this.colMa.Visible = true;
            this.colMa.VisibleIndex = 0;
            this.colMa.Width = 76;
            // 
            // colTen
            // 
            this.colTen.AppearanceHeader.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.colTen.AppearanceHeader.Options.UseFont = true;
            this.colTen.AppearanceHeader.Options.UseTextOptions = true;
            this.colTen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colTen.Caption = "Tên";
            this.colTen.FieldName = "Ten";
            this.colTen.Name = "colTen";
            this.colTen.OptionsColumn.AllowEdit = false;
            this.colTen.OptionsColumn.ReadOnly = true;
            this.colTen.Visible = true;
            this.colTen.VisibleIndex = 1;
            this.colTen.Width = 257;
            // 
            // colViTriHuongJALRERO
            // 
            this.colViTriHuongJALRERO.AppearanceHeader.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.colViTriHuongJALRERO.AppearanceHeader.Options.UseFont = true;
            this.colViTriHuongJALRERO.AppearanceHeader.Options.UseTextOptions = true;
            this.colViTriHuongJALRERO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colViTriHuongJALRERO.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colViTriHuongJALRERO.Caption = "Hưởng JALRERO";
            this.colViTriHuongJALRERO.FieldName = COL_VTCTCH;
            this.colViTriHuongJALRERO.Name = "colViTriHuongJALRERO";
            this.colViTriHuongJALRERO.OptionsColumn.AllowMove = false;
            this.colViTriHuongJALRERO.OptionsColumn.AllowSize = false;
            this.colViTriHuongJALRERO.Visible = true;
            this.colViTriHuongJALRERO.VisibleIndex = 2;
            this.colViTriHuongJALRERO.Width = 51;
            // 
            // gridThongTin
            // 
            this.gridThongTin.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left)));
            this.gridThongTin.AutoIndex = false;
            this.gridThongTin.CheckEditAll = false;
            this.gridThongTin.CheckEditLeft = new Point(0, 0);
            this.gridThongTin.DefaultValueForAddRow = ((Dictionary<string, object>)(resources.GetObject("gridThongTin.DefaultValueForAddRow")));
            this.gridThongTin.EnableAppearanceFocusedRow = true;
            this.gridThongTin.FieldNameInVisible = null;
            this.gridThongTin.Location = new Point(0, 25);
            this.gridThongTin.MainView = this.gvThongTin;
            this.gridThongTin.MultiSelect = false;
            this.gridThongTin.Name = "gridThongTin";
            this.gridThongTin.NotAllowCopy = true;
            this.gridThongTin.NotAutoCaption = false;
            this.gridThongTin.PageIndex = 0;
            this.gridThongTin.Size = new Size(336, 196);
            this.gridThongTin.TabIndex = 213;
            this.gridThongTin.TotalPage = 0;
            this.gridThongTin.TSProperties.AllowAutoDeleteRow = true;
            this.gridThongTin.TSProperties.AllowAutoNewRow = true;
            this.gridThongTin.TSProperties.PropertyError = "Error";
            this.gridThongTin.TSProperties.PropertyWarning = "Warning";
            this.gridThongTin.ViewCollection.AddRange(new BaseView[] { this.gvThongTin });
            // 
            // gvThongTin
            // 
            this.gvThongTin.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colMaThongTin, this.colTenThongTin });
            this.gvThongTin.GridControl = this.gridThongTin;
            this.gvThongTin.Name = "gvThongTin";
            this.gvThongTin.OptionsBehavior.Editable = false;
            this.gvThongTin.OptionsBehavior.ReadOnly = true;
            this.gvThongTin.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CellSelect;
            this.gvThongTin.OptionsView.ShowDetailButtons = false;
            this.gvThongTin.OptionsView.ShowGroupPanel = false;
            this.gvThongTin.OptionsView.ShowIndicator = false;
            // 
            // colMaThongTin
            // 
            this.colMaThongTin.AppearanceHeader.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.colMaThongTin.AppearanceHeader.Options.UseFont = true;
            this.colMaThongTin.AppearanceHeader.Options.UseTextOptions = true;
            this.colMaThongTin.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMaThongTin.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colMaThongTin.Caption = "Mã";
            this.colMaThongTin.FieldName = "Ma";
            this.colMaThongTin.Name = "colMaThongTin";
            this.colMaThongTin.OptionsColumn.AllowSize = false;
            this.colMaThongTin.OptionsColumn.FixedWidth = true;
            this.colMaThongTin.Visible = true;
            this.colMaThongTin.VisibleIndex = 0;
            this.colMaThongTin.Width = 96;
            // 
            // colTenThongTin
            // 
            this.colTenThongTin.AppearanceHeader.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.colTenThongTin.AppearanceHeader.Options.UseFont = true;
            this.colTenThongTin.AppearanceHeader.Options.UseTextOptions = true;
            this.colTenThongTin.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTenThongTin.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colTenThongTin.Caption = "Tên";
            this.colTenThongTin.FieldName = "Ten";
            this.colTenThongTin.Name = "colTenThongTin";
            this.colTenThongTin.Visible = true;
            this.colTenThongTin.VisibleIndex = 1;
            this.colTenThongTin.Width = 238;
            // 
            // btnXoa
            // 
            this.btnXoa.Anchor = AnchorStyles.Left;
            this.btnXoa.Location = new Point(347, 118);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new Size(41, 23);
            this.btnXoa.TabIndex = 212;
            this.btnXoa.Text = "<<";
            // 
            // lblDanhSach
            // 
            this.lblDanhSach.Appearance.ForeColor = Color.Black;
            this.lblDanhSach.Appearance.Options.UseForeColor = true;
            this.lblDanhSach.Location = new Point(399, 3);
            this.lblDanhSach.Name = "lblDanhSach";
            this.lblDanhSach.Size = new Size(108, 13);
            this.lblDanhSach.TabIndex = 210;
            this.lblDanhSach.Text = "Vị trí đã chọn";
            // 
            // btnThem
            // 
            this.btnThem.Anchor = AnchorStyles.Left;
            this.btnThem.Location = new Point(347, 89);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new Size(41, 23);
            this.btnThem.TabIndex = 212;
            this.btnThem.Text = ">>";
            // 
            // JobPositionHelper
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.lblThongTin);
            this.Controls.Add(this.gridDanhSach);
            this.Controls.Add(this.gridThongTin);
            this.Controls.Add(this.btnThem);
            this.Controls.Add(this.btnXoa);
            this.Controls.Add(this.lblDanhSach);
            this.Name = "JobPositionHelper";
            this.Size = new Size(798, 224);
            ((ISupportInitialize)(this.gridDanhSach)).EndInit();
            ((ISupportInitialize)(this.gvDanhSach)).EndInit();
            ((ISupportInitialize)(this.gridThongTin)).EndInit();
            ((ISupportInitialize)(this.gvThongTin)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void btnThem_Click(object sender, EventArgs e)
        {
            ViTriCongViecViewer viewer = gvThongTin.GetFocusedRow() as ViTriCongViecViewer;
            if (viewer == null) return;

            if (EventAddRemoveHandle != null) EventAddRemoveHandle(viewer);

            // Runs after the subscriber so the right grid shows whatever the handler changed.
            Common.DataBindingRefresh(Controls);
            gridDanhSach.RefreshDataSource();
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            gvDanhSach.DeleteSelectedRows();
        }

        /// <summary>
        /// Only the COL_VTCTCH column gets a checkbox editor, with its change handler attached each
        /// time the grid asks for the editor.
        /// </summary>
        private void gridView1_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            if (e.Column.FieldName == COL_VTCTCH)
            {
                RepositoryItemCheckEdit repositoryItemCheckEdit = new RepositoryItemCheckEdit();
                repositoryItemCheckEdit.CheckedChanged += RepositoryItemCheckEdit_CheckedChanged;
                e.RepositoryItem = repositoryItemCheckEdit;
            }
        }

        private void RepositoryItemCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            CheckEdit checkEdit = sender as CheckEdit;
            // The row comes from the focused handle, so the toggled checkbox is taken to be in the
            // focused row.
            ViTriCongViecViewer viewer = gvDanhSach.GetRow(gvDanhSach.FocusedRowHandle) as ViTriCongViecViewer;
            if (viewer != null) viewer.ViTriHuongJALRERO = checkEdit.Checked;

            if (checkEdit.Checked)
            {
                if (viewer != null && viewer.ViTriHuongJALRERO)
                {
                    // Example: rows A, B and C, with B ticked; ticking C sets C true, then B
                    // false, leaving only C ticked. Unticking a row clears just that row.
                    BindingList<ViTriCongViecViewer> viewers = gridDanhSach.DataSource as BindingList<ViTriCongViecViewer>;
                    foreach (ViTriCongViecViewer v in viewers)
                    {
                        if (v.ID != viewer.ID) v.ViTriHuongJALRERO = false;
                    }
                    gridDanhSach.RefreshDataSource();
                }
            }
        }

        private void gvDanhSach_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            ViTriCongViecViewer obj = gvDanhSach.GetRow(e.RowHandle) as ViTriCongViecViewer;
            if (obj == null) return;

            // A cell turns red only when the row's Error dictionary names this column's field.
            if (obj.Error != null && obj.Error.ContainsKey(e.Column.FieldName)) e.Appearance.BackColor = TSColor.GridColorErrorRed;
        }
    }
}
