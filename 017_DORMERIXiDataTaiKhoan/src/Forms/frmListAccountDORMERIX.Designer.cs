namespace DORMERIX.iData.TaiKhoan.Forms
{
    partial class frmListAccountDORMERIX
    {
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmListAccountDORMERIX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.btnThoat = new DevExpress.XtraEditors.SimpleButton();
            this.tsgrChonCdoan = new DORMERIX.TO.Commons.MControl.TSGridControl();
            this.gvTS24View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenDangNhap = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMatKhau = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryPassword = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colKichHoat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryKichHoat = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colUngDung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetail5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetail4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryChon = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colTinhTrang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryTinhTrang = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colDetail8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetail9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetail10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetail11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGoiSp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryGoiSp = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colHiddenInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLoaiTKhoan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryLoaiTKhoan = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colTenGoiSp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsCloud = new DevExpress.XtraGrid.Columns.GridColumn();
            this.optionForGrid = new DORMERIX.TO.Commons.MControl.OptionForGrid();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pnlButton)).BeginInit();
            this.pnlButton.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tsgrChonCdoan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTS24View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryKichHoat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryChon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTinhTrang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryGoiSp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryLoaiTKhoan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlButton
            // 
            this.pnlButton.Controls.Add(this.btnThoat);
            this.pnlButton.Controls.Add(this.btnDelete);
            this.pnlButton.Controls.Add(this.optionForGrid);
            this.pnlButton.Controls.Add(this.btnSave);
            this.pnlButton.Location = new System.Drawing.Point(0, 554);
            this.pnlButton.Size = new System.Drawing.Size(1284, 42);
            // 
            // btnThoat
            // 
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.Location = new System.Drawing.Point(1204, 9);
            this.btnThoat.Name = StringResources.StringTable.Get(11198);
            this.btnThoat.Size = new System.Drawing.Size(75, 23);
            this.btnThoat.TabIndex = 16;
            this.btnThoat.Text = StringResources.StringTable.Get(11218);
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // tsgrChonCdoan
            // 
            this.tsgrChonCdoan.AutoIndex = false;
            this.tsgrChonCdoan.CheckEditAll = false;
            this.tsgrChonCdoan.CheckEditLeft = new System.Drawing.Point(0, 0);
            this.tsgrChonCdoan.DefaultValueForAddRow = ((System.Collections.Generic.Dictionary<string, object>)(resources.GetObject(StringResources.StringTable.Get(8336))));
            this.tsgrChonCdoan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tsgrChonCdoan.EnableAppearanceFocusedRow = false;
            this.tsgrChonCdoan.FieldNameInVisible = null;
            this.tsgrChonCdoan.Location = new System.Drawing.Point(0, 40);
            this.tsgrChonCdoan.MainView = this.gvTS24View;
            this.tsgrChonCdoan.MultiSelect = false;
            this.tsgrChonCdoan.Name = StringResources.StringTable.Get(7390);
            this.tsgrChonCdoan.NotAllowCopy = true;
            this.tsgrChonCdoan.NotAutoCaption = false;
            this.tsgrChonCdoan.PageIndex = 0;
            this.tsgrChonCdoan.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryPassword,
            this.repositoryChon,
            this.repositoryKichHoat,
            this.repositoryTinhTrang,
            this.repositoryLoaiTKhoan,
            this.repositoryGoiSp});
            this.tsgrChonCdoan.Size = new System.Drawing.Size(1284, 514);
            this.tsgrChonCdoan.TabIndex = 17;
            this.tsgrChonCdoan.TotalPage = 0;
            this.tsgrChonCdoan.TSProperties.AllowAutoDeleteRow = true;
            this.tsgrChonCdoan.TSProperties.AllowAutoNewRow = true;
            this.tsgrChonCdoan.TSProperties.PropertyError = StringResources.StringTable.Get(8400);
            this.tsgrChonCdoan.TSProperties.PropertyWarning = StringResources.StringTable.Get(8414);
            this.tsgrChonCdoan.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTS24View});
            // 
            // gvTS24View
            // 
            this.gvTS24View.ColumnPanelRowHeight = 35;
            this.gvTS24View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIndex,
            this.colTenDangNhap,
            this.colMatKhau,
            this.colKichHoat,
            this.colUngDung,
            this.colDetail5,
            this.colDetail4,
            this.colChon,
            this.colTinhTrang,
            this.colDetail8,
            this.colDetail9,
            this.colDetail10,
            this.colDetail11,
            this.colGoiSp,
            this.colHiddenInfo,
            this.colLoaiTKhoan,
            this.colTenGoiSp,
            this.colIsCloud});
            this.gvTS24View.GridControl = this.tsgrChonCdoan;
            this.gvTS24View.IndicatorWidth = 35;
            this.gvTS24View.Name = StringResources.StringTable.Get(7410);
            this.gvTS24View.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gvTS24View.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gvTS24View.OptionsView.ShowDetailButtons = false;
            this.gvTS24View.OptionsView.ShowGroupPanel = false;
            this.gvTS24View.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvTT22_CustomDrawRowIndicator);
            this.gvTS24View.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gvTT22_CustomColumnDisplayText);
            // 
            // colIndex
            // 
            this.colIndex.AppearanceCell.Options.UseTextOptions = true;
            this.colIndex.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIndex.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringTable.Get(3078), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colIndex.AppearanceHeader.Options.UseFont = true;
            this.colIndex.AppearanceHeader.Options.UseTextOptions = true;
            this.colIndex.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIndex.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colIndex.Caption = StringResources.StringTable.Get(11242);
            this.colIndex.FieldName = StringResources.StringTable.Get(11242);
            this.colIndex.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colIndex.Name = StringResources.StringTable.Get(7468);
            this.colIndex.OptionsColumn.AllowEdit = false;
            this.colIndex.OptionsColumn.ReadOnly = true;
            this.colIndex.Width = 34;
            // 
            // colTenDangNhap
            // 
            this.colTenDangNhap.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringTable.Get(3078), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colTenDangNhap.AppearanceHeader.Options.UseFont = true;
            this.colTenDangNhap.AppearanceHeader.Options.UseTextOptions = true;
            this.colTenDangNhap.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTenDangNhap.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colTenDangNhap.Caption = StringResources.StringTable.Get(11252);
            this.colTenDangNhap.FieldName = StringResources.StringTable.Get(4738);
            this.colTenDangNhap.Name = StringResources.StringTable.Get(7564);
            this.colTenDangNhap.Visible = true;
            this.colTenDangNhap.VisibleIndex = 1;
            this.colTenDangNhap.Width = 159;
            // 
            // colMatKhau
            // 
            this.colMatKhau.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringTable.Get(3078), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colMatKhau.AppearanceHeader.Options.UseFont = true;
            this.colMatKhau.AppearanceHeader.Options.UseTextOptions = true;
            this.colMatKhau.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMatKhau.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colMatKhau.Caption = StringResources.StringTable.Get(11282);
            this.colMatKhau.ColumnEdit = this.repositoryPassword;
            this.colMatKhau.FieldName = StringResources.StringTable.Get(4764);
            this.colMatKhau.Name = StringResources.StringTable.Get(7638);
            this.colMatKhau.Visible = true;
            this.colMatKhau.VisibleIndex = 2;
            this.colMatKhau.Width = 125;
            // 
            // repositoryPassword
            // 
            this.repositoryPassword.AutoHeight = false;
            this.repositoryPassword.Name = StringResources.StringTable.Get(11302);
            this.repositoryPassword.UseSystemPasswordChar = true;
            // 
            // colKichHoat
            // 
            this.colKichHoat.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringTable.Get(3078), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colKichHoat.AppearanceHeader.Options.UseFont = true;
            this.colKichHoat.AppearanceHeader.Options.UseTextOptions = true;
            this.colKichHoat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKichHoat.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colKichHoat.Caption = StringResources.StringTable.Get(11328);
            this.colKichHoat.ColumnEdit = this.repositoryKichHoat;
            this.colKichHoat.FieldName = StringResources.StringTable.Get(9954);
            this.colKichHoat.Name = StringResources.StringTable.Get(11334);
            this.colKichHoat.OptionsColumn.AllowSize = false;
            this.colKichHoat.OptionsColumn.FixedWidth = true;
            this.colKichHoat.Visible = true;
            this.colKichHoat.VisibleIndex = 12;
            this.colKichHoat.Width = 114;
            // 
            // repositoryKichHoat
            // 
            this.repositoryKichHoat.AutoHeight = false;
            this.repositoryKichHoat.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, StringResources.StringTable.Get(11360), -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryKichHoat.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repositoryKichHoat.Name = StringResources.StringTable.Get(11398);
            this.repositoryKichHoat.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryKichHoat.Click += new System.EventHandler(this.TsgrChonCdoan_RepositoryItemClickEvent);
            // 
            // colUngDung
            // 
            this.colUngDung.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringTable.Get(3078), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colUngDung.AppearanceHeader.Options.UseFont = true;
            this.colUngDung.AppearanceHeader.Options.UseTextOptions = true;
            this.colUngDung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUngDung.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colUngDung.Caption = StringResources.StringTable.Get(7544);
            this.colUngDung.FieldName = StringResources.StringTable.Get(4976);
            this.colUngDung.Name = StringResources.StringTable.Get(7518);
            this.colUngDung.Visible = true;
            this.colUngDung.VisibleIndex = 3;
            this.colUngDung.Width = 71;
            // 
            // colDetail5
            // 
            this.colDetail5.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringTable.Get(3078), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDetail5.AppearanceHeader.Options.UseFont = true;
            this.colDetail5.AppearanceHeader.Options.UseTextOptions = true;
            this.colDetail5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDetail5.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colDetail5.Caption = StringResources.StringTable.Get(11416);
            this.colDetail5.FieldName = StringResources.StringTable.Get(4782);
            this.colDetail5.Name = StringResources.StringTable.Get(11456);
            this.colDetail5.Visible = true;
            this.colDetail5.VisibleIndex = 5;
            this.colDetail5.Width = 65;
            // 
            // colDetail4
            // 
            this.colDetail4.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringTable.Get(3078), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDetail4.AppearanceHeader.Options.UseFont = true;
            this.colDetail4.AppearanceHeader.Options.UseTextOptions = true;
            this.colDetail4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDetail4.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colDetail4.Caption = StringResources.StringTable.Get(11482);
            this.colDetail4.FieldName = StringResources.StringTable.Get(4802);
            this.colDetail4.Name = StringResources.StringTable.Get(11508);
            this.colDetail4.Visible = true;
            this.colDetail4.VisibleIndex = 4;
            this.colDetail4.Width = 66;
            // 
            // colChon
            // 
            this.colChon.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringTable.Get(3078), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colChon.AppearanceHeader.Options.UseFont = true;
            this.colChon.AppearanceHeader.Options.UseTextOptions = true;
            this.colChon.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colChon.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colChon.Caption = StringResources.StringTable.Get(11328);
            this.colChon.ColumnEdit = this.repositoryChon;
            this.colChon.FieldName = StringResources.StringTable.Get(11534);
            this.colChon.Name = StringResources.StringTable.Get(11546);
            this.colChon.OptionsColumn.AllowSize = false;
            this.colChon.OptionsColumn.FixedWidth = true;
            this.colChon.Visible = true;
            this.colChon.VisibleIndex = 14;
            this.colChon.Width = 44;
            // 
            // repositoryChon
            // 
            this.repositoryChon.AutoHeight = false;
            this.repositoryChon.Name = StringResources.StringTable.Get(11572);
            // 
            // colTinhTrang
            // 
            this.colTinhTrang.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringTable.Get(3078), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colTinhTrang.AppearanceHeader.Options.UseFont = true;
            this.colTinhTrang.AppearanceHeader.Options.UseTextOptions = true;
            this.colTinhTrang.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTinhTrang.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colTinhTrang.Caption = StringResources.StringTable.Get(11594);
            this.colTinhTrang.ColumnEdit = this.repositoryTinhTrang;
            this.colTinhTrang.FieldName = StringResources.StringTable.Get(11638);
            this.colTinhTrang.Name = StringResources.StringTable.Get(11660);
            // 
            // repositoryTinhTrang
            // 
            this.repositoryTinhTrang.AutoHeight = false;
            this.repositoryTinhTrang.Name = StringResources.StringTable.Get(11686);
            this.repositoryTinhTrang.ValueChecked = StringResources.StringTable.Get(4514);
            this.repositoryTinhTrang.ValueUnchecked = StringResources.StringTable.Get(7900);
            // 
            // colDetail8
            // 
            this.colDetail8.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringTable.Get(3078), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDetail8.AppearanceHeader.Options.UseFont = true;
            this.colDetail8.AppearanceHeader.Options.UseTextOptions = true;
            this.colDetail8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDetail8.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colDetail8.Caption = StringResources.StringTable.Get(11714);
            this.colDetail8.FieldName = StringResources.StringTable.Get(4824);
            this.colDetail8.Name = StringResources.StringTable.Get(11732);
            this.colDetail8.Visible = true;
            this.colDetail8.VisibleIndex = 8;
            this.colDetail8.Width = 35;
            // 
            // colDetail9
            // 
            this.colDetail9.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringTable.Get(3078), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDetail9.AppearanceHeader.Options.UseFont = true;
            this.colDetail9.AppearanceHeader.Options.UseTextOptions = true;
            this.colDetail9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDetail9.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colDetail9.Caption = StringResources.StringTable.Get(11760);
            this.colDetail9.FieldName = StringResources.StringTable.Get(4840);
            this.colDetail9.Name = StringResources.StringTable.Get(11784);
            this.colDetail9.Visible = true;
            this.colDetail9.VisibleIndex = 9;
            this.colDetail9.Width = 35;
            // 
            // colDetail10
            // 
            this.colDetail10.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringTable.Get(3078), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDetail10.AppearanceHeader.Options.UseFont = true;
            this.colDetail10.AppearanceHeader.Options.UseTextOptions = true;
            this.colDetail10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDetail10.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colDetail10.Caption = StringResources.StringTable.Get(11812);
            this.colDetail10.FieldName = StringResources.StringTable.Get(4862);
            this.colDetail10.Name = StringResources.StringTable.Get(11842);
            this.colDetail10.Visible = true;
            this.colDetail10.VisibleIndex = 10;
            this.colDetail10.Width = 35;
            // 
            // colDetail11
            // 
            this.colDetail11.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringTable.Get(3078), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDetail11.AppearanceHeader.Options.UseFont = true;
            this.colDetail11.AppearanceHeader.Options.UseTextOptions = true;
            this.colDetail11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDetail11.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colDetail11.Caption = StringResources.StringTable.Get(4888);
            this.colDetail11.FieldName = StringResources.StringTable.Get(4888);
            this.colDetail11.Name = StringResources.StringTable.Get(11870);
            this.colDetail11.Visible = true;
            this.colDetail11.VisibleIndex = 11;
            this.colDetail11.Width = 59;
            // 
            // colGoiSp
            // 
            this.colGoiSp.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringTable.Get(3078), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colGoiSp.AppearanceHeader.Options.UseFont = true;
            this.colGoiSp.AppearanceHeader.Options.UseTextOptions = true;
            this.colGoiSp.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGoiSp.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colGoiSp.Caption = StringResources.StringTable.Get(11898);
            this.colGoiSp.ColumnEdit = this.repositoryGoiSp;
            this.colGoiSp.FieldName = StringResources.StringTable.Get(11920);
            this.colGoiSp.Name = StringResources.StringTable.Get(11938);
            this.colGoiSp.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colGoiSp.Visible = true;
            this.colGoiSp.VisibleIndex = 6;
            this.colGoiSp.Width = 218;
            // 
            // repositoryGoiSp
            // 
            this.repositoryGoiSp.AutoHeight = false;
            serializableAppearanceObject5.Font = new System.Drawing.Font(StringResources.StringTable.Get(3078), 8.25F, System.Drawing.FontStyle.Underline);
            serializableAppearanceObject5.ForeColor = System.Drawing.Color.Blue;
            serializableAppearanceObject5.Options.UseFont = true;
            serializableAppearanceObject5.Options.UseForeColor = true;
            serializableAppearanceObject6.Font = new System.Drawing.Font(StringResources.StringTable.Get(3078), 8.25F, System.Drawing.FontStyle.Underline);
            serializableAppearanceObject6.ForeColor = System.Drawing.Color.Blue;
            serializableAppearanceObject6.Options.UseFont = true;
            serializableAppearanceObject6.Options.UseForeColor = true;
            serializableAppearanceObject7.Font = new System.Drawing.Font(StringResources.StringTable.Get(3078), 8.25F, System.Drawing.FontStyle.Underline);
            serializableAppearanceObject7.ForeColor = System.Drawing.Color.Blue;
            serializableAppearanceObject7.Options.UseFont = true;
            serializableAppearanceObject7.Options.UseForeColor = true;
            serializableAppearanceObject8.Font = new System.Drawing.Font(StringResources.StringTable.Get(3078), 8.25F, System.Drawing.FontStyle.Underline);
            serializableAppearanceObject8.ForeColor = System.Drawing.Color.Blue;
            serializableAppearanceObject8.Options.UseFont = true;
            serializableAppearanceObject8.Options.UseForeColor = true;
            this.repositoryGoiSp.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, StringResources.StringTable.Get(11968), -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryGoiSp.Name = StringResources.StringTable.Get(12002);
            this.repositoryGoiSp.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // colHiddenInfo
            // 
            this.colHiddenInfo.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringTable.Get(3078), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colHiddenInfo.AppearanceHeader.Options.UseFont = true;
            this.colHiddenInfo.AppearanceHeader.Options.UseTextOptions = true;
            this.colHiddenInfo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHiddenInfo.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colHiddenInfo.Caption = StringResources.StringTable.Get(12028);
            this.colHiddenInfo.FieldName = StringResources.StringTable.Get(12052);
            this.colHiddenInfo.Name = StringResources.StringTable.Get(12082);
            this.colHiddenInfo.Width = 43;
            // 
            // colLoaiTKhoan
            // 
            this.colLoaiTKhoan.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringTable.Get(3078), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colLoaiTKhoan.AppearanceHeader.Options.UseFont = true;
            this.colLoaiTKhoan.AppearanceHeader.Options.UseTextOptions = true;
            this.colLoaiTKhoan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLoaiTKhoan.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colLoaiTKhoan.Caption = StringResources.StringTable.Get(8652);
            this.colLoaiTKhoan.ColumnEdit = this.repositoryLoaiTKhoan;
            this.colLoaiTKhoan.FieldName = StringResources.StringTable.Get(12110);
            this.colLoaiTKhoan.Name = StringResources.StringTable.Get(12134);
            this.colLoaiTKhoan.Visible = true;
            this.colLoaiTKhoan.VisibleIndex = 0;
            this.colLoaiTKhoan.Width = 85;
            // 
            // repositoryLoaiTKhoan
            // 
            this.repositoryLoaiTKhoan.AutoHeight = false;
            this.repositoryLoaiTKhoan.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryLoaiTKhoan.Items.AddRange(new object[] {
            StringResources.StringTable.Get(12158),
            StringResources.StringTable.Get(4520)});
            this.repositoryLoaiTKhoan.Name = StringResources.StringTable.Get(12176);
            this.repositoryLoaiTKhoan.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // colTenGoiSp
            // 
            this.colTenGoiSp.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringTable.Get(3078), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colTenGoiSp.AppearanceHeader.Options.UseFont = true;
            this.colTenGoiSp.AppearanceHeader.Options.UseTextOptions = true;
            this.colTenGoiSp.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTenGoiSp.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colTenGoiSp.Caption = StringResources.StringTable.Get(12208);
            this.colTenGoiSp.FieldName = StringResources.StringTable.Get(7618);
            this.colTenGoiSp.Name = StringResources.StringTable.Get(12236);
            this.colTenGoiSp.OptionsColumn.AllowEdit = false;
            this.colTenGoiSp.OptionsColumn.ReadOnly = true;
            this.colTenGoiSp.Visible = true;
            this.colTenGoiSp.VisibleIndex = 7;
            this.colTenGoiSp.Width = 125;
            // 
            // colIsCloud
            // 
            this.colIsCloud.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringTable.Get(3078), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colIsCloud.AppearanceHeader.Options.UseFont = true;
            this.colIsCloud.AppearanceHeader.Options.UseTextOptions = true;
            this.colIsCloud.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIsCloud.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colIsCloud.Caption = StringResources.StringTable.Get(12264);
            this.colIsCloud.FieldName = StringResources.StringTable.Get(12282);
            this.colIsCloud.MaxWidth = 50;
            this.colIsCloud.MinWidth = 50;
            this.colIsCloud.Name = StringResources.StringTable.Get(12304);
            this.colIsCloud.OptionsColumn.AllowSize = false;
            this.colIsCloud.Visible = true;
            this.colIsCloud.VisibleIndex = 13;
            this.colIsCloud.Width = 50;
            // 
            // optionForGrid
            // 
            this.optionForGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.optionForGrid.Auto = true;
            this.optionForGrid.FieldsCopy = null;
            this.optionForGrid.Gridview = this.tsgrChonCdoan;
            this.optionForGrid.LabelAdd = StringResources.StringTable.Get(8796);
            this.optionForGrid.LabelDelete = StringResources.StringTable.Get(8834);
            this.optionForGrid.Location = new System.Drawing.Point(5, 1);
            this.optionForGrid.Name = StringResources.StringTable.Get(12328);
            this.optionForGrid.Size = new System.Drawing.Size(113, 39);
            this.optionForGrid.TabIndex = 373;
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.Location = new System.Drawing.Point(1123, 9);
            this.btnDelete.Name = StringResources.StringTable.Get(12360);
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 16;
            this.btnDelete.Text = StringResources.StringTable.Get(12382);
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Location = new System.Drawing.Point(1042, 9);
            this.btnSave.Name = StringResources.StringTable.Get(12402);
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 16;
            this.btnSave.Text = StringResources.StringTable.Get(12420);
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // frmListAccountDORMERIX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1284, 596);
            this.Controls.Add(this.tsgrChonCdoan);
            this.Logo = ((System.Drawing.Image)(resources.GetObject(StringResources.StringTable.Get(8902))));
            this.Name = StringResources.StringTable.Get(12440);
            this.TieuDe = StringResources.StringTable.Get(12480);
            this.Load += new System.EventHandler(this.btnLoad_Click);
            this.Controls.SetChildIndex(this.pnlButton, 0);
            this.Controls.SetChildIndex(this.tsgrChonCdoan, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlButton)).EndInit();
            this.pnlButton.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tsgrChonCdoan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTS24View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryKichHoat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryChon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTinhTrang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryGoiSp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryLoaiTKhoan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.SimpleButton btnThoat;
        private DORMERIX.TO.Commons.MControl.TSGridControl tsgrChonCdoan;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTS24View;
        private DevExpress.XtraGrid.Columns.GridColumn colIndex;
        private DevExpress.XtraGrid.Columns.GridColumn colTenDangNhap;
        private DevExpress.XtraGrid.Columns.GridColumn colMatKhau;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryPassword;
        private DevExpress.XtraGrid.Columns.GridColumn colChon;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryChon;
        private DORMERIX.TO.Commons.MControl.OptionForGrid optionForGrid;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail5;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail4;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraGrid.Columns.GridColumn colKichHoat;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryKichHoat;
        private DevExpress.XtraGrid.Columns.GridColumn colUngDung;
        private DevExpress.XtraGrid.Columns.GridColumn colTinhTrang;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryTinhTrang;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail8;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail9;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail10;
        private DevExpress.XtraGrid.Columns.GridColumn colDetail11;
        private DevExpress.XtraGrid.Columns.GridColumn colGoiSp;
        private DevExpress.XtraGrid.Columns.GridColumn colHiddenInfo;
        private System.Windows.Forms.BindingSource bindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colLoaiTKhoan;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryLoaiTKhoan;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryGoiSp;
        private DevExpress.XtraGrid.Columns.GridColumn colTenGoiSp;
        private DevExpress.XtraGrid.Columns.GridColumn colIsCloud;
    }
}
