namespace DORMERIX.TOT.STTNThue.TienThue
{
    partial class SCTTNopThueCQThueNew
    {
        
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        
        #region Component Designer generated code
        
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SCTTNopThueCQThueNew));
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.ThayDoi_Xoa = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.grdCTTmp = new DevExpress.XtraEditors.XtraScrollableControl();
            this.MainGridControl = new DORMERIX.TO.Commons.MControl.TSGridControl();
            this.MainGridview = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.col_Jbl_STT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.col_Jbl_IDCQThue = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.col_Jbl_ML = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.col_Jbl_TieuMuc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.col_Jbl_Muc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand17 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.col_Jbl_ConPhaiNop = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.col_Jbl_PhatSinhKhauTru = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand19 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.col_Jbl_DieuNghi_QuyetThue_DoanhNghiepHoatDongVangLai = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.col_Jbl_PhatSinhPhaiNop = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand18 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.col_Jbl_DieuNghi_QuyetThue_DoanhNghiepKhac = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand22 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.col_Jbl_NguoiSuDung_DatKhac = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand23 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.col_Jbl_NguoiSuDung_DatNongNghiep_DaBuTruKhiHoanThue = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand30 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.col_Jbl_ConHoanNopThua_CoQuanPhuongPhap_DaHoanNopThua = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand24 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.col_Jbl_NguoiSuDung_DatNongNghiep_ConHoanTra = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand25 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.col_Jbl_NguoiSuDung_DatNongNghiep_ConDuocKhauTru = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand26 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.col_Jbl_ConHoanNopThua_CoQuanPhuongPhap_VNPay_KhongHoanNNTTuXacDinh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand20 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand32 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.col_Jbl_ConNopThua_NNT_ConPhaiNop = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand33 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.col_Jbl_ConNopThua_NNT_NopThua = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand34 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.col_Jbl_ConNopThua_NNT_ConDuocHoanTra = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand37 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.col_Jbl_Chon = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.optionForGridHoz1 = new DORMERIX.TO.Commons.MControl.OptionForGridHoz();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand21 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand27 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThayDoi_Xoa)).BeginInit();
            this.grdCTTmp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainGridview)).BeginInit();
            this.SuspendLayout();
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Mask.EditMask = resources.GetString("repositoryItemTextEdit1.Mask.EditMask");
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // ThayDoi_Xoa
            // 
            this.ThayDoi_Xoa.AutoHeight = false;
            serializableAppearanceObject1.BackColor = System.Drawing.Color.Blue;
            serializableAppearanceObject1.ForeColor = System.Drawing.Color.Blue;
            serializableAppearanceObject1.Options.UseBackColor = true;
            serializableAppearanceObject1.Options.UseForeColor = true;
            serializableAppearanceObject2.BackColor = System.Drawing.Color.Red;
            serializableAppearanceObject2.ForeColor = System.Drawing.Color.Red;
            serializableAppearanceObject2.Options.UseBackColor = true;
            serializableAppearanceObject2.Options.UseForeColor = true;
            this.ThayDoi_Xoa.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "XOÁ ĐI", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "PHỤC HỒI", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.ThayDoi_Xoa.Name = "ThayDoi_Xoa";
            this.ThayDoi_Xoa.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // grdCTTmp
            // 
            this.grdCTTmp.Controls.Add(this.MainGridControl);
            this.grdCTTmp.Controls.Add(this.optionForGridHoz1);
            this.grdCTTmp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCTTmp.Location = new System.Drawing.Point(0, 0);
            this.grdCTTmp.Name = "grdCTTmp";
            this.grdCTTmp.Size = new System.Drawing.Size(963, 398);
            this.grdCTTmp.TabIndex = 1;
            // 
            // MainGridControl
            // 
            this.MainGridControl.AutoIndex = false;
            this.MainGridControl.CheckEditAll = true;
            this.MainGridControl.CheckEditLeft = new System.Drawing.Point(30, 5);
            this.MainGridControl.DefaultValueForAddRow = ((System.Collections.Generic.Dictionary<string, object>)(resources.GetObject("MainGridControl.DefaultValueForAddRow")));
            this.MainGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainGridControl.EnableAppearanceFocusedRow = false;
            this.MainGridControl.FieldNameInVisible = null;
            this.MainGridControl.Location = new System.Drawing.Point(0, 0);
            this.MainGridControl.MainView = this.MainGridview;
            this.MainGridControl.MultiSelect = false;
            this.MainGridControl.Name = "MainGridControl";
            this.MainGridControl.NotAllowCopy = true;
            this.MainGridControl.NotAutoCaption = false;
            this.MainGridControl.Size = new System.Drawing.Size(963, 382);
            this.MainGridControl.TabIndex = 2;
            this.MainGridControl.TSProperties.AllowAutoDeleteRow = true;
            this.MainGridControl.TSProperties.AllowAutoNewRow = true;
            this.MainGridControl.TSProperties.PropertyError = resources.GetString("MainGridControl.TSProperties.PropertyError");
            this.MainGridControl.TSProperties.PropertyWarning = resources.GetString("MainGridControl.TSProperties.PropertyWarning");
            this.MainGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.MainGridview});
            // 
            // MainGridview
            // 
            this.MainGridview.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand7,
            this.gridBand4,
            this.gridBand6,
            this.gridBand8,
            this.gridBand1,
            this.gridBand17,
            this.gridBand10,
            this.gridBand20,
            this.gridBand37});
            this.MainGridview.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.col_Jbl_Chon,
            this.col_Jbl_STT,
            this.col_Jbl_IDCQThue,
            this.col_Jbl_ML,
            this.col_Jbl_TieuMuc,
            this.col_Jbl_Muc,
            this.col_Jbl_ConPhaiNop,
            this.col_Jbl_PhatSinhKhauTru,
            this.col_Jbl_DieuNghi_QuyetThue_DoanhNghiepHoatDongVangLai,
            this.col_Jbl_PhatSinhPhaiNop,
            this.col_Jbl_DieuNghi_QuyetThue_DoanhNghiepKhac,
            this.col_Jbl_NguoiSuDung_DatKhac,
            this.col_Jbl_NguoiSuDung_DatNongNghiep_DaBuTruKhiHoanThue,
            this.col_Jbl_ConHoanNopThua_CoQuanPhuongPhap_DaHoanNopThua,
            this.col_Jbl_NguoiSuDung_DatNongNghiep_ConHoanTra,
            this.col_Jbl_NguoiSuDung_DatNongNghiep_ConDuocKhauTru,
            this.col_Jbl_ConHoanNopThua_CoQuanPhuongPhap_VNPay_KhongHoanNNTTuXacDinh,
            this.col_Jbl_ConNopThua_NNT_ConPhaiNop,
            this.col_Jbl_ConNopThua_NNT_NopThua,
            this.col_Jbl_ConNopThua_NNT_ConDuocHoanTra});
            this.MainGridview.GridControl = this.MainGridControl;
            this.MainGridview.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.Hidden;
            this.MainGridview.Name = "MainGridview";
            this.MainGridview.OptionsCustomization.AllowBandMoving = false;
            this.MainGridview.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.MainGridview.OptionsSelection.EnableAppearanceHideSelection = false;
            this.MainGridview.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.MainGridview.OptionsView.ColumnAutoWidth = false;
            this.MainGridview.OptionsView.ShowDetailButtons = false;
            this.MainGridview.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand7
            // 
            this.gridBand7.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.gridBand7.AppearanceHeader.Options.UseFont = true;
            this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand7.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBand7.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand7.Caption = "STT";
            this.gridBand7.Columns.Add(this.col_Jbl_STT);
            this.gridBand7.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand7.MinWidth = 20;
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.Width = 40;
            // 
            // col_Jbl_STT
            // 
            this.col_Jbl_STT.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.col_Jbl_STT.AppearanceCell.Options.UseBackColor = true;
            this.col_Jbl_STT.AppearanceCell.Options.UseTextOptions = true;
            this.col_Jbl_STT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Jbl_STT.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.col_Jbl_STT.AppearanceHeader.Options.UseFont = true;
            this.col_Jbl_STT.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Jbl_STT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Jbl_STT.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.col_Jbl_STT.Caption = "TT";
            this.col_Jbl_STT.FieldName = "STT";
            this.col_Jbl_STT.Name = "col_Jbl_STT";
            this.col_Jbl_STT.OptionsColumn.AllowEdit = false;
            this.col_Jbl_STT.OptionsColumn.AllowSize = false;
            this.col_Jbl_STT.OptionsColumn.FixedWidth = true;
            this.col_Jbl_STT.OptionsColumn.ReadOnly = true;
            this.col_Jbl_STT.Visible = true;
            this.col_Jbl_STT.Width = 40;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.gridBand4.AppearanceHeader.Options.UseFont = true;
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand4.Caption = "ID Cơ Quan Thuế";
            this.gridBand4.Columns.Add(this.col_Jbl_IDCQThue);
            this.gridBand4.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 66;
            // 
            // col_Jbl_IDCQThue
            // 
            this.col_Jbl_IDCQThue.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.col_Jbl_IDCQThue.AppearanceHeader.Options.UseFont = true;
            this.col_Jbl_IDCQThue.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Jbl_IDCQThue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Jbl_IDCQThue.Caption = "ID";
            this.col_Jbl_IDCQThue.ColumnEdit = this.repositoryItemTextEdit1;
            this.col_Jbl_IDCQThue.CustomizationCaption = "ID Cơ Quan Thuế";
            this.col_Jbl_IDCQThue.FieldName = "IDCQ";
            this.col_Jbl_IDCQThue.Name = "col_Jbl_IDCQThue";
            this.col_Jbl_IDCQThue.Visible = true;
            this.col_Jbl_IDCQThue.Width = 66;
            // 
            // gridBand6
            // 
            this.gridBand6.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.gridBand6.AppearanceHeader.Options.UseFont = true;
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand6.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand6.Caption = "Máy lẻ";
            this.gridBand6.Columns.Add(this.col_Jbl_ML);
            this.gridBand6.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 59;
            // 
            // col_Jbl_ML
            // 
            this.col_Jbl_ML.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.col_Jbl_ML.AppearanceHeader.Options.UseFont = true;
            this.col_Jbl_ML.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Jbl_ML.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Jbl_ML.Caption = "Máy lẻ";
            this.col_Jbl_ML.FieldName = "LoaiTaiKhoan";
            this.col_Jbl_ML.Name = "col_Jbl_ML";
            this.col_Jbl_ML.Visible = true;
            this.col_Jbl_ML.Width = 59;
            // 
            // gridBand8
            // 
            this.gridBand8.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.gridBand8.AppearanceHeader.Options.UseFont = true;
            this.gridBand8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand8.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand8.Caption = "Tiểu Mục";
            this.gridBand8.Columns.Add(this.col_Jbl_TieuMuc);
            this.gridBand8.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.Width = 210;
            // 
            // col_Jbl_TieuMuc
            // 
            this.col_Jbl_TieuMuc.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.col_Jbl_TieuMuc.AppearanceHeader.Options.UseFont = true;
            this.col_Jbl_TieuMuc.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Jbl_TieuMuc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Jbl_TieuMuc.Caption = "Tiểu Mục";
            this.col_Jbl_TieuMuc.FieldName = "TieuMuc";
            this.col_Jbl_TieuMuc.Name = "col_Jbl_TieuMuc";
            this.col_Jbl_TieuMuc.Visible = true;
            this.col_Jbl_TieuMuc.Width = 210;
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.gridBand1.AppearanceHeader.Options.UseFont = true;
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBand1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand1.Caption = "Mục";
            this.gridBand1.Columns.Add(this.col_Jbl_Muc);
            this.gridBand1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 185;
            // 
            // col_Jbl_Muc
            // 
            this.col_Jbl_Muc.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.col_Jbl_Muc.AppearanceHeader.Options.UseFont = true;
            this.col_Jbl_Muc.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Jbl_Muc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Jbl_Muc.Caption = "Mục";
            this.col_Jbl_Muc.FieldName = "Muc";
            this.col_Jbl_Muc.Name = "col_Jbl_Muc";
            this.col_Jbl_Muc.Visible = true;
            this.col_Jbl_Muc.Width = 185;
            // 
            // gridBand17
            // 
            this.gridBand17.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.gridBand17.AppearanceHeader.Options.UseFont = true;
            this.gridBand17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand17.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand17.Caption = "Đề nghị quyết thuế";
            this.gridBand17.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand9,
            this.gridBand12,
            this.gridBand19});
            this.gridBand17.Name = "gridBand17";
            this.gridBand17.Width = 378;
            // 
            // gridBand9
            // 
            this.gridBand9.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.gridBand9.AppearanceHeader.Options.UseFont = true;
            this.gridBand9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand9.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand9.Caption = "Còn phải nộp";
            this.gridBand9.Columns.Add(this.col_Jbl_ConPhaiNop);
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.Width = 120;
            // 
            // col_Jbl_ConPhaiNop
            // 
            this.col_Jbl_ConPhaiNop.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.col_Jbl_ConPhaiNop.AppearanceHeader.Options.UseFont = true;
            this.col_Jbl_ConPhaiNop.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Jbl_ConPhaiNop.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Jbl_ConPhaiNop.Caption = "Còn phải nộp";
            this.col_Jbl_ConPhaiNop.DisplayFormat.FormatString = "n0";
            this.col_Jbl_ConPhaiNop.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_Jbl_ConPhaiNop.FieldName = "DKSConPN";
            this.col_Jbl_ConPhaiNop.Name = "col_Jbl_ConPhaiNop";
            this.col_Jbl_ConPhaiNop.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum),
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.col_Jbl_ConPhaiNop.Visible = true;
            this.col_Jbl_ConPhaiNop.Width = 120;
            // 
            // gridBand12
            // 
            this.gridBand12.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.gridBand12.AppearanceHeader.Options.UseFont = true;
            this.gridBand12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand12.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand12.Caption = "Người sử dụng đất";
            this.gridBand12.Columns.Add(this.col_Jbl_PhatSinhKhauTru);
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.Width = 120;
            // 
            // col_Jbl_PhatSinhKhauTru
            // 
            this.col_Jbl_PhatSinhKhauTru.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.col_Jbl_PhatSinhKhauTru.AppearanceHeader.Options.UseFont = true;
            this.col_Jbl_PhatSinhKhauTru.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Jbl_PhatSinhKhauTru.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Jbl_PhatSinhKhauTru.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.col_Jbl_PhatSinhKhauTru.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.col_Jbl_PhatSinhKhauTru.Caption = "Phát sinh khấu trừ";
            this.col_Jbl_PhatSinhKhauTru.DisplayFormat.FormatString = "n0";
            this.col_Jbl_PhatSinhKhauTru.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_Jbl_PhatSinhKhauTru.FieldName = "PSKKhauTru";
            this.col_Jbl_PhatSinhKhauTru.Name = "col_Jbl_PhatSinhKhauTru";
            this.col_Jbl_PhatSinhKhauTru.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum),
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.col_Jbl_PhatSinhKhauTru.Visible = true;
            this.col_Jbl_PhatSinhKhauTru.Width = 120;
            // 
            // gridBand19
            // 
            this.gridBand19.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.gridBand19.AppearanceHeader.Options.UseFont = true;
            this.gridBand19.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand19.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand19.Caption = "Doanh nghiệp hoạt động vãng lai";
            this.gridBand19.Columns.Add(this.col_Jbl_DieuNghi_QuyetThue_DoanhNghiepHoatDongVangLai);
            this.gridBand19.Name = "gridBand19";
            this.gridBand19.Width = 138;
            // 
            // col_Jbl_DieuNghi_QuyetThue_DoanhNghiepHoatDongVangLai
            // 
            this.col_Jbl_DieuNghi_QuyetThue_DoanhNghiepHoatDongVangLai.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.col_Jbl_DieuNghi_QuyetThue_DoanhNghiepHoatDongVangLai.AppearanceHeader.Options.UseFont = true;
            this.col_Jbl_DieuNghi_QuyetThue_DoanhNghiepHoatDongVangLai.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Jbl_DieuNghi_QuyetThue_DoanhNghiepHoatDongVangLai.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Jbl_DieuNghi_QuyetThue_DoanhNghiepHoatDongVangLai.Caption = "Doanh Nghiệp Hoạt Động Vãng Lai";
            this.col_Jbl_DieuNghi_QuyetThue_DoanhNghiepHoatDongVangLai.DisplayFormat.FormatString = "n0";
            this.col_Jbl_DieuNghi_QuyetThue_DoanhNghiepHoatDongVangLai.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_Jbl_DieuNghi_QuyetThue_DoanhNghiepHoatDongVangLai.FieldName = "DNHoatDongVangLai";
            this.col_Jbl_DieuNghi_QuyetThue_DoanhNghiepHoatDongVangLai.Name = "col_Jbl_DieuNghi_QuyetThue_DoanhNghiepHoatDongVangLai";
            this.col_Jbl_DieuNghi_QuyetThue_DoanhNghiepHoatDongVangLai.Visible = true;
            this.col_Jbl_DieuNghi_QuyetThue_DoanhNghiepHoatDongVangLai.Width = 138;
            // 
            // gridBand10
            // 
            this.gridBand10.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.gridBand10.AppearanceHeader.Options.UseFont = true;
            this.gridBand10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand10.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand10.Caption = "PS trong kỳ";
            this.gridBand10.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand11,
            this.gridBand18,
            this.gridBand22,
            this.gridBand23,
            this.gridBand30,
            this.gridBand24,
            this.gridBand25,
            this.gridBand26});
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.Width = 960;
            // 
            // gridBand11
            // 
            this.gridBand11.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.gridBand11.AppearanceHeader.Options.UseFont = true;
            this.gridBand11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand11.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand11.Caption = "CQT xác định";
            this.gridBand11.Columns.Add(this.col_Jbl_PhatSinhPhaiNop);
            this.gridBand11.Name = "gridBand11";
            this.gridBand11.Width = 120;
            // 
            // col_Jbl_PhatSinhPhaiNop
            // 
            this.col_Jbl_PhatSinhPhaiNop.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.col_Jbl_PhatSinhPhaiNop.AppearanceHeader.Options.UseFont = true;
            this.col_Jbl_PhatSinhPhaiNop.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Jbl_PhatSinhPhaiNop.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Jbl_PhatSinhPhaiNop.Caption = "Phát sinh phải nộp";
            this.col_Jbl_PhatSinhPhaiNop.DisplayFormat.FormatString = "n0";
            this.col_Jbl_PhatSinhPhaiNop.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_Jbl_PhatSinhPhaiNop.FieldName = "PSKPhaiNop";
            this.col_Jbl_PhatSinhPhaiNop.Name = "col_Jbl_PhatSinhPhaiNop";
            this.col_Jbl_PhatSinhPhaiNop.Visible = true;
            this.col_Jbl_PhatSinhPhaiNop.Width = 120;
            // 
            // gridBand18
            // 
            this.gridBand18.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.gridBand18.AppearanceHeader.Options.UseFont = true;
            this.gridBand18.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand18.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand18.Caption = "Doanh nghiệp khác";
            this.gridBand18.Columns.Add(this.col_Jbl_DieuNghi_QuyetThue_DoanhNghiepKhac);
            this.gridBand18.Name = "gridBand18";
            this.gridBand18.Width = 120;
            // 
            // col_Jbl_DieuNghi_QuyetThue_DoanhNghiepKhac
            // 
            this.col_Jbl_DieuNghi_QuyetThue_DoanhNghiepKhac.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.col_Jbl_DieuNghi_QuyetThue_DoanhNghiepKhac.AppearanceHeader.Options.UseFont = true;
            this.col_Jbl_DieuNghi_QuyetThue_DoanhNghiepKhac.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Jbl_DieuNghi_QuyetThue_DoanhNghiepKhac.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Jbl_DieuNghi_QuyetThue_DoanhNghiepKhac.Caption = "Doanh Nghiệp Khác";
            this.col_Jbl_DieuNghi_QuyetThue_DoanhNghiepKhac.DisplayFormat.FormatString = "n0";
            this.col_Jbl_DieuNghi_QuyetThue_DoanhNghiepKhac.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_Jbl_DieuNghi_QuyetThue_DoanhNghiepKhac.FieldName = "DNKhac";
            this.col_Jbl_DieuNghi_QuyetThue_DoanhNghiepKhac.Name = "col_Jbl_DieuNghi_QuyetThue_DoanhNghiepKhac";
            this.col_Jbl_DieuNghi_QuyetThue_DoanhNghiepKhac.Visible = true;
            this.col_Jbl_DieuNghi_QuyetThue_DoanhNghiepKhac.Width = 120;
            // 
            // gridBand22
            // 
            this.gridBand22.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.gridBand22.AppearanceHeader.Options.UseFont = true;
            this.gridBand22.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand22.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand22.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand22.Caption = "Khác";
            this.gridBand22.Columns.Add(this.col_Jbl_NguoiSuDung_DatKhac);
            this.gridBand22.Name = "gridBand22";
            this.gridBand22.Width = 120;
            // 
            // col_Jbl_NguoiSuDung_DatKhac
            // 
            this.col_Jbl_NguoiSuDung_DatKhac.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.col_Jbl_NguoiSuDung_DatKhac.AppearanceHeader.Options.UseFont = true;
            this.col_Jbl_NguoiSuDung_DatKhac.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Jbl_NguoiSuDung_DatKhac.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Jbl_NguoiSuDung_DatKhac.Caption = "Khác";
            this.col_Jbl_NguoiSuDung_DatKhac.DisplayFormat.FormatString = "n0";
            this.col_Jbl_NguoiSuDung_DatKhac.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_Jbl_NguoiSuDung_DatKhac.FieldName = "DNTinhKhac";
            this.col_Jbl_NguoiSuDung_DatKhac.Name = "col_Jbl_NguoiSuDung_DatKhac";
            this.col_Jbl_NguoiSuDung_DatKhac.Visible = true;
            this.col_Jbl_NguoiSuDung_DatKhac.Width = 120;
            // 
            // gridBand23
            // 
            this.gridBand23.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.gridBand23.AppearanceHeader.Options.UseFont = true;
            this.gridBand23.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand23.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand23.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand23.Caption = "Đã bù trừ khi hoàn thuế";
            this.gridBand23.Columns.Add(this.col_Jbl_NguoiSuDung_DatNongNghiep_DaBuTruKhiHoanThue);
            this.gridBand23.Name = "gridBand23";
            this.gridBand23.Width = 120;
            // 
            // col_Jbl_NguoiSuDung_DatNongNghiep_DaBuTruKhiHoanThue
            // 
            this.col_Jbl_NguoiSuDung_DatNongNghiep_DaBuTruKhiHoanThue.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.col_Jbl_NguoiSuDung_DatNongNghiep_DaBuTruKhiHoanThue.AppearanceHeader.Options.UseFont = true;
            this.col_Jbl_NguoiSuDung_DatNongNghiep_DaBuTruKhiHoanThue.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Jbl_NguoiSuDung_DatNongNghiep_DaBuTruKhiHoanThue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Jbl_NguoiSuDung_DatNongNghiep_DaBuTruKhiHoanThue.Caption = "Đã bù trừ khi hoàn thuế";
            this.col_Jbl_NguoiSuDung_DatNongNghiep_DaBuTruKhiHoanThue.DisplayFormat.FormatString = "n0";
            this.col_Jbl_NguoiSuDung_DatNongNghiep_DaBuTruKhiHoanThue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_Jbl_NguoiSuDung_DatNongNghiep_DaBuTruKhiHoanThue.FieldName = "DaBuTru";
            this.col_Jbl_NguoiSuDung_DatNongNghiep_DaBuTruKhiHoanThue.Name = "col_Jbl_NguoiSuDung_DatNongNghiep_DaBuTruKhiHoanThue";
            this.col_Jbl_NguoiSuDung_DatNongNghiep_DaBuTruKhiHoanThue.Visible = true;
            this.col_Jbl_NguoiSuDung_DatNongNghiep_DaBuTruKhiHoanThue.Width = 120;
            // 
            // gridBand30
            // 
            this.gridBand30.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.gridBand30.AppearanceHeader.Options.UseFont = true;
            this.gridBand30.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand30.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand30.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBand30.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand30.Caption = "Còn được khấu trừ";
            this.gridBand30.Columns.Add(this.col_Jbl_ConHoanNopThua_CoQuanPhuongPhap_DaHoanNopThua);
            this.gridBand30.Name = "gridBand30";
            this.gridBand30.RowCount = 2;
            this.gridBand30.Width = 120;
            // 
            // col_Jbl_ConHoanNopThua_CoQuanPhuongPhap_DaHoanNopThua
            // 
            this.col_Jbl_ConHoanNopThua_CoQuanPhuongPhap_DaHoanNopThua.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.col_Jbl_ConHoanNopThua_CoQuanPhuongPhap_DaHoanNopThua.AppearanceHeader.Options.UseFont = true;
            this.col_Jbl_ConHoanNopThua_CoQuanPhuongPhap_DaHoanNopThua.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Jbl_ConHoanNopThua_CoQuanPhuongPhap_DaHoanNopThua.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Jbl_ConHoanNopThua_CoQuanPhuongPhap_DaHoanNopThua.Caption = "Đã hoàn nộp thừa";
            this.col_Jbl_ConHoanNopThua_CoQuanPhuongPhap_DaHoanNopThua.DisplayFormat.FormatString = "n0";
            this.col_Jbl_ConHoanNopThua_CoQuanPhuongPhap_DaHoanNopThua.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_Jbl_ConHoanNopThua_CoQuanPhuongPhap_DaHoanNopThua.FieldName = "DaHoanKhauTru";
            this.col_Jbl_ConHoanNopThua_CoQuanPhuongPhap_DaHoanNopThua.Name = "col_Jbl_ConHoanNopThua_CoQuanPhuongPhap_DaHoanNopThua";
            this.col_Jbl_ConHoanNopThua_CoQuanPhuongPhap_DaHoanNopThua.Visible = true;
            this.col_Jbl_ConHoanNopThua_CoQuanPhuongPhap_DaHoanNopThua.Width = 120;
            // 
            // gridBand24
            // 
            this.gridBand24.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.gridBand24.AppearanceHeader.Options.UseFont = true;
            this.gridBand24.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand24.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand24.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand24.Caption = "Còn hoàn trả";
            this.gridBand24.Columns.Add(this.col_Jbl_NguoiSuDung_DatNongNghiep_ConHoanTra);
            this.gridBand24.Name = "gridBand24";
            this.gridBand24.Width = 120;
            // 
            // col_Jbl_NguoiSuDung_DatNongNghiep_ConHoanTra
            // 
            this.col_Jbl_NguoiSuDung_DatNongNghiep_ConHoanTra.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.col_Jbl_NguoiSuDung_DatNongNghiep_ConHoanTra.AppearanceHeader.Options.UseFont = true;
            this.col_Jbl_NguoiSuDung_DatNongNghiep_ConHoanTra.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Jbl_NguoiSuDung_DatNongNghiep_ConHoanTra.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Jbl_NguoiSuDung_DatNongNghiep_ConHoanTra.Caption = "Còn hoàn trả";
            this.col_Jbl_NguoiSuDung_DatNongNghiep_ConHoanTra.DisplayFormat.FormatString = "n0";
            this.col_Jbl_NguoiSuDung_DatNongNghiep_ConHoanTra.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_Jbl_NguoiSuDung_DatNongNghiep_ConHoanTra.FieldName = "DHNopThua";
            this.col_Jbl_NguoiSuDung_DatNongNghiep_ConHoanTra.Name = "col_Jbl_NguoiSuDung_DatNongNghiep_ConHoanTra";
            this.col_Jbl_NguoiSuDung_DatNongNghiep_ConHoanTra.Visible = true;
            this.col_Jbl_NguoiSuDung_DatNongNghiep_ConHoanTra.Width = 120;
            // 
            // gridBand25
            // 
            this.gridBand25.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.gridBand25.AppearanceHeader.Options.UseFont = true;
            this.gridBand25.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand25.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand25.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBand25.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand25.Caption = "Còn được khấu trừ";
            this.gridBand25.Columns.Add(this.col_Jbl_NguoiSuDung_DatNongNghiep_ConDuocKhauTru);
            this.gridBand25.Name = "gridBand25";
            this.gridBand25.Width = 120;
            // 
            // col_Jbl_NguoiSuDung_DatNongNghiep_ConDuocKhauTru
            // 
            this.col_Jbl_NguoiSuDung_DatNongNghiep_ConDuocKhauTru.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.col_Jbl_NguoiSuDung_DatNongNghiep_ConDuocKhauTru.AppearanceHeader.Options.UseFont = true;
            this.col_Jbl_NguoiSuDung_DatNongNghiep_ConDuocKhauTru.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Jbl_NguoiSuDung_DatNongNghiep_ConDuocKhauTru.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Jbl_NguoiSuDung_DatNongNghiep_ConDuocKhauTru.Caption = "Còn được khấu trừ";
            this.col_Jbl_NguoiSuDung_DatNongNghiep_ConDuocKhauTru.DisplayFormat.FormatString = "n0";
            this.col_Jbl_NguoiSuDung_DatNongNghiep_ConDuocKhauTru.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_Jbl_NguoiSuDung_DatNongNghiep_ConDuocKhauTru.FieldName = "PSKDeNghiHoanGTGT";
            this.col_Jbl_NguoiSuDung_DatNongNghiep_ConDuocKhauTru.Name = "col_Jbl_NguoiSuDung_DatNongNghiep_ConDuocKhauTru";
            this.col_Jbl_NguoiSuDung_DatNongNghiep_ConDuocKhauTru.Visible = true;
            this.col_Jbl_NguoiSuDung_DatNongNghiep_ConDuocKhauTru.Width = 120;
            // 
            // gridBand26
            // 
            this.gridBand26.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.gridBand26.AppearanceHeader.Options.UseFont = true;
            this.gridBand26.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand26.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand26.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand26.Caption = "Còn hoàn nộp thừa";
            this.gridBand26.Columns.Add(this.col_Jbl_ConHoanNopThua_CoQuanPhuongPhap_VNPay_KhongHoanNNTTuXacDinh);
            this.gridBand26.Name = "gridBand26";
            this.gridBand26.Width = 120;
            // 
            // col_Jbl_ConHoanNopThua_CoQuanPhuongPhap_VNPay_KhongHoanNNTTuXacDinh
            // 
            this.col_Jbl_ConHoanNopThua_CoQuanPhuongPhap_VNPay_KhongHoanNNTTuXacDinh.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.col_Jbl_ConHoanNopThua_CoQuanPhuongPhap_VNPay_KhongHoanNNTTuXacDinh.AppearanceHeader.Options.UseFont = true;
            this.col_Jbl_ConHoanNopThua_CoQuanPhuongPhap_VNPay_KhongHoanNNTTuXacDinh.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Jbl_ConHoanNopThua_CoQuanPhuongPhap_VNPay_KhongHoanNNTTuXacDinh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Jbl_ConHoanNopThua_CoQuanPhuongPhap_VNPay_KhongHoanNNTTuXacDinh.Caption = "Không hoàn NNT từ xác định";
            this.col_Jbl_ConHoanNopThua_CoQuanPhuongPhap_VNPay_KhongHoanNNTTuXacDinh.DisplayFormat.FormatString = "n0";
            this.col_Jbl_ConHoanNopThua_CoQuanPhuongPhap_VNPay_KhongHoanNNTTuXacDinh.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_Jbl_ConHoanNopThua_CoQuanPhuongPhap_VNPay_KhongHoanNNTTuXacDinh.FieldName = "KhongDuocHoanNNT";
            this.col_Jbl_ConHoanNopThua_CoQuanPhuongPhap_VNPay_KhongHoanNNTTuXacDinh.Name = "col_Jbl_ConHoanNopThua_CoQuanPhuongPhap_VNPay_KhongHoanNNTTuXacDinh";
            this.col_Jbl_ConHoanNopThua_CoQuanPhuongPhap_VNPay_KhongHoanNNTTuXacDinh.Visible = true;
            this.col_Jbl_ConHoanNopThua_CoQuanPhuongPhap_VNPay_KhongHoanNNTTuXacDinh.Width = 120;
            // 
            // gridBand20
            // 
            this.gridBand20.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.gridBand20.AppearanceHeader.Options.UseFont = true;
            this.gridBand20.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand20.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand20.Caption = "Tổng hợp trong kỳ";
            this.gridBand20.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand32,
            this.gridBand33,
            this.gridBand34});
            this.gridBand20.Name = "gridBand20";
            this.gridBand20.Width = 360;
            // 
            // gridBand32
            // 
            this.gridBand32.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.gridBand32.AppearanceHeader.Options.UseFont = true;
            this.gridBand32.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand32.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand32.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand32.Caption = "Còn phải nộp";
            this.gridBand32.Columns.Add(this.col_Jbl_ConNopThua_NNT_ConPhaiNop);
            this.gridBand32.Name = "gridBand32";
            this.gridBand32.Width = 120;
            // 
            // col_Jbl_ConNopThua_NNT_ConPhaiNop
            // 
            this.col_Jbl_ConNopThua_NNT_ConPhaiNop.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.col_Jbl_ConNopThua_NNT_ConPhaiNop.AppearanceHeader.Options.UseFont = true;
            this.col_Jbl_ConNopThua_NNT_ConPhaiNop.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Jbl_ConNopThua_NNT_ConPhaiNop.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Jbl_ConNopThua_NNT_ConPhaiNop.Caption = "Nộp thừa NNT, còn phải nộp";
            this.col_Jbl_ConNopThua_NNT_ConPhaiNop.DisplayFormat.FormatString = "n0";
            this.col_Jbl_ConNopThua_NNT_ConPhaiNop.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_Jbl_ConNopThua_NNT_ConPhaiNop.FieldName = "CKSConPhaiNop";
            this.col_Jbl_ConNopThua_NNT_ConPhaiNop.Name = "col_Jbl_ConNopThua_NNT_ConPhaiNop";
            this.col_Jbl_ConNopThua_NNT_ConPhaiNop.Visible = true;
            this.col_Jbl_ConNopThua_NNT_ConPhaiNop.Width = 120;
            // 
            // gridBand33
            // 
            this.gridBand33.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.gridBand33.AppearanceHeader.Options.UseFont = true;
            this.gridBand33.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand33.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand33.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand33.Caption = "Còn nộp thừa";
            this.gridBand33.Columns.Add(this.col_Jbl_ConNopThua_NNT_NopThua);
            this.gridBand33.Name = "gridBand33";
            this.gridBand33.Width = 120;
            // 
            // col_Jbl_ConNopThua_NNT_NopThua
            // 
            this.col_Jbl_ConNopThua_NNT_NopThua.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.col_Jbl_ConNopThua_NNT_NopThua.AppearanceHeader.Options.UseFont = true;
            this.col_Jbl_ConNopThua_NNT_NopThua.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Jbl_ConNopThua_NNT_NopThua.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Jbl_ConNopThua_NNT_NopThua.Caption = "Nộp thừa";
            this.col_Jbl_ConNopThua_NNT_NopThua.DisplayFormat.FormatString = "n0";
            this.col_Jbl_ConNopThua_NNT_NopThua.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_Jbl_ConNopThua_NNT_NopThua.FieldName = "CKSNopThua";
            this.col_Jbl_ConNopThua_NNT_NopThua.Name = "col_Jbl_ConNopThua_NNT_NopThua";
            this.col_Jbl_ConNopThua_NNT_NopThua.Visible = true;
            this.col_Jbl_ConNopThua_NNT_NopThua.Width = 120;
            // 
            // gridBand34
            // 
            this.gridBand34.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.gridBand34.AppearanceHeader.Options.UseFont = true;
            this.gridBand34.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand34.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand34.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand34.Caption = "Doanh nghiệp hoạt động vãng lai";
            this.gridBand34.Columns.Add(this.col_Jbl_ConNopThua_NNT_ConDuocHoanTra);
            this.gridBand34.Name = "gridBand34";
            this.gridBand34.Width = 120;
            // 
            // col_Jbl_ConNopThua_NNT_ConDuocHoanTra
            // 
            this.col_Jbl_ConNopThua_NNT_ConDuocHoanTra.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.col_Jbl_ConNopThua_NNT_ConDuocHoanTra.AppearanceHeader.Options.UseFont = true;
            this.col_Jbl_ConNopThua_NNT_ConDuocHoanTra.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Jbl_ConNopThua_NNT_ConDuocHoanTra.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Jbl_ConNopThua_NNT_ConDuocHoanTra.Caption = "Nộp thừa NNT, còn được hoàn trả";
            this.col_Jbl_ConNopThua_NNT_ConDuocHoanTra.DisplayFormat.FormatString = "n0";
            this.col_Jbl_ConNopThua_NNT_ConDuocHoanTra.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_Jbl_ConNopThua_NNT_ConDuocHoanTra.FieldName = "CKSConHoanTra";
            this.col_Jbl_ConNopThua_NNT_ConDuocHoanTra.Name = "col_Jbl_ConNopThua_NNT_ConDuocHoanTra";
            this.col_Jbl_ConNopThua_NNT_ConDuocHoanTra.Visible = true;
            this.col_Jbl_ConNopThua_NNT_ConDuocHoanTra.Width = 120;
            // 
            // gridBand37
            // 
            this.gridBand37.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.gridBand37.AppearanceHeader.Options.UseFont = true;
            this.gridBand37.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand37.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand37.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBand37.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand37.Caption = "Chọn";
            this.gridBand37.Columns.Add(this.col_Jbl_Chon);
            this.gridBand37.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.gridBand37.MinWidth = 15;
            this.gridBand37.Name = "gridBand37";
            this.gridBand37.Width = 36;
            // 
            // col_Jbl_Chon
            // 
            this.col_Jbl_Chon.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.col_Jbl_Chon.AppearanceHeader.Options.UseFont = true;
            this.col_Jbl_Chon.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Jbl_Chon.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Jbl_Chon.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.col_Jbl_Chon.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.col_Jbl_Chon.Caption = "Chọn";
            this.col_Jbl_Chon.FieldName = "Chon";
            this.col_Jbl_Chon.Name = "col_Jbl_Chon";
            this.col_Jbl_Chon.OptionsColumn.AllowSize = false;
            this.col_Jbl_Chon.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_Jbl_Chon.OptionsColumn.FixedWidth = true;
            this.col_Jbl_Chon.Visible = true;
            this.col_Jbl_Chon.Width = 36;
            // 
            // optionForGridHoz1
            // 
            this.optionForGridHoz1.Auto = true;
            this.optionForGridHoz1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.optionForGridHoz1.FieldsCopy = null;
            this.optionForGridHoz1.Gridview = this.MainGridControl;
            this.optionForGridHoz1.Horizontal = true;
            this.optionForGridHoz1.Insert = false;
            this.optionForGridHoz1.LabelAdd = "Thêm dòng";
            this.optionForGridHoz1.LabelDelete = "Xoá dòng";
            this.optionForGridHoz1.Location = new System.Drawing.Point(0, 382);
            this.optionForGridHoz1.Name = "optionForGridHoz1";
            this.optionForGridHoz1.Size = new System.Drawing.Size(963, 16);
            this.optionForGridHoz1.TabIndex = 1;
            this.optionForGridHoz1.VisibleInsert = true;
            // 
            // gridBand2
            // 
            this.gridBand2.Name = "gridBand2";
            // 
            // gridBand13
            // 
            this.gridBand13.Name = "gridBand13";
            // 
            // gridBand14
            // 
            this.gridBand14.Name = "gridBand14";
            // 
            // gridBand16
            // 
            this.gridBand16.Name = "gridBand16";
            // 
            // gridBand21
            // 
            this.gridBand21.Name = "gridBand21";
            // 
            // gridBand27
            // 
            this.gridBand27.Name = "gridBand27";
            // 
            // SCTTNopThueCQThueNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grdCTTmp);
            this.Name = "SCTTNopThueCQThueNew";
            this.Size = new System.Drawing.Size(963, 398);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThayDoi_Xoa)).EndInit();
            this.grdCTTmp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainGridview)).EndInit();
            this.ResumeLayout(false);

        }
        
        #endregion
        
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ThayDoi_Xoa;
        private DevExpress.XtraEditors.XtraScrollableControl grdCTTmp;
        private DORMERIX.TO.Commons.MControl.OptionForGridHoz optionForGridHoz1;
        private DORMERIX.TO.Commons.MControl.TSGridControl MainGridControl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView MainGridview;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_Jbl_STT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_Jbl_IDCQThue;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_Jbl_TieuMuc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_Jbl_Muc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_Jbl_ML;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_Jbl_ConPhaiNop;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_Jbl_PhatSinhKhauTru;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_Jbl_PhatSinhPhaiNop;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_Jbl_DieuNghi_QuyetThue_DoanhNghiepKhac;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_Jbl_DieuNghi_QuyetThue_DoanhNghiepHoatDongVangLai;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_Jbl_NguoiSuDung_DatKhac;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_Jbl_NguoiSuDung_DatNongNghiep_DaBuTruKhiHoanThue;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_Jbl_NguoiSuDung_DatNongNghiep_ConHoanTra;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_Jbl_NguoiSuDung_DatNongNghiep_ConDuocKhauTru;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_Jbl_ConHoanNopThua_CoQuanPhuongPhap_DaHoanNopThua;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_Jbl_ConHoanNopThua_CoQuanPhuongPhap_VNPay_KhongHoanNNTTuXacDinh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_Jbl_ConNopThua_NNT_ConPhaiNop;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_Jbl_ConNopThua_NNT_NopThua;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_Jbl_ConNopThua_NNT_ConDuocHoanTra;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_Jbl_Chon;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand13;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand14;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand16;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand21;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand27;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand17;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand19;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand18;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand22;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand23;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand30;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand24;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand25;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand26;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand20;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand32;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand33;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand34;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand37;
    }
}
