/*
 * Shows a grid of DonViConView rows for the form's MaSoThueDVi and lets the user add, delete and
 * save them. OnLoad fills the grid. Delete events from the grid and from the option bar both go to
 * OnDelete, which removes the focused row. OnSave writes every row in the list back, stopping at
 * the first failure.
 */
using DevExpress.XtraEditors;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.TO.Commons.MControl;
using DORMERIX.PRO.TTDVI.DB;
using DORMERIX.PRO.TTDVI.Viewer;

namespace DORMERIX.PRO.TTDVI.Forms
{
    public class frmDviCon : DORMERIX.TO.Commons.Forms.FormBasicInfomation
    {
		[MethodImpl(MethodImplOptions.NoInlining)]
		public frmDviCon()
        {
            InitializeComponent();
            // Both delete events hand their out flag the result of OnDelete.
            tsDinhDanh.DeleteRowEvent += TsDinhDanh_DeleteRowEvent;
            optionForGridHozDonVi.DeleteRowEvent += OptionForGridHozDonVi_DeleteRowEvent;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OptionForGridHozDonVi_DeleteRowEvent(object sender, out bool Cancel)
        {
            Cancel = OnDelete();
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void TsDinhDanh_DeleteRowEvent(object sender, out bool Cancel)
        {
            Cancel = OnDelete();
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool OnLoad()
        {
            var resources = new ComponentResourceManager(typeof(frmDviCon));
            // The viewer carries MaSoThueDVi, so the filter field named in resources can select
            // rows by it.
            var viewer = new DonViConView { MaSoThueDVi = MaSoThueDVi };
            var dataList = viewer.GetDataList<DonViConView>(new [] { resources.GetString("OnLoad.FilterField") });
            if (dataList == null)
            {
                // With no data, one blank row is added so the grid still gets a List it can edit
                // and OnSave can read.
                dataList = new List<DonViConView> { new DonViConView() };
            }
            // This replaces the design-time BindingSource. OnSave casts DataSource to
            // List<DonViConView> and relies on this assignment.
            tsDinhDanh.DataSource = dataList;
            return base.OnLoad();
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool OnDelete()
        {
            // Both checks are short-circuited: the base check runs first, and if either fails
            // nothing is deleted.
            if (!base.OnDelete() || !OnConfirmDelete())
                return false;

            var resources = new ComponentResourceManager(typeof(frmDviCon));
            var row = gvDinhDanh.GetFocusedRow() as DonViConView;
            // It returns true only when a row is focused and DeleteBy, keyed on the resource
            // field, returns zero or more.
            return row != null && row.DeleteBy(new [] { resources.GetString("OnDelete.KeyField") }) >= 0;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool OnSave()
        {
            if (!base.OnSave())
                return false;

            tsDinhDanh.ValidEditor();
            var listAddRow = tsDinhDanh.DataSource as List<DonViConView>;
            // A DataSource that is not a List, or an empty list, returns false without any
            // message.
            if (listAddRow == null || listAddRow.Count == 0)
                return false;
            if(!OnConfirmSave())
            {
                return false;
            }
            bool isOk = true;
            // Rows save in order and stop at the first negative result. For example, with three
            // rows where the second fails, the first stays saved, the third is never tried, and
            // the error message is shown.
            foreach (DonViConView item in listAddRow)
            {
                item.MaSoThueDVi = MaSoThueDVi;
                isOk = item.OnSave<DonViCon>() >= 0;
                if (!isOk)
                {
                    break;
                }
            }

            return isOk ? OnSaveMessageCompleted() : OnSaveMessageError();
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDviCon));
            this.bClose = new DevExpress.XtraEditors.SimpleButton();
            this.bSave = new DevExpress.XtraEditors.SimpleButton();
            this.tsDinhDanh = new DORMERIX.TO.Commons.MControl.TSGridControl();
            this._DonViConViewBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gvDinhDanh = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLoai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHoTen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSoDinhDanh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSoDienThoai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMatKhau = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcMatKhau = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.optionForGridHozDonVi = new DORMERIX.TO.Commons.MControl.OptionForGridHoz();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButton)).BeginInit();
            this.pnlButton.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tsDinhDanh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._DonViConViewBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDinhDanh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMatKhau)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTitle
            // 
            this.pnlTitle.Size = new System.Drawing.Size(832, 40);
            // 
            // lblTitle
            // 
            this.lblTitle.Appearance.Font = new System.Drawing.Font(((string)(resources.GetObject("lblTitle.Appearance.Font"))), 12F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Size = new System.Drawing.Size(948, 22);
            this.lblTitle.Text = ((string)(resources.GetObject("lblTitle.Text")));
            // 
            // pnlButton
            // 
            this.pnlButton.Controls.Add(this.bSave);
            this.pnlButton.Controls.Add(this.bClose);
            this.pnlButton.Location = new System.Drawing.Point(0, 469);
            this.pnlButton.Size = new System.Drawing.Size(832, 35);
            // 
            // bClose
            // 
            this.bClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bClose.Location = new System.Drawing.Point(745, 7);
            this.bClose.Name = ((string)(resources.GetObject("bClose.Name")));
            this.bClose.Size = new System.Drawing.Size(75, 23);
            this.bClose.TabIndex = 0;
            this.bClose.Text = ((string)(resources.GetObject("bClose.Text")));
            // 
            // bSave
            // 
            this.bSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bSave.Location = new System.Drawing.Point(664, 6);
            this.bSave.Name = ((string)(resources.GetObject("bSave.Name")));
            this.bSave.Size = new System.Drawing.Size(75, 23);
            this.bSave.TabIndex = 1;
            this.bSave.Text = ((string)(resources.GetObject("bSave.Text")));
            // 
            // tsDinhDanh
            // 
            this.tsDinhDanh.CheckEditAll = false;
            this.tsDinhDanh.Cursor = System.Windows.Forms.Cursors.Default;
            this.tsDinhDanh.DataSource = this._DonViConViewBindingSource;
            this.tsDinhDanh.DefaultValueForAddRow = ((System.Collections.Generic.Dictionary<string, object>)(resources.GetObject("tsDinhDanh.DefaultValueForAddRow")));
            this.tsDinhDanh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tsDinhDanh.FieldNameInVisible = null;
            this.tsDinhDanh.Location = new System.Drawing.Point(0, 40);
            this.tsDinhDanh.MainView = this.gvDinhDanh;
            this.tsDinhDanh.Name = ((string)(resources.GetObject("tsDinhDanh.Name")));
            this.tsDinhDanh.NotAllowCopy = true;
            this.tsDinhDanh.NotAutoCaption = false;
            this.tsDinhDanh.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.gcMatKhau});
            this.tsDinhDanh.Size = new System.Drawing.Size(832, 413);
            this.tsDinhDanh.TabIndex = 4;
            this.tsDinhDanh.TSProperties.AllowAutoDeleteRow = true;
            this.tsDinhDanh.TSProperties.AllowAutoNewRow = true;
            this.tsDinhDanh.TSProperties.PropertyError = ((string)(resources.GetObject("tsDinhDanh.TSProperties.PropertyError")));
            this.tsDinhDanh.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDinhDanh});
            // 
            // _DonViConViewBindingSource
            // 
            this._DonViConViewBindingSource.DataSource = typeof(DORMERIX.PRO.TTDVI.Viewer.DonViConView);
            // 
            // gvDinhDanh
            // 
            this.gvDinhDanh.ColumnPanelRowHeight = 50;
            this.gvDinhDanh.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLoai,
            this.colHoTen,
            this.colSoDinhDanh,
            this.colSoDienThoai,
            this.colEmail,
            this.colMatKhau,
            this.colState});
            this.gvDinhDanh.GridControl = this.tsDinhDanh;
            this.gvDinhDanh.Name = ((string)(resources.GetObject("gvDinhDanh.Name")));
            this.gvDinhDanh.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            // 
            // colLoai
            // 
            this.colLoai.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colLoai.AppearanceCell.Options.UseBackColor = true;
            this.colLoai.AppearanceHeader.Font = new System.Drawing.Font(((string)(resources.GetObject("colLoai.AppearanceHeader.Font"))), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colLoai.AppearanceHeader.Options.UseFont = true;
            this.colLoai.AppearanceHeader.Options.UseTextOptions = true;
            this.colLoai.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLoai.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colLoai.Caption = ((string)(resources.GetObject("colLoai.Caption")));
            this.colLoai.FieldName = ((string)(resources.GetObject("colLoai.FieldName")));
            this.colLoai.Name = ((string)(resources.GetObject("colLoai.Name")));
            this.colLoai.Visible = true;
            this.colLoai.VisibleIndex = 0;
            // 
            // colHoTen
            // 
            this.colHoTen.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colHoTen.AppearanceCell.Options.UseBackColor = true;
            this.colHoTen.AppearanceHeader.Font = new System.Drawing.Font(((string)(resources.GetObject("colHoTen.AppearanceHeader.Font"))), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colHoTen.AppearanceHeader.Options.UseFont = true;
            this.colHoTen.AppearanceHeader.Options.UseTextOptions = true;
            this.colHoTen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHoTen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colHoTen.Caption = ((string)(resources.GetObject("colHoTen.Caption")));
            this.colHoTen.FieldName = ((string)(resources.GetObject("colHoTen.FieldName")));
            this.colHoTen.Name = ((string)(resources.GetObject("colHoTen.Name")));
            this.colHoTen.Visible = true;
            this.colHoTen.VisibleIndex = 1;
            this.colHoTen.Width = 103;
            // 
            // colSoDinhDanh
            // 
            this.colSoDinhDanh.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colSoDinhDanh.AppearanceCell.Options.UseBackColor = true;
            this.colSoDinhDanh.AppearanceHeader.Font = new System.Drawing.Font(((string)(resources.GetObject("colSoDinhDanh.AppearanceHeader.Font"))), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colSoDinhDanh.AppearanceHeader.Options.UseFont = true;
            this.colSoDinhDanh.AppearanceHeader.Options.UseTextOptions = true;
            this.colSoDinhDanh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSoDinhDanh.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSoDinhDanh.Caption = ((string)(resources.GetObject("colSoDinhDanh.Caption")));
            this.colSoDinhDanh.FieldName = ((string)(resources.GetObject("colSoDinhDanh.FieldName")));
            this.colSoDinhDanh.Name = ((string)(resources.GetObject("colSoDinhDanh.Name")));
            this.colSoDinhDanh.Visible = true;
            this.colSoDinhDanh.VisibleIndex = 2;
            this.colSoDinhDanh.Width = 103;
            // 
            // colSoDienThoai
            // 
            this.colSoDienThoai.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colSoDienThoai.AppearanceCell.Options.UseBackColor = true;
            this.colSoDienThoai.AppearanceHeader.Font = new System.Drawing.Font(((string)(resources.GetObject("colSoDienThoai.AppearanceHeader.Font"))), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colSoDienThoai.AppearanceHeader.Options.UseFont = true;
            this.colSoDienThoai.AppearanceHeader.Options.UseTextOptions = true;
            this.colSoDienThoai.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSoDienThoai.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSoDienThoai.FieldName = ((string)(resources.GetObject("colSoDienThoai.FieldName")));
            this.colSoDienThoai.Name = ((string)(resources.GetObject("colSoDienThoai.Name")));
            this.colSoDienThoai.Visible = true;
            this.colSoDienThoai.VisibleIndex = 3;
            this.colSoDienThoai.Width = 103;
            // 
            // colEmail
            // 
            this.colEmail.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colEmail.AppearanceCell.Options.UseBackColor = true;
            this.colEmail.AppearanceHeader.Font = new System.Drawing.Font(((string)(resources.GetObject("colEmail.AppearanceHeader.Font"))), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colEmail.AppearanceHeader.Options.UseFont = true;
            this.colEmail.AppearanceHeader.Options.UseTextOptions = true;
            this.colEmail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEmail.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colEmail.Caption = ((string)(resources.GetObject("colEmail.Caption")));
            this.colEmail.FieldName = ((string)(resources.GetObject("colEmail.FieldName")));
            this.colEmail.Name = ((string)(resources.GetObject("colEmail.Name")));
            this.colEmail.Visible = true;
            this.colEmail.VisibleIndex = 4;
            this.colEmail.Width = 103;
            // 
            // colMatKhau
            // 
            this.colMatKhau.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colMatKhau.AppearanceCell.Options.UseBackColor = true;
            this.colMatKhau.AppearanceHeader.Font = new System.Drawing.Font(((string)(resources.GetObject("colMatKhau.AppearanceHeader.Font"))), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colMatKhau.AppearanceHeader.Options.UseFont = true;
            this.colMatKhau.AppearanceHeader.Options.UseTextOptions = true;
            this.colMatKhau.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMatKhau.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colMatKhau.Caption = ((string)(resources.GetObject("colMatKhau.Caption")));
            this.colMatKhau.ColumnEdit = this.gcMatKhau;
            this.colMatKhau.FieldName = ((string)(resources.GetObject("colMatKhau.FieldName")));
            this.colMatKhau.Name = ((string)(resources.GetObject("colMatKhau.Name")));
            this.colMatKhau.Visible = true;
            this.colMatKhau.VisibleIndex = 5;
            this.colMatKhau.Width = 166;
            // 
            // gcMatKhau
            // 
            this.gcMatKhau.AutoHeight = false;
            this.gcMatKhau.Mask.UseMaskAsDisplayFormat = true;
            this.gcMatKhau.Name = ((string)(resources.GetObject("gcMatKhau.Name")));
            this.gcMatKhau.UseSystemPasswordChar = true;
            // 
            // colState
            // 
            this.colState.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colState.AppearanceCell.Options.UseBackColor = true;
            this.colState.AppearanceHeader.Font = new System.Drawing.Font(((string)(resources.GetObject("colState.AppearanceHeader.Font"))), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colState.AppearanceHeader.Options.UseFont = true;
            this.colState.AppearanceHeader.Options.UseTextOptions = true;
            this.colState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colState.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colState.Caption = ((string)(resources.GetObject("colState.Caption")));
            this.colState.FieldName = ((string)(resources.GetObject("colState.FieldName")));
            this.colState.Name = ((string)(resources.GetObject("colState.Name")));
            this.colState.OptionsColumn.AllowSize = false;
            this.colState.OptionsColumn.FixedWidth = true;
            this.colState.Visible = true;
            this.colState.VisibleIndex = 6;
            this.colState.Width = 41;
            // 
            // optionForGridHozDonVi
            // 
            this.optionForGridHozDonVi.Auto = true;
            this.optionForGridHozDonVi.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.optionForGridHozDonVi.FieldsCopy = null;
            this.optionForGridHozDonVi.Gridview = this.tsDinhDanh;
            this.optionForGridHozDonVi.Horizontal = true;
            this.optionForGridHozDonVi.Insert = false;
            this.optionForGridHozDonVi.LabelAdd = ((string)(resources.GetObject("optionForGridHozDonVi.LabelAdd")));
            this.optionForGridHozDonVi.LabelDelete = ((string)(resources.GetObject("optionForGridHozDonVi.LabelDelete")));
            this.optionForGridHozDonVi.Location = new System.Drawing.Point(0, 453);
            this.optionForGridHozDonVi.Name = ((string)(resources.GetObject("optionForGridHozDonVi.Name")));
            this.optionForGridHozDonVi.Size = new System.Drawing.Size(832, 16);
            this.optionForGridHozDonVi.TabIndex = 2;
            this.optionForGridHozDonVi.VisibleInsert = true;
            // 
            // frmDviCon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BClose = this.bClose;
            this.BSave = this.bSave;
            this.ClientSize = new System.Drawing.Size(832, 504);
            this.Controls.Add(this.tsDinhDanh);
            this.Controls.Add(this.optionForGridHozDonVi);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = ((string)(resources.GetObject("$this.Name")));
            this.TieuDe = ((string)(resources.GetObject("$this.TieuDe")));
            this.Controls.SetChildIndex(this.pnlTitle, 0);
            this.Controls.SetChildIndex(this.pnlButton, 0);
            this.Controls.SetChildIndex(this.optionForGridHozDonVi, 0);
            this.Controls.SetChildIndex(this.tsDinhDanh, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlButton)).EndInit();
            this.pnlButton.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ptbIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tsDinhDanh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._DonViConViewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDinhDanh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMatKhau)).EndInit();
            this.ResumeLayout(false);

        }
        private IContainer components = null;
        private SimpleButton bSave;
        private SimpleButton bClose;
        private TSGridControl tsDinhDanh;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDinhDanh;
        private BindingSource _DonViConViewBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colLoai;
        private DevExpress.XtraGrid.Columns.GridColumn colHoTen;
        private DevExpress.XtraGrid.Columns.GridColumn colSoDinhDanh;
        private DevExpress.XtraGrid.Columns.GridColumn colSoDienThoai;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colMatKhau;
        private OptionForGridHoz optionForGridHozDonVi;
        private DevExpress.XtraGrid.Columns.GridColumn colState;
        /// <summary>
        /// This editor hides typed characters with the system password char and is the cell editor
        /// for colMatKhau.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit gcMatKhau;
    }
}
