namespace DORMERIX.SOLTEVEX.TKhai.UserControl
{
    partial class UsNopNSNN
    {
        private DevExpress.XtraEditors.LabelControl lbTongmuc;
        public DevExpress.XtraGrid.GridControl MainGrid;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn STT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridBandColumn11;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cbLoaiThue;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridBandColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox cbLoaiThuoc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridBandColumn10;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtItemchuongmuc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridBandColumn4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridBandColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtItemnamnop;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridBandColumn5;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtItemmoney;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridBandColumn9;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit txtItemNote;
        public DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit itemgrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gvitem;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit yearedit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit monthedit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit quarterdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cbKyTinh;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit koedit;
        public DevExpress.XtraGrid.Views.BandedGrid.BandedGridView grview;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandedGridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandedGridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandedGridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandedGridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandedGridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandedGridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandedGridBand7;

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
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbTongmuc = new DevExpress.XtraEditors.LabelControl();
            this.MainGrid = new DevExpress.XtraGrid.GridControl();
            this.grview = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.bandedGridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.STT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBandColumn11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cbLoaiThue = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bandedGridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBandColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cbLoaiThuoc = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.bandedGridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBandColumn10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.txtItemchuongmuc = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.bandedGridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBandColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBandColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.txtItemnamnop = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.bandedGridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBandColumn5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.txtItemmoney = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridBandColumn9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.txtItemNote = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.itemgrid = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gvitem = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.yearedit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.monthedit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.quarterdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cbKyTinh = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.koedit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLoaiThue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLoaiThuoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemchuongmuc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemnamnop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemmoney)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemgrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvitem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearedit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthedit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quarterdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbKyTinh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.koedit)).BeginInit();
            this.SuspendLayout();
            // 
            // lbTongmuc
            // 
            this.lbTongmuc.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbTongmuc.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbTongmuc.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbTongmuc.Location = new System.Drawing.Point(0, 327);
            this.lbTongmuc.Name = "lbTongmuc";
            this.lbTongmuc.Size = new System.Drawing.Size(846, 13);
            this.lbTongmuc.TabIndex = 115;
            this.lbTongmuc.Text = "Tổng mức thuế nộp:";
            // 
            // MainGrid
            // 
            this.MainGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainGrid.Location = new System.Drawing.Point(0, 0);
            this.MainGrid.MainView = this.grview;
            this.MainGrid.Name = "MainGrid";
            this.MainGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.txtItemmoney,
            this.txtItemNote,
            this.itemgrid,
            this.txtItemnamnop,
            this.yearedit,
            this.monthedit,
            this.quarterdit,
            this.cbKyTinh,
            this.cbLoaiThue,
            this.cbLoaiThuoc,
            this.txtItemchuongmuc,
            this.koedit});
            this.MainGrid.Size = new System.Drawing.Size(846, 327);
            this.MainGrid.TabIndex = 116;
            this.MainGrid.ToolTipController = this.toolTipController1;
            this.MainGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grview});
            // 
            // grview
            // 
            this.grview.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandedGridBand1,
            this.bandedGridBand2,
            this.bandedGridBand3,
            this.bandedGridBand4,
            this.bandedGridBand6,
            this.bandedGridBand5,
            this.bandedGridBand7});
            this.grview.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.STT,
            this.gridBandColumn1,
            this.gridBandColumn10,
            this.gridBandColumn4,
            this.gridBandColumn9,
            this.gridBandColumn2,
            this.gridBandColumn5,
            this.gridBandColumn11});
            this.grview.GridControl = this.MainGrid;
            this.grview.Name = "grview";
            this.grview.OptionsNavigation.EnterMoveNextColumn = true;
            this.grview.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grview.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.grview.OptionsSelection.EnableAppearanceHideSelection = false;
            this.grview.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.grview.OptionsSelection.UseIndicatorForSelection = false;
            this.grview.OptionsView.ColumnAutoWidth = false;
            this.grview.OptionsView.ShowGroupPanel = false;
            this.grview.OptionsView.ShowIndicator = false;
            this.grview.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this._grview_CustomDrawCell);
            this.grview.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.grview_CustomRowCellEdit);
            this.grview.CustomRowCellEditForEditing += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this._grview_CustomRowCellEdit);
            this.grview.ShowingEditor += new System.ComponentModel.CancelEventHandler(this._grview_ShowingEditor);
            this.grview.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.grview_CellValueChanged);
            // 
            // bandedGridBand1
            // 
            this.bandedGridBand1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bandedGridBand1.AppearanceHeader.Options.UseFont = true;
            this.bandedGridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridBand1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridBand1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridBand1.Caption = "STT";
            this.bandedGridBand1.Columns.Add(this.STT);
            this.bandedGridBand1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.bandedGridBand1.Name = "bandedGridBand1";
            this.bandedGridBand1.OptionsBand.AllowMove = false;
            this.bandedGridBand1.OptionsBand.FixedWidth = true;
            this.bandedGridBand1.Width = 40;
            // 
            // STT
            // 
            this.STT.AppearanceCell.Options.UseTextOptions = true;
            this.STT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.STT.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.STT.AppearanceHeader.Options.UseFont = true;
            this.STT.AppearanceHeader.Options.UseTextOptions = true;
            this.STT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.STT.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.STT.Caption = "STT";
            this.STT.FieldName = "DESTSEQUENCE";
            this.STT.Name = "STT";
            this.STT.Visible = true;
            this.STT.Width = 40;
            // 
            // bandedGridBand2
            // 
            this.bandedGridBand2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bandedGridBand2.AppearanceHeader.Options.UseFont = true;
            this.bandedGridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridBand2.Caption = "Khoản";
            this.bandedGridBand2.Columns.Add(this.gridBandColumn11);
            this.bandedGridBand2.Name = "bandedGridBand2";
            this.bandedGridBand2.OptionsBand.FixedWidth = true;
            this.bandedGridBand2.Width = 95;
            // 
            // gridBandColumn11
            // 
            this.gridBandColumn11.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBandColumn11.AppearanceHeader.Options.UseFont = true;
            this.gridBandColumn11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandColumn11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandColumn11.Caption = "Loại thuế";
            this.gridBandColumn11.ColumnEdit = this.cbLoaiThue;
            this.gridBandColumn11.FieldName = "LOAITHUE";
            this.gridBandColumn11.Name = "gridBandColumn11";
            this.gridBandColumn11.Visible = true;
            this.gridBandColumn11.Width = 95;
            // 
            // cbLoaiThue
            // 
            this.cbLoaiThue.AutoHeight = false;
            this.cbLoaiThue.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbLoaiThue.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TEN_LOAI_THUE", "TEN_LOAI_THUE")});
            this.cbLoaiThue.DisplayMember = "TEN_LOAI_THUE";
            this.cbLoaiThue.Name = "cbLoaiThue";
            this.cbLoaiThue.NullText = "";
            this.cbLoaiThue.ValueMember = "MA_LOAI_THUE";
            // 
            // bandedGridBand3
            // 
            this.bandedGridBand3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bandedGridBand3.AppearanceHeader.Options.UseFont = true;
            this.bandedGridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridBand3.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridBand3.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridBand3.Caption = "Tờ khai";
            this.bandedGridBand3.Columns.Add(this.gridBandColumn1);
            this.bandedGridBand3.Name = "bandedGridBand3";
            this.bandedGridBand3.OptionsBand.AllowMove = false;
            this.bandedGridBand3.RowCount = 2;
            this.bandedGridBand3.Width = 268;
            // 
            // gridBandColumn1
            // 
            this.gridBandColumn1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBandColumn1.AppearanceHeader.Options.UseFont = true;
            this.gridBandColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandColumn1.Caption = "Loại TK";
            this.gridBandColumn1.ColumnEdit = this.cbLoaiThuoc;
            this.gridBandColumn1.FieldName = "LOAITOKHAI";
            this.gridBandColumn1.Name = "gridBandColumn1";
            this.gridBandColumn1.Visible = true;
            this.gridBandColumn1.Width = 268;
            // 
            // cbLoaiThuoc
            // 
            this.cbLoaiThuoc.AutoHeight = false;
            this.cbLoaiThuoc.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbLoaiThuoc.Name = "cbLoaiThuoc";
            this.cbLoaiThuoc.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // bandedGridBand4
            // 
            this.bandedGridBand4.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bandedGridBand4.AppearanceHeader.Options.UseFont = true;
            this.bandedGridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridBand4.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridBand4.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridBand4.Caption = "Chương / Ngành";
            this.bandedGridBand4.Columns.Add(this.gridBandColumn10);
            this.bandedGridBand4.Name = "bandedGridBand4";
            this.bandedGridBand4.OptionsBand.AllowMove = false;
            this.bandedGridBand4.OptionsBand.FixedWidth = true;
            this.bandedGridBand4.Width = 110;
            // 
            // gridBandColumn10
            // 
            this.gridBandColumn10.AppearanceCell.Options.UseTextOptions = true;
            this.gridBandColumn10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandColumn10.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBandColumn10.AppearanceHeader.Options.UseFont = true;
            this.gridBandColumn10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandColumn10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandColumn10.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBandColumn10.Caption = "Chương";
            this.gridBandColumn10.ColumnEdit = this.txtItemchuongmuc;
            this.gridBandColumn10.FieldName = "MA_CHUONG";
            this.gridBandColumn10.Name = "gridBandColumn10";
            this.gridBandColumn10.Visible = true;
            this.gridBandColumn10.Width = 110;
            // 
            // txtItemchuongmuc
            // 
            this.txtItemchuongmuc.AutoHeight = false;
            this.txtItemchuongmuc.Mask.EditMask = "d";
            this.txtItemchuongmuc.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtItemchuongmuc.Name = "txtItemchuongmuc";
            // 
            // bandedGridBand6
            // 
            this.bandedGridBand6.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bandedGridBand6.AppearanceHeader.Options.UseFont = true;
            this.bandedGridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridBand6.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridBand6.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridBand6.Caption = "Thời gian";
            this.bandedGridBand6.Columns.Add(this.gridBandColumn4);
            this.bandedGridBand6.Name = "bandedGridBand6";
            this.bandedGridBand6.OptionsBand.AllowMove = false;
            this.bandedGridBand6.OptionsBand.FixedWidth = true;
            this.bandedGridBand6.Width = 110;
            // 
            // gridBandColumn4
            // 
            this.gridBandColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridBandColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandColumn4.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBandColumn4.AppearanceHeader.Options.UseFont = true;
            this.gridBandColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandColumn4.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBandColumn4.Caption = "Kỳ quý ,ngày";
            this.gridBandColumn4.ColumnEdit = this.txtItemchuongmuc;
            this.gridBandColumn4.FieldName = "KYTINHTHUE";
            this.gridBandColumn4.Name = "gridBandColumn4";
            this.gridBandColumn4.OptionsColumn.AllowEdit = false;
            this.gridBandColumn4.OptionsColumn.AllowFocus = false;
            this.gridBandColumn4.Visible = true;
            this.gridBandColumn4.Width = 110;
            // 
            // bandedGridBand5
            // 
            this.bandedGridBand5.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bandedGridBand5.AppearanceHeader.Options.UseFont = true;
            this.bandedGridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridBand5.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridBand5.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridBand5.Caption = "Nội dung các khoản phải nộp NSNN";
            this.bandedGridBand5.Columns.Add(this.gridBandColumn2);
            this.bandedGridBand5.Name = "bandedGridBand5";
            this.bandedGridBand5.OptionsBand.AllowMove = false;
            this.bandedGridBand5.OptionsBand.FixedWidth = true;
            this.bandedGridBand5.Width = 110;
            // 
            // gridBandColumn2
            // 
            this.gridBandColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridBandColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandColumn2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBandColumn2.AppearanceHeader.Options.UseFont = true;
            this.gridBandColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandColumn2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBandColumn2.Caption = "Tên khoản";
            this.gridBandColumn2.ColumnEdit = this.txtItemnamnop;
            this.gridBandColumn2.FieldName = "NOIDUNGKHOANTHU";
            this.gridBandColumn2.Name = "gridBandColumn2";
            this.gridBandColumn2.Visible = true;
            this.gridBandColumn2.Width = 110;
            // 
            // txtItemnamnop
            // 
            this.txtItemnamnop.AutoHeight = false;
            this.txtItemnamnop.MaxLength = 10;
            this.txtItemnamnop.Name = "txtItemnamnop";
            // 
            // bandedGridBand7
            // 
            this.bandedGridBand7.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bandedGridBand7.AppearanceHeader.Options.UseFont = true;
            this.bandedGridBand7.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridBand7.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridBand7.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridBand7.Caption = "Thông tin nộp NSNN";
            this.bandedGridBand7.Columns.Add(this.gridBandColumn5);
            this.bandedGridBand7.Name = "bandedGridBand7";
            this.bandedGridBand7.OptionsBand.AllowMove = false;
            this.bandedGridBand7.OptionsBand.AllowSize = false;
            this.bandedGridBand7.Width = 100;
            // 
            // gridBandColumn5
            // 
            this.gridBandColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.gridBandColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridBandColumn5.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBandColumn5.AppearanceHeader.Options.UseFont = true;
            this.gridBandColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandColumn5.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBandColumn5.Caption = "Số tiền";
            this.gridBandColumn5.ColumnEdit = this.txtItemmoney;
            this.gridBandColumn5.FieldName = "SOTIENPHAINOP";
            this.gridBandColumn5.Name = "gridBandColumn5";
            this.gridBandColumn5.Visible = true;
            this.gridBandColumn5.Width = 100;
            // 
            // txtItemmoney
            // 
            this.txtItemmoney.AutoHeight = false;
            this.txtItemmoney.DisplayFormat.FormatString = "n0";
            this.txtItemmoney.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtItemmoney.EditFormat.FormatString = "n0";
            this.txtItemmoney.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtItemmoney.Mask.EditMask = "n0";
            this.txtItemmoney.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtItemmoney.Name = "txtItemmoney";
            // 
            // gridBandColumn9
            // 
            this.gridBandColumn9.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBandColumn9.AppearanceHeader.Options.UseFont = true;
            this.gridBandColumn9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandColumn9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandColumn9.Caption = "Ghi chú";
            this.gridBandColumn9.FieldName = "GHICHU";
            this.gridBandColumn9.Name = "gridBandColumn9";
            this.gridBandColumn9.Visible = true;
            // 
            // txtItemNote
            // 
            this.txtItemNote.Name = "txtItemNote";
            // 
            // itemgrid
            // 
            this.itemgrid.AllowFocused = false;
            this.itemgrid.AutoHeight = false;
            this.itemgrid.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.itemgrid.DisplayMember = "TEN_KY_TINH_THUE";
            this.itemgrid.Name = "itemgrid";
            this.itemgrid.NullText = "<---ALL--->";
            this.itemgrid.PopupFormMinSize = new System.Drawing.Size(350, 100);
            this.itemgrid.View = this.gvitem;
            // 
            // gvitem
            // 
            this.gvitem.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.gvitem.Name = "gvitem";
            this.gvitem.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvitem.OptionsView.ShowGroupPanel = false;
            // 
            // yearedit
            // 
            this.yearedit.AutoHeight = false;
            this.yearedit.Mask.EditMask = "[0-9]{4}";
            this.yearedit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.yearedit.Mask.UseMaskAsDisplayFormat = true;
            this.yearedit.Name = "yearedit";
            // 
            // monthedit
            // 
            this.monthedit.AutoHeight = false;
            this.monthedit.Mask.EditMask = "[0-9]{2}/[0-9]{4}";
            this.monthedit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.monthedit.Mask.UseMaskAsDisplayFormat = true;
            this.monthedit.Name = "monthedit";
            // 
            // quarterdit
            // 
            this.quarterdit.AutoHeight = false;
            this.quarterdit.Mask.EditMask = "[0-9]{1}/[0-9]{4}/QII";
            this.quarterdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.quarterdit.Mask.UseMaskAsDisplayFormat = true;
            this.quarterdit.Name = "quarterdit";
            // 
            // cbKyTinh
            // 
            this.cbKyTinh.AutoHeight = false;
            this.cbKyTinh.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbKyTinh.DisplayMember = "TEN_LOAI_TO";
            this.cbKyTinh.Name = "cbKyTinh";
            this.cbKyTinh.NullText = "";
            this.cbKyTinh.ValueMember = "ID";
            // 
            // koedit
            // 
            this.koedit.AutoHeight = false;
            this.koedit.Mask.EditMask = "[0-9]{1}/[0-9]{4}";
            this.koedit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.koedit.Mask.UseMaskAsDisplayFormat = true;
            this.koedit.Name = "koedit";
            // 
            // toolTipController1
            // 
            this.toolTipController1.AutoPopDelay = 60000;
            this.toolTipController1.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            this.toolTipController1.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController1_GetActiveObjectInfo);
            // 
            // UsNopNSNN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.MainGrid);
            this.Controls.Add(this.lbTongmuc);
            this.Name = "UsNopNSNN";
            this.Size = new System.Drawing.Size(846, 340);
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLoaiThue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLoaiThuoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemchuongmuc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemnamnop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemmoney)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemgrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvitem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearedit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthedit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quarterdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbKyTinh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.koedit)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region Event
        /// <summary>
        /// Khai báo sự kiện trả Tổng mức thuế nộp
        /// </summary>
        /// <param name="SoTien">[required]double. Tổng số tiền phải nộp NSNN</param>
        public delegate void GetTotalEvent(double SoTien);
        /// <summary>
        /// Sự kiện khi tổng mức thuế thay đổi sẽ Fire sự kiện này
        /// </summary>
        public event GetTotalEvent EventGetTotal;

        /// <summary>
        /// Khai báo sự kiện trả số tiền phải nộp
        /// </summary>
        /// <param name="sLoaithue"></param>
        /// <param name="sKyTinh"></param>
        /// <param name="TaxReturn"></param>
        public delegate void AutoCompleteValue(string sLoaithue, string sKyTinh, out object TaxReturn);
        /// <summary>
        /// Sự kiện khi KyTinhThue thay đổi sẽ Fire sự kiện này
        /// </summary>
        public AutoCompleteValue EventReturnTax;
        #endregion
    }
}
