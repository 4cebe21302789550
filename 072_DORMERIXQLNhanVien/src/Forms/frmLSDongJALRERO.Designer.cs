namespace DORMERIX.QLNhanVien.Forms
{
    partial class frmLSDongJALRERO
    {
        private System.ComponentModel.IContainer components;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLSDongJALRERO));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.repositoryTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryTextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryTextEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryTextEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryTextEdit6 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryTextEdit7 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryTextEdit8 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryTextEdit9 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryTextEdit10 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryTextEdit11 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryTextEdit12 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryTextEdit13 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryTextEdit14 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryTextEdit15 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.bandGeneral = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandEmployee = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandContribution = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandEmployer = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandWorker = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandAmount = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandPeriod = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandSummary = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandAllowance = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandTotal = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandSick = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandMaternity = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandPension = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandUnemployment = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandAccident = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandLate = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandArrears = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandInterest = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandPayable = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandPaid = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandBalance = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandCarryOver = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandRefund = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandNotes = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandAttachments = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandSignature = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandSeal = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandReceipt = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandDeadline = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandStatus = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandHistory = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandExtra = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandRemark = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandCheck = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandVerify = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandApproval = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandRevision = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandSummaryTotal = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandSummaryDetail = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandFooter = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandHeader = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandLegend = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandNumbering = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandDate = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridControl = new DORMERIX.TO.Commons.MControl.TSGridControl();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bandedGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.bandTreeHeader = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandTreeDetail = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnPeriod = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandTreeTotal = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandTreeNotes = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnTreeKey = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandGridHeader = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnSubmitDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandGridDetail = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnReceiveDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandGridTotal = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandGridNotes = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnOwner = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandGridSign = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandGridGroup = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandGridLegend = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandGridFooter = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnDepartment = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandGridExtra = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandGridRemark = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnPosition = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandGridCheck = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnInsuranceNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandGridVerify = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandGridApproval = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnEmployeeCount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandGridRevision = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandGridSummaryTotal = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnRowNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandGridSummaryDetail = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnFilterA = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandGridReceipt = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandGridDeadline = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnSalary = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandGridStatus = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandGridHistory = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnFilterB = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandGridDate = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnFilterC = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandGridPeriod = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridToolTipController = new DORMERIX.TO.Commons.MControl.TS24ToolTipControllerForGridview();
            this.checkEditRepository = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.popupEditRepository = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.linkEdit = new DevExpress.XtraEditors.HyperLinkEdit();
            this.exportButton = new DevExpress.XtraEditors.SimpleButton();
            this.gridOptions = new DORMERIX.TO.Commons.MControl.OptionForGridHoz();
            this.addButton = new DevExpress.XtraEditors.SimpleButton();
            this.clearButton = new DevExpress.XtraEditors.SimpleButton();
            this.copyButton = new DevExpress.XtraEditors.SimpleButton();
            this.editButton = new DevExpress.XtraEditors.SimpleButton();
            this.deleteButton = new DevExpress.XtraEditors.SimpleButton();
            this.refreshButton = new DevExpress.XtraEditors.SimpleButton();
            this.buttonPanel = new DevExpress.XtraEditors.PanelControl();
            this.topPanel = new DevExpress.XtraEditors.PanelControl();
            this.typeLabel = new DevExpress.XtraEditors.LabelControl();
            this.typeComboBox = new DevExpress.XtraEditors.ComboBoxEdit();
            this.unitPanel = new DevExpress.XtraEditors.PanelControl();
            this.unitLookup = new DORMERIX.QLNhanVien.Ctr.SearchLookupDviCon();
            this.lookupGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lookupLabel = new DevExpress.XtraEditors.LabelControl();
            this.imageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.scrollableContainer = new DevExpress.XtraEditors.XtraScrollableControl();
            this.filterPanel = new DevExpress.XtraEditors.PanelControl();
            this.codeTextBox = new DevExpress.XtraEditors.TextEdit();
            this.noteTextBox = new DevExpress.XtraEditors.TextEdit();
            this.nameTextBox = new DevExpress.XtraEditors.TextEdit();
            this.noteLabel = new DevExpress.XtraEditors.LabelControl();
            this.amountLabel = new DevExpress.XtraEditors.LabelControl();
            this.codeLabel = new DevExpress.XtraEditors.LabelControl();
            this.dateTextBox = new DevExpress.XtraEditors.TextEdit();
            this.referenceTextBox = new DevExpress.XtraEditors.TextEdit();
            this.referenceLabel = new DevExpress.XtraEditors.LabelControl();
            this.firstDateTextBox = new DevExpress.XtraEditors.TextEdit();
            this.employerLabel = new DevExpress.XtraEditors.LabelControl();
            this.periodTextBox = new DevExpress.XtraEditors.TextEdit();
            this.statusLabel = new DevExpress.XtraEditors.LabelControl();
            this.periodLabel = new DevExpress.XtraEditors.LabelControl();
            this.rateTextBox = new DevExpress.XtraEditors.TextEdit();
            this.amountTextBox = new DevExpress.XtraEditors.TextEdit();
            this.splitContainer = new DevExpress.XtraEditors.SplitContainerControl();
            this.treeList = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButton)).BeginInit();
            this.pnlButton.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTextEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTextEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTextEdit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTextEdit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTextEdit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTextEdit9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTextEdit10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTextEdit11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTextEdit12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTextEdit13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTextEdit14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTextEdit15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupEditRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonPanel)).BeginInit();
            this.buttonPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.topPanel)).BeginInit();
            this.topPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.typeComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitPanel)).BeginInit();
            this.unitPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.unitLookup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).BeginInit();
            this.scrollableContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.filterPanel)).BeginInit();
            this.filterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.codeTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstDateTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeList)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTitle
            // 
            this.pnlTitle.Size = new System.Drawing.Size(990, 40);
            // 
            // lblTitle
            // 
            this.lblTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Appearance.Options.UseFont = true;
            this.lblTitle.Size = new System.Drawing.Size(1422, 22);
            this.lblTitle.Text = "Lịch sử đóng JALRERO";
            // 
            // pnlButton
            // 
            this.pnlButton.Controls.Add(this.linkEdit);
            this.pnlButton.Controls.Add(this.gridOptions);
            this.pnlButton.Controls.Add(this.exportButton);
            this.pnlButton.Controls.Add(this.refreshButton);
            this.pnlButton.Controls.Add(this.deleteButton);
            this.pnlButton.Controls.Add(this.addButton);
            this.pnlButton.Controls.Add(this.editButton);
            this.pnlButton.Controls.Add(this.clearButton);
            this.pnlButton.Controls.Add(this.copyButton);
            this.pnlButton.Location = new System.Drawing.Point(0, 547);
            this.pnlButton.Size = new System.Drawing.Size(990, 46);
            // 
            // repositoryTextEdit1
            // 
            this.repositoryTextEdit1.Appearance.Options.UseTextOptions = true;
            this.repositoryTextEdit1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryTextEdit1.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.repositoryTextEdit1.EditFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.repositoryTextEdit1.Mask.EditMask = "dd/MM/yyyy HH:mm:ss";
            this.repositoryTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.repositoryTextEdit1.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryTextEdit1.Name = "repositoryItemTextEdit9";
            // 
            // repositoryTextEdit2
            // 
            this.repositoryTextEdit2.Appearance.Options.UseTextOptions = true;
            this.repositoryTextEdit2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryTextEdit2.DisplayFormat.FormatString = "#,##0";
            this.repositoryTextEdit2.EditFormat.FormatString = "#,##0";
            this.repositoryTextEdit2.Mask.EditMask = "#,##0";
            this.repositoryTextEdit2.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryTextEdit2.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryTextEdit2.Name = "repositoryItemTextEdit10";
            // 
            // repositoryTextEdit3
            // 
            this.repositoryTextEdit3.Appearance.Options.UseTextOptions = true;
            this.repositoryTextEdit3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryTextEdit3.DisplayFormat.FormatString = "#,##0";
            this.repositoryTextEdit3.EditFormat.FormatString = "#,##0";
            this.repositoryTextEdit3.Mask.EditMask = "#,##0";
            this.repositoryTextEdit3.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryTextEdit3.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryTextEdit3.Name = "repositoryItemTextEdit22";
            // 
            // repositoryTextEdit4
            // 
            this.repositoryTextEdit4.Appearance.Options.UseTextOptions = true;
            this.repositoryTextEdit4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryTextEdit4.DisplayFormat.FormatString = "#,##0";
            this.repositoryTextEdit4.EditFormat.FormatString = "#,##0";
            this.repositoryTextEdit4.Mask.EditMask = "#,##0";
            this.repositoryTextEdit4.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryTextEdit4.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryTextEdit4.Name = "repositoryItemTextEdit23";
            // 
            // repositoryTextEdit5
            // 
            this.repositoryTextEdit5.Appearance.Options.UseTextOptions = true;
            this.repositoryTextEdit5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryTextEdit5.DisplayFormat.FormatString = "#,##0";
            this.repositoryTextEdit5.EditFormat.FormatString = "#,##0";
            this.repositoryTextEdit5.Mask.EditMask = "#,##0";
            this.repositoryTextEdit5.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryTextEdit5.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryTextEdit5.Name = "repositoryItemTextEdit24";
            // 
            // repositoryTextEdit6
            // 
            this.repositoryTextEdit6.Appearance.Options.UseTextOptions = true;
            this.repositoryTextEdit6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryTextEdit6.DisplayFormat.FormatString = "#,##0";
            this.repositoryTextEdit6.EditFormat.FormatString = "#,##0";
            this.repositoryTextEdit6.Mask.EditMask = "#,##0";
            this.repositoryTextEdit6.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryTextEdit6.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryTextEdit6.Name = "repositoryItemTextEdit25";
            // 
            // repositoryTextEdit7
            // 
            this.repositoryTextEdit7.Appearance.Options.UseTextOptions = true;
            this.repositoryTextEdit7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryTextEdit7.DisplayFormat.FormatString = "#,##0";
            this.repositoryTextEdit7.EditFormat.FormatString = "#,##0";
            this.repositoryTextEdit7.Mask.EditMask = "#,##0";
            this.repositoryTextEdit7.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryTextEdit7.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryTextEdit7.Name = "repositoryItemTextEdit26";
            // 
            // repositoryTextEdit8
            // 
            this.repositoryTextEdit8.Appearance.Options.UseTextOptions = true;
            this.repositoryTextEdit8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryTextEdit8.DisplayFormat.FormatString = "#,##0";
            this.repositoryTextEdit8.EditFormat.FormatString = "#,##0";
            this.repositoryTextEdit8.Mask.EditMask = "#,##0";
            this.repositoryTextEdit8.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryTextEdit8.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryTextEdit8.Name = "repositoryItemTextEdit27";
            // 
            // repositoryTextEdit9
            // 
            this.repositoryTextEdit9.Appearance.Options.UseTextOptions = true;
            this.repositoryTextEdit9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryTextEdit9.DisplayFormat.FormatString = "#,##0";
            this.repositoryTextEdit9.EditFormat.FormatString = "#,##0";
            this.repositoryTextEdit9.Mask.EditMask = "#,##0";
            this.repositoryTextEdit9.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryTextEdit9.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryTextEdit9.Name = "repositoryItemTextEdit28";
            // 
            // repositoryTextEdit10
            // 
            this.repositoryTextEdit10.Appearance.Options.UseTextOptions = true;
            this.repositoryTextEdit10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryTextEdit10.DisplayFormat.FormatString = "#,##0";
            this.repositoryTextEdit10.EditFormat.FormatString = "#,##0";
            this.repositoryTextEdit10.Mask.EditMask = "#,##0";
            this.repositoryTextEdit10.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.repositoryTextEdit10.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryTextEdit10.Name = "repositoryItemTextEdit29";
            // 
            // repositoryTextEdit11
            // 
            this.repositoryTextEdit11.Appearance.Options.UseTextOptions = true;
            this.repositoryTextEdit11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryTextEdit11.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.repositoryTextEdit11.EditFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.repositoryTextEdit11.Mask.EditMask = "dd/MM/yyyy HH:mm:ss";
            this.repositoryTextEdit11.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.repositoryTextEdit11.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryTextEdit11.Name = "repositoryItemTextEdit30";
            // 
            // repositoryTextEdit12
            // 
            this.repositoryTextEdit12.Appearance.Options.UseTextOptions = true;
            this.repositoryTextEdit12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryTextEdit12.DisplayFormat.FormatString = "#,##0";
            this.repositoryTextEdit12.EditFormat.FormatString = "#,##0";
            this.repositoryTextEdit12.Mask.EditMask = "#,##0";
            this.repositoryTextEdit12.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryTextEdit12.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryTextEdit12.Name = "repositoryItemTextEdit31";
            // 
            // repositoryTextEdit13
            // 
            this.repositoryTextEdit13.Appearance.Options.UseTextOptions = true;
            this.repositoryTextEdit13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryTextEdit13.DisplayFormat.FormatString = "#,##0";
            this.repositoryTextEdit13.EditFormat.FormatString = "#,##0";
            this.repositoryTextEdit13.Mask.EditMask = "#,##0";
            this.repositoryTextEdit13.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryTextEdit13.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryTextEdit13.Name = "repositoryItemTextEdit32";
            // 
            // repositoryTextEdit14
            // 
            this.repositoryTextEdit14.Appearance.Options.UseTextOptions = true;
            this.repositoryTextEdit14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryTextEdit14.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.repositoryTextEdit14.EditFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.repositoryTextEdit14.Mask.EditMask = "dd/MM/yyyy HH:mm:ss";
            this.repositoryTextEdit14.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.repositoryTextEdit14.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryTextEdit14.Name = "repositoryItemTextEdit33";
            // 
            // repositoryTextEdit15
            // 
            this.repositoryTextEdit15.Appearance.Options.UseTextOptions = true;
            this.repositoryTextEdit15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryTextEdit15.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.repositoryTextEdit15.EditFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.repositoryTextEdit15.Mask.EditMask = "dd/MM/yyyy HH:mm:ss";
            this.repositoryTextEdit15.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.repositoryTextEdit15.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryTextEdit15.Name = "repositoryItemTextEdit34";
            // 
            // bandGeneral
            // 
            this.bandGeneral.AppearanceHeader.Options.UseTextOptions = true;
            this.bandGeneral.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandGeneral.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandGeneral.Caption = "STT";
            this.bandGeneral.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.bandGeneral.Name = "gridBand17";
            this.bandGeneral.VisibleIndex = -1;
            this.bandGeneral.Width = 41;
            // 
            // bandEmployee
            // 
            this.bandEmployee.Caption = "Mã U3";
            this.bandEmployee.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.bandEmployee.Name = "gridBand16";
            this.bandEmployee.VisibleIndex = -1;
            this.bandEmployee.Width = 75;
            // 
            // bandContribution
            // 
            this.bandContribution.AppearanceHeader.Options.UseTextOptions = true;
            this.bandContribution.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandContribution.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandContribution.Caption = "Hộ và tên";
            this.bandContribution.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.bandContribution.Name = "gridBand32";
            this.bandContribution.VisibleIndex = -1;
            this.bandContribution.Width = 185;
            // 
            // bandEmployer
            // 
            this.bandEmployer.AppearanceHeader.Options.UseTextOptions = true;
            this.bandEmployer.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandEmployer.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandEmployer.Caption = "Số sổ DKLD";
            this.bandEmployer.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.bandEmployer.Name = "gridBand31";
            this.bandEmployer.VisibleIndex = -1;
            this.bandEmployer.Width = 75;
            // 
            // bandWorker
            // 
            this.bandWorker.AppearanceHeader.Options.UseTextOptions = true;
            this.bandWorker.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandWorker.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandWorker.Caption = "Số sổ JALRERO";
            this.bandWorker.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.bandWorker.Name = "gridBand35";
            this.bandWorker.VisibleIndex = -1;
            this.bandWorker.Width = 75;
            // 
            // bandAmount
            // 
            this.bandAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.bandAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandAmount.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandAmount.Caption = StringResources.StringLookup.Get(16918);
            this.bandAmount.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.bandAmount.Name = StringResources.StringLookup.Get(16960);
            this.bandAmount.VisibleIndex = -1;
            this.bandAmount.Width = 75;
            // 
            // bandPeriod
            // 
            this.bandPeriod.AppearanceHeader.Options.UseTextOptions = true;
            this.bandPeriod.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandPeriod.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandPeriod.Caption = StringResources.StringLookup.Get(16984);
            this.bandPeriod.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandSummary,
            this.bandAllowance,
            this.bandTotal,
            this.bandSick,
            this.bandMaternity,
            this.bandLate,
            this.bandArrears,
            this.bandInterest,
            this.bandPayable});
            this.bandPeriod.Name = StringResources.StringLookup.Get(17022);
            this.bandPeriod.VisibleIndex = -1;
            this.bandPeriod.Width = 803;
            // 
            // bandSummary
            // 
            this.bandSummary.AppearanceHeader.Options.UseTextOptions = true;
            this.bandSummary.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandSummary.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandSummary.Caption = StringResources.StringLookup.Get(17046);
            this.bandSummary.Name = StringResources.StringLookup.Get(17068);
            this.bandSummary.VisibleIndex = 0;
            this.bandSummary.Width = 75;
            // 
            // bandAllowance
            // 
            this.bandAllowance.AppearanceHeader.Options.UseTextOptions = true;
            this.bandAllowance.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandAllowance.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandAllowance.Caption = StringResources.StringLookup.Get(17092);
            this.bandAllowance.Name = StringResources.StringLookup.Get(17100);
            this.bandAllowance.VisibleIndex = 1;
            this.bandAllowance.Width = 34;
            // 
            // bandTotal
            // 
            this.bandTotal.AppearanceHeader.Options.UseTextOptions = true;
            this.bandTotal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandTotal.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandTotal.Caption = StringResources.StringLookup.Get(17124);
            this.bandTotal.Name = StringResources.StringLookup.Get(17146);
            this.bandTotal.VisibleIndex = 2;
            this.bandTotal.Width = 75;
            // 
            // bandSick
            // 
            this.bandSick.AppearanceHeader.Options.UseTextOptions = true;
            this.bandSick.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandSick.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandSick.Caption = StringResources.StringLookup.Get(17170);
            this.bandSick.Name = StringResources.StringLookup.Get(17188);
            this.bandSick.VisibleIndex = 3;
            this.bandSick.Width = 75;
            // 
            // bandMaternity
            // 
            this.bandMaternity.AppearanceHeader.Options.UseTextOptions = true;
            this.bandMaternity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandMaternity.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandMaternity.Caption = StringResources.StringLookup.Get(17212);
            this.bandMaternity.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandPension,
            this.bandUnemployment,
            this.bandAccident});
            this.bandMaternity.Name = StringResources.StringLookup.Get(17242);
            this.bandMaternity.VisibleIndex = 4;
            this.bandMaternity.Width = 244;
            // 
            // bandPension
            // 
            this.bandPension.AppearanceHeader.Options.UseTextOptions = true;
            this.bandPension.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandPension.Caption = StringResources.StringLookup.Get(17266);
            this.bandPension.Name = StringResources.StringLookup.Get(17274);
            this.bandPension.VisibleIndex = 0;
            this.bandPension.Width = 88;
            // 
            // bandUnemployment
            // 
            this.bandUnemployment.AppearanceHeader.Options.UseTextOptions = true;
            this.bandUnemployment.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandUnemployment.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandUnemployment.Caption = StringResources.StringLookup.Get(17298);
            this.bandUnemployment.Name = StringResources.StringLookup.Get(17318);
            this.bandUnemployment.VisibleIndex = 1;
            this.bandUnemployment.Width = 78;
            // 
            // bandAccident
            // 
            this.bandAccident.AppearanceHeader.Options.UseTextOptions = true;
            this.bandAccident.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandAccident.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandAccident.Caption = StringResources.StringLookup.Get(17342);
            this.bandAccident.Name = StringResources.StringLookup.Get(17360);
            this.bandAccident.VisibleIndex = 2;
            this.bandAccident.Width = 78;
            // 
            // bandLate
            // 
            this.bandLate.AppearanceHeader.Options.UseTextOptions = true;
            this.bandLate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandLate.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandLate.Caption = StringResources.StringLookup.Get(17384);
            this.bandLate.Name = StringResources.StringLookup.Get(17424);
            this.bandLate.VisibleIndex = 5;
            this.bandLate.Width = 75;
            // 
            // bandArrears
            // 
            this.bandArrears.AppearanceHeader.Options.UseTextOptions = true;
            this.bandArrears.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandArrears.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandArrears.Caption = StringResources.StringLookup.Get(17448);
            this.bandArrears.Name = StringResources.StringLookup.Get(17480);
            this.bandArrears.VisibleIndex = 6;
            this.bandArrears.Width = 75;
            // 
            // bandInterest
            // 
            this.bandInterest.AppearanceHeader.Options.UseTextOptions = true;
            this.bandInterest.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandInterest.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandInterest.Caption = StringResources.StringLookup.Get(17504);
            this.bandInterest.Name = StringResources.StringLookup.Get(17528);
            this.bandInterest.VisibleIndex = 7;
            this.bandInterest.Width = 75;
            // 
            // bandPayable
            // 
            this.bandPayable.AppearanceHeader.Options.UseTextOptions = true;
            this.bandPayable.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandPayable.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandPayable.Caption = StringResources.StringLookup.Get(17552);
            this.bandPayable.Name = StringResources.StringLookup.Get(17566);
            this.bandPayable.VisibleIndex = 8;
            this.bandPayable.Width = 75;
            // 
            // bandPaid
            // 
            this.bandPaid.AppearanceHeader.Options.UseTextOptions = true;
            this.bandPaid.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandPaid.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandPaid.Caption = StringResources.StringLookup.Get(17590);
            this.bandPaid.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandBalance,
            this.bandCarryOver,
            this.bandRefund,
            this.bandNotes,
            this.bandAttachments,
            this.bandSignature,
            this.bandSeal});
            this.bandPaid.Name = StringResources.StringLookup.Get(17630);
            this.bandPaid.VisibleIndex = -1;
            this.bandPaid.Width = 525;
            // 
            // bandBalance
            // 
            this.bandBalance.AppearanceHeader.Options.UseTextOptions = true;
            this.bandBalance.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandBalance.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandBalance.Caption = StringResources.StringLookup.Get(17654);
            this.bandBalance.Name = StringResources.StringLookup.Get(17690);
            this.bandBalance.VisibleIndex = 0;
            this.bandBalance.Width = 75;
            // 
            // bandCarryOver
            // 
            this.bandCarryOver.AppearanceHeader.Options.UseTextOptions = true;
            this.bandCarryOver.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandCarryOver.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandCarryOver.Caption = StringResources.StringLookup.Get(17714);
            this.bandCarryOver.Name = StringResources.StringLookup.Get(17742);
            this.bandCarryOver.VisibleIndex = 1;
            this.bandCarryOver.Width = 75;
            // 
            // bandRefund
            // 
            this.bandRefund.AppearanceHeader.Options.UseTextOptions = true;
            this.bandRefund.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandRefund.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandRefund.Caption = StringResources.StringLookup.Get(17766);
            this.bandRefund.Name = StringResources.StringLookup.Get(17790);
            this.bandRefund.VisibleIndex = 2;
            this.bandRefund.Width = 75;
            // 
            // bandNotes
            // 
            this.bandNotes.AppearanceHeader.Options.UseTextOptions = true;
            this.bandNotes.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandNotes.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandNotes.Caption = StringResources.StringLookup.Get(17814);
            this.bandNotes.Name = StringResources.StringLookup.Get(17858);
            this.bandNotes.VisibleIndex = 3;
            this.bandNotes.Width = 75;
            // 
            // bandAttachments
            // 
            this.bandAttachments.AppearanceHeader.Options.UseTextOptions = true;
            this.bandAttachments.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandAttachments.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandAttachments.Caption = StringResources.StringLookup.Get(17882);
            this.bandAttachments.Name = StringResources.StringLookup.Get(17916);
            this.bandAttachments.VisibleIndex = 4;
            this.bandAttachments.Width = 75;
            // 
            // bandSignature
            // 
            this.bandSignature.AppearanceHeader.Options.UseTextOptions = true;
            this.bandSignature.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandSignature.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandSignature.Caption = StringResources.StringLookup.Get(17940);
            this.bandSignature.Name = StringResources.StringLookup.Get(17968);
            this.bandSignature.VisibleIndex = 5;
            this.bandSignature.Width = 75;
            // 
            // bandSeal
            // 
            this.bandSeal.AppearanceHeader.Options.UseTextOptions = true;
            this.bandSeal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandSeal.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandSeal.Caption = StringResources.StringLookup.Get(17992);
            this.bandSeal.Name = StringResources.StringLookup.Get(18014);
            this.bandSeal.VisibleIndex = 6;
            this.bandSeal.Width = 75;
            // 
            // bandReceipt
            // 
            this.bandReceipt.AppearanceHeader.Options.UseTextOptions = true;
            this.bandReceipt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandReceipt.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandReceipt.Caption = StringResources.StringLookup.Get(18038);
            this.bandReceipt.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandDeadline,
            this.bandStatus,
            this.bandHistory,
            this.bandExtra});
            this.bandReceipt.Name = StringResources.StringLookup.Get(18080);
            this.bandReceipt.VisibleIndex = -1;
            this.bandReceipt.Width = 331;
            // 
            // bandDeadline
            // 
            this.bandDeadline.AppearanceHeader.Options.UseTextOptions = true;
            this.bandDeadline.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandDeadline.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandDeadline.Caption = StringResources.StringLookup.Get(18104);
            this.bandDeadline.Name = StringResources.StringLookup.Get(18142);
            this.bandDeadline.VisibleIndex = 0;
            this.bandDeadline.Width = 75;
            // 
            // bandStatus
            // 
            this.bandStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.bandStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandStatus.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandStatus.Caption = StringResources.StringLookup.Get(18166);
            this.bandStatus.Name = StringResources.StringLookup.Get(18204);
            this.bandStatus.VisibleIndex = 1;
            this.bandStatus.Width = 75;
            // 
            // bandHistory
            // 
            this.bandHistory.AppearanceHeader.Options.UseTextOptions = true;
            this.bandHistory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandHistory.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandHistory.Caption = StringResources.StringLookup.Get(18228);
            this.bandHistory.Name = StringResources.StringLookup.Get(18278);
            this.bandHistory.VisibleIndex = 2;
            this.bandHistory.Width = 106;
            // 
            // bandExtra
            // 
            this.bandExtra.AppearanceHeader.Options.UseTextOptions = true;
            this.bandExtra.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandExtra.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandExtra.Caption = StringResources.StringLookup.Get(18302);
            this.bandExtra.Name = StringResources.StringLookup.Get(18342);
            this.bandExtra.VisibleIndex = 3;
            this.bandExtra.Width = 75;
            // 
            // bandRemark
            // 
            this.bandRemark.AppearanceHeader.Options.UseTextOptions = true;
            this.bandRemark.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandRemark.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandRemark.Caption = StringResources.StringLookup.Get(18366);
            this.bandRemark.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandCheck,
            this.bandVerify,
            this.bandApproval,
            this.bandRevision,
            this.bandSummaryTotal,
            this.bandSummaryDetail,
            this.bandFooter,
            this.bandHeader,
            this.bandLegend});
            this.bandRemark.Name = StringResources.StringLookup.Get(18408);
            this.bandRemark.VisibleIndex = -1;
            this.bandRemark.Width = 843;
            // 
            // bandCheck
            // 
            this.bandCheck.AppearanceHeader.Options.UseTextOptions = true;
            this.bandCheck.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandCheck.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandCheck.Caption = StringResources.StringLookup.Get(18432);
            this.bandCheck.Name = StringResources.StringLookup.Get(18468);
            this.bandCheck.VisibleIndex = 0;
            this.bandCheck.Width = 75;
            // 
            // bandVerify
            // 
            this.bandVerify.AppearanceHeader.Options.UseTextOptions = true;
            this.bandVerify.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandVerify.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandVerify.Caption = StringResources.StringLookup.Get(18492);
            this.bandVerify.Name = StringResources.StringLookup.Get(18522);
            this.bandVerify.VisibleIndex = 1;
            this.bandVerify.Width = 75;
            // 
            // bandApproval
            // 
            this.bandApproval.AppearanceHeader.Options.UseTextOptions = true;
            this.bandApproval.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandApproval.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandApproval.Caption = StringResources.StringLookup.Get(18546);
            this.bandApproval.Name = StringResources.StringLookup.Get(18572);
            this.bandApproval.VisibleIndex = 2;
            this.bandApproval.Width = 75;
            // 
            // bandRevision
            // 
            this.bandRevision.AppearanceHeader.Options.UseTextOptions = true;
            this.bandRevision.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandRevision.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandRevision.Caption = StringResources.StringLookup.Get(18596);
            this.bandRevision.Name = StringResources.StringLookup.Get(18636);
            this.bandRevision.VisibleIndex = 3;
            this.bandRevision.Width = 75;
            // 
            // bandSummaryTotal
            // 
            this.bandSummaryTotal.AppearanceHeader.Options.UseTextOptions = true;
            this.bandSummaryTotal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandSummaryTotal.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandSummaryTotal.Caption = StringResources.StringLookup.Get(18660);
            this.bandSummaryTotal.Name = StringResources.StringLookup.Get(18716);
            this.bandSummaryTotal.VisibleIndex = 4;
            this.bandSummaryTotal.Width = 94;
            // 
            // bandSummaryDetail
            // 
            this.bandSummaryDetail.AppearanceHeader.Options.UseTextOptions = true;
            this.bandSummaryDetail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandSummaryDetail.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandSummaryDetail.Caption = StringResources.StringLookup.Get(18740);
            this.bandSummaryDetail.Name = StringResources.StringLookup.Get(18796);
            this.bandSummaryDetail.VisibleIndex = 5;
            this.bandSummaryDetail.Width = 98;
            // 
            // bandFooter
            // 
            this.bandFooter.AppearanceHeader.Options.UseTextOptions = true;
            this.bandFooter.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandFooter.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandFooter.Caption = StringResources.StringLookup.Get(18820);
            this.bandFooter.Name = StringResources.StringLookup.Get(18860);
            this.bandFooter.VisibleIndex = 6;
            this.bandFooter.Width = 75;
            // 
            // bandHeader
            // 
            this.bandHeader.AppearanceHeader.Options.UseTextOptions = true;
            this.bandHeader.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandHeader.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandHeader.Caption = StringResources.StringLookup.Get(18884);
            this.bandHeader.Name = StringResources.StringLookup.Get(18916);
            this.bandHeader.VisibleIndex = 7;
            this.bandHeader.Width = 75;
            // 
            // bandLegend
            // 
            this.bandLegend.AppearanceHeader.Options.UseTextOptions = true;
            this.bandLegend.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandLegend.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandLegend.Caption = "Ốm đau, TN LĐ, BNN, thai sản, DSPHSK định kỳ";
            this.bandLegend.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandNumbering,
            this.bandDate});
            this.bandLegend.Name = "gridBand26";
            this.bandLegend.VisibleIndex = 8;
            this.bandLegend.Width = 201;
            // 
            // bandNumbering
            // 
            this.bandNumbering.AppearanceHeader.Options.UseTextOptions = true;
            this.bandNumbering.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandNumbering.Caption = "Ốm đau, TNLD BNN, thai sản, DSPHSK định kỳ";
            this.bandNumbering.Name = "gridBand21";
            this.bandNumbering.VisibleIndex = 0;
            this.bandNumbering.Width = 126;
            // 
            // bandDate
            // 
            this.bandDate.AppearanceHeader.Options.UseTextOptions = true;
            this.bandDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandDate.Caption = StringResources.StringLookup.Get(19064);
            this.bandDate.Name = StringResources.StringLookup.Get(19086);
            this.bandDate.VisibleIndex = 1;
            this.bandDate.Width = 75;
            // 
            // gridControl
            // 
            this.gridControl.AllowDrop = true;
            this.gridControl.AutoIndex = false;
            this.gridControl.CheckEditAll = false;
            this.gridControl.CheckEditLeft = new System.Drawing.Point(0, 0);
            this.gridControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl.DataSource = this.bindingSource;
            this.gridControl.DefaultValueForAddRow = ((System.Collections.Generic.Dictionary<string, object>)(resources.GetObject("Grd_V.DefaultValueForAddRow")));
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Left;
            this.gridControl.EnableAppearanceFocusedRow = false;
            this.gridControl.FieldNameInVisible = null;
            this.gridControl.Location = new System.Drawing.Point(0, 0);
            this.gridControl.MainView = this.bandedGridView;
            this.gridControl.MultiSelect = false;
            this.gridControl.Name = "Grd_V";
            this.gridControl.NotAllowCopy = true;
            this.gridControl.NotAutoCaption = false;
            this.gridControl.PageIndex = 0;
            this.gridControl.Size = new System.Drawing.Size(1535, 381);
            this.gridControl.TabIndex = 0;
            this.gridControl.ToolTipController = this.gridToolTipController;
            this.gridControl.TotalPage = 0;
            this.gridControl.TSProperties.AllowAutoDeleteRow = true;
            this.gridControl.TSProperties.AllowAutoNewRow = true;
            this.gridControl.TSProperties.PropertyError = "Vui lòng kiểm tra lại giá trị vừa nhập";
            this.gridControl.TSProperties.PropertyWarning = "Giá trị vừa nhập không phù hợp";
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView});
            this.gridControl.Click += new System.EventHandler(this.OnLookupChanged);
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(DORMERIX.QLNhanVien.View.DongJALREROHistoryViewer);
            // 
            // bandedGridView
            // 
            this.bandedGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandTreeHeader,
            this.bandTreeDetail,
            this.bandTreeTotal,
            this.bandTreeNotes,
            this.bandGridHeader,
            this.bandGridDetail,
            this.bandGridTotal,
            this.bandGridGroup,
            this.bandGridExtra,
            this.bandGridVerify,
            this.bandGridSummaryDetail,
            this.bandGridReceipt,
            this.bandGridHistory,
            this.bandGridDate,
            this.bandGridPeriod});
            this.bandedGridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.columnDate,
            this.columnPeriod,
            this.columnNote,
            this.columnSubmitDate,
            this.columnReceiveDate,
            this.columnOwner,
            this.columnCode,
            this.columnName,
            this.columnDepartment,
            this.columnPosition,
            this.columnInsuranceNumber,
            this.columnSalary,
            this.columnRate,
            this.columnEmployeeCount,
            this.columnAmount,
            this.columnStatus,
            this.columnRowNumber,
            this.columnFilterA,
            this.columnFilterB,
            this.columnFilterC,
            this.columnTreeKey});
            this.bandedGridView.GridControl = this.gridControl;
            this.bandedGridView.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "SoSoJALRERO", this.columnAmount, ""),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "HoVaTen", this.columnEmployeeCount, "")});
            this.bandedGridView.Name = "advBandedGridView1";
            this.bandedGridView.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.bandedGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.bandedGridView.OptionsView.RowAutoHeight = true;
            this.bandedGridView.OptionsView.ShowDetailButtons = false;
            this.bandedGridView.OptionsView.ShowFooter = true;
            this.bandedGridView.OptionsView.ShowGroupPanel = false;
            this.bandedGridView.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.DrawErrorCell);
            // 
            // bandTreeHeader
            // 
            this.bandTreeHeader.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandTreeHeader.AppearanceHeader.Options.UseFont = true;
            this.bandTreeHeader.AppearanceHeader.Options.UseTextOptions = true;
            this.bandTreeHeader.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandTreeHeader.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandTreeHeader.Caption = "STT";
            this.bandTreeHeader.Columns.Add(this.columnDate);
            this.bandTreeHeader.Name = "gridBand3";
            this.bandTreeHeader.VisibleIndex = 0;
            this.bandTreeHeader.Width = 32;
            // 
            // columnDate
            // 
            this.columnDate.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.columnDate.AppearanceCell.Options.UseBackColor = true;
            this.columnDate.AppearanceCell.Options.UseTextOptions = true;
            this.columnDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnDate.AppearanceHeader.Options.UseFont = true;
            this.columnDate.AppearanceHeader.Options.UseTextOptions = true;
            this.columnDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnDate.Caption = "";
            this.columnDate.FieldName = "STT";
            this.columnDate.Name = "colSTT_A";
            this.columnDate.OptionsColumn.AllowEdit = false;
            this.columnDate.Visible = true;
            this.columnDate.Width = 32;
            // 
            // bandTreeDetail
            // 
            this.bandTreeDetail.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandTreeDetail.AppearanceHeader.Options.UseFont = true;
            this.bandTreeDetail.AppearanceHeader.Options.UseTextOptions = true;
            this.bandTreeDetail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandTreeDetail.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandTreeDetail.Caption = "Số sổ JALRERO";
            this.bandTreeDetail.Columns.Add(this.columnPeriod);
            this.bandTreeDetail.CustomizationCaption = "Số sổ JALRERO";
            this.bandTreeDetail.Name = "gridBand7";
            this.bandTreeDetail.VisibleIndex = 1;
            this.bandTreeDetail.Width = 66;
            // 
            // columnPeriod
            // 
            this.columnPeriod.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.columnPeriod.AppearanceCell.Options.UseBackColor = true;
            this.columnPeriod.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnPeriod.AppearanceHeader.Options.UseFont = true;
            this.columnPeriod.AppearanceHeader.Options.UseTextOptions = true;
            this.columnPeriod.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnPeriod.Caption = "Số JALRERO";
            this.columnPeriod.FieldName = "SoSoJALRERO";
            this.columnPeriod.Name = "colSoSoJALRERO_1";
            this.columnPeriod.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.columnPeriod.Visible = true;
            this.columnPeriod.Width = 66;
            // 
            // bandTreeTotal
            // 
            this.bandTreeTotal.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandTreeTotal.AppearanceHeader.Options.UseFont = true;
            this.bandTreeTotal.AppearanceHeader.Options.UseTextOptions = true;
            this.bandTreeTotal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandTreeTotal.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandTreeTotal.Caption = "Hộ và tên";
            this.bandTreeTotal.Columns.Add(this.columnNote);
            this.bandTreeTotal.Name = "gridBand10";
            this.bandTreeTotal.VisibleIndex = 2;
            this.bandTreeTotal.Width = 160;
            // 
            // columnNote
            // 
            this.columnNote.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.columnNote.AppearanceCell.Options.UseBackColor = true;
            this.columnNote.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnNote.AppearanceHeader.Options.UseFont = true;
            this.columnNote.AppearanceHeader.Options.UseTextOptions = true;
            this.columnNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnNote.Caption = "Họ và tên";
            this.columnNote.FieldName = "HoVaTen";
            this.columnNote.Name = "colHoVaTen_2";
            this.columnNote.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.columnNote.Visible = true;
            this.columnNote.Width = 160;
            // 
            // bandTreeNotes
            // 
            this.bandTreeNotes.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandTreeNotes.AppearanceHeader.Options.UseFont = true;
            this.bandTreeNotes.AppearanceHeader.Options.UseTextOptions = true;
            this.bandTreeNotes.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandTreeNotes.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandTreeNotes.Caption = "Số sổ DKLD";
            this.bandTreeNotes.Columns.Add(this.columnTreeKey);
            this.bandTreeNotes.Name = "gridBand13";
            this.bandTreeNotes.VisibleIndex = 3;
            this.bandTreeNotes.Width = 79;
            // 
            // columnTreeKey
            // 
            this.columnTreeKey.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.columnTreeKey.AppearanceCell.Options.UseBackColor = true;
            this.columnTreeKey.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnTreeKey.AppearanceHeader.Options.UseFont = true;
            this.columnTreeKey.AppearanceHeader.Options.UseTextOptions = true;
            this.columnTreeKey.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnTreeKey.Caption = "Gi/Th/Năm sinh";
            this.columnTreeKey.FieldName = "NgaySinh";
            this.columnTreeKey.Name = "NgaySinh_3";
            this.columnTreeKey.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.columnTreeKey.Visible = true;
            this.columnTreeKey.Width = 79;
            // 
            // bandGridHeader
            // 
            this.bandGridHeader.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandGridHeader.AppearanceHeader.Options.UseFont = true;
            this.bandGridHeader.AppearanceHeader.Options.UseTextOptions = true;
            this.bandGridHeader.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandGridHeader.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandGridHeader.Caption = "Tiền vượt";
            this.bandGridHeader.Columns.Add(this.columnSubmitDate);
            this.bandGridHeader.Name = "gridBand16";
            this.bandGridHeader.VisibleIndex = 4;
            this.bandGridHeader.Width = 172;
            // 
            // columnSubmitDate
            // 
            this.columnSubmitDate.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.columnSubmitDate.AppearanceCell.Options.UseBackColor = true;
            this.columnSubmitDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnSubmitDate.AppearanceHeader.Options.UseFont = true;
            this.columnSubmitDate.AppearanceHeader.Options.UseTextOptions = true;
            this.columnSubmitDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnSubmitDate.Caption = "Giới tính";
            this.columnSubmitDate.FieldName = "GioiTinh";
            this.columnSubmitDate.Name = "colGioiTinh_4";
            this.columnSubmitDate.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.columnSubmitDate.Visible = true;
            this.columnSubmitDate.Width = 172;
            // 
            // bandGridDetail
            // 
            this.bandGridDetail.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandGridDetail.AppearanceHeader.Options.UseFont = true;
            this.bandGridDetail.AppearanceHeader.Options.UseTextOptions = true;
            this.bandGridDetail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandGridDetail.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandGridDetail.Caption = "CMND/CCCD";
            this.bandGridDetail.Columns.Add(this.columnReceiveDate);
            this.bandGridDetail.Name = "gridBand19";
            this.bandGridDetail.VisibleIndex = 5;
            this.bandGridDetail.Width = 68;
            // 
            // columnReceiveDate
            // 
            this.columnReceiveDate.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.columnReceiveDate.AppearanceCell.Options.UseBackColor = true;
            this.columnReceiveDate.AppearanceCell.Options.UseTextOptions = true;
            this.columnReceiveDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.columnReceiveDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnReceiveDate.AppearanceHeader.Options.UseFont = true;
            this.columnReceiveDate.AppearanceHeader.Options.UseTextOptions = true;
            this.columnReceiveDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnReceiveDate.Caption = "CMND/CCCD";
            this.columnReceiveDate.ColumnEdit = this.repositoryTextEdit1;
            this.columnReceiveDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.columnReceiveDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.None;
            this.columnReceiveDate.FieldName = "CMND";
            this.columnReceiveDate.Name = "colCMNDCCCD_6";
            this.columnReceiveDate.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.columnReceiveDate.Visible = true;
            this.columnReceiveDate.Width = 68;
            // 
            // bandGridTotal
            // 
            this.bandGridTotal.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandGridTotal.AppearanceHeader.Options.UseFont = true;
            this.bandGridTotal.AppearanceHeader.Options.UseTextOptions = true;
            this.bandGridTotal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandGridTotal.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandGridTotal.Caption = "Hiện có bảo hiểm";
            this.bandGridTotal.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandGridNotes,
            this.bandGridSign});
            this.bandGridTotal.Name = "gridBand20";
            this.bandGridTotal.VisibleIndex = 6;
            this.bandGridTotal.Width = 152;
            // 
            // bandGridNotes
            // 
            this.bandGridNotes.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandGridNotes.AppearanceHeader.Options.UseFont = true;
            this.bandGridNotes.AppearanceHeader.Options.UseTextOptions = true;
            this.bandGridNotes.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandGridNotes.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandGridNotes.Caption = StringResources.StringLookup.Get(34004);
            this.bandGridNotes.Columns.Add(this.columnOwner);
            this.bandGridNotes.Name = StringResources.StringLookup.Get(34020);
            this.bandGridNotes.VisibleIndex = 0;
            this.bandGridNotes.Width = 82;
            // 
            // columnOwner
            // 
            this.columnOwner.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.columnOwner.AppearanceCell.Options.UseBackColor = true;
            this.columnOwner.AppearanceCell.Options.UseTextOptions = true;
            this.columnOwner.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.columnOwner.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnOwner.AppearanceHeader.Options.UseFont = true;
            this.columnOwner.AppearanceHeader.Options.UseTextOptions = true;
            this.columnOwner.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnOwner.Caption = StringResources.StringLookup.Get(20150);
            this.columnOwner.ColumnEdit = this.repositoryTextEdit2;
            this.columnOwner.DisplayFormat.FormatString = StringResources.StringLookup.Get(34044);
            this.columnOwner.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.columnOwner.FieldName = StringResources.StringLookup.Get(34052);
            this.columnOwner.Name = StringResources.StringLookup.Get(19890);
            this.columnOwner.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.columnOwner.Visible = true;
            this.columnOwner.Width = 82;
            // 
            // bandGridSign
            // 
            this.bandGridSign.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandGridSign.AppearanceHeader.Options.UseFont = true;
            this.bandGridSign.AppearanceHeader.Options.UseTextOptions = true;
            this.bandGridSign.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandGridSign.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandGridSign.Caption = "Ngày giảm JALRERO";
            this.bandGridSign.Columns.Add(this.columnCode);
            this.bandGridSign.Name = StringResources.StringLookup.Get(34096);
            this.bandGridSign.VisibleIndex = 1;
            // 
            // columnCode
            // 
            this.columnCode.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.columnCode.AppearanceCell.Options.UseBackColor = true;
            this.columnCode.AppearanceCell.Options.UseTextOptions = true;
            this.columnCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.columnCode.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnCode.AppearanceHeader.Options.UseFont = true;
            this.columnCode.AppearanceHeader.Options.UseTextOptions = true;
            this.columnCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnCode.Caption = StringResources.StringLookup.Get(20498);
            this.columnCode.ColumnEdit = this.repositoryTextEdit3;
            this.columnCode.DisplayFormat.FormatString = StringResources.StringLookup.Get(34044);
            this.columnCode.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.columnCode.FieldName = StringResources.StringLookup.Get(34122);
            this.columnCode.Name = StringResources.StringLookup.Get(20058);
            this.columnCode.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.columnCode.Visible = true;
            this.columnCode.Width = 70;
            // 
            // bandGridGroup
            // 
            this.bandGridGroup.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandGridGroup.AppearanceHeader.Options.UseFont = true;
            this.bandGridGroup.AppearanceHeader.Options.UseTextOptions = true;
            this.bandGridGroup.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandGridGroup.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandGridGroup.Caption = StringResources.StringLookup.Get(34150);
            this.bandGridGroup.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandGridLegend,
            this.bandGridFooter});
            this.bandGridGroup.Name = StringResources.StringLookup.Get(34170);
            this.bandGridGroup.VisibleIndex = 7;
            this.bandGridGroup.Width = 108;
            // 
            // bandGridLegend
            // 
            this.bandGridLegend.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandGridLegend.AppearanceHeader.Options.UseFont = true;
            this.bandGridLegend.AppearanceHeader.Options.UseTextOptions = true;
            this.bandGridLegend.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandGridLegend.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandGridLegend.Caption = StringResources.StringLookup.Get(34004);
            this.bandGridLegend.Columns.Add(this.columnName);
            this.bandGridLegend.Name = StringResources.StringLookup.Get(34190);
            this.bandGridLegend.VisibleIndex = 0;
            this.bandGridLegend.Width = 47;
            // 
            // columnName
            // 
            this.columnName.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.columnName.AppearanceCell.Options.UseBackColor = true;
            this.columnName.AppearanceCell.Options.UseTextOptions = true;
            this.columnName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.columnName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnName.AppearanceHeader.Options.UseFont = true;
            this.columnName.AppearanceHeader.Options.UseTextOptions = true;
            this.columnName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnName.Caption = StringResources.StringLookup.Get(20580);
            this.columnName.ColumnEdit = this.repositoryTextEdit4;
            this.columnName.DisplayFormat.FormatString = StringResources.StringLookup.Get(34044);
            this.columnName.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.columnName.FieldName = StringResources.StringLookup.Get(34214);
            this.columnName.Name = StringResources.StringLookup.Get(20176);
            this.columnName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.columnName.Visible = true;
            this.columnName.Width = 47;
            // 
            // bandGridFooter
            // 
            this.bandGridFooter.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandGridFooter.AppearanceHeader.Options.UseFont = true;
            this.bandGridFooter.AppearanceHeader.Options.UseTextOptions = true;
            this.bandGridFooter.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandGridFooter.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandGridFooter.Caption = "Ngày giảm JALRERO";
            this.bandGridFooter.Columns.Add(this.columnDepartment);
            this.bandGridFooter.Name = StringResources.StringLookup.Get(34240);
            this.bandGridFooter.VisibleIndex = 1;
            this.bandGridFooter.Width = 61;
            // 
            // columnDepartment
            // 
            this.columnDepartment.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.columnDepartment.AppearanceCell.Options.UseBackColor = true;
            this.columnDepartment.AppearanceCell.Options.UseTextOptions = true;
            this.columnDepartment.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.columnDepartment.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnDepartment.AppearanceHeader.Options.UseFont = true;
            this.columnDepartment.AppearanceHeader.Options.UseTextOptions = true;
            this.columnDepartment.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnDepartment.Caption = StringResources.StringLookup.Get(20720);
            this.columnDepartment.ColumnEdit = this.repositoryTextEdit5;
            this.columnDepartment.DisplayFormat.FormatString = StringResources.StringLookup.Get(34044);
            this.columnDepartment.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.columnDepartment.FieldName = StringResources.StringLookup.Get(34266);
            this.columnDepartment.Name = StringResources.StringLookup.Get(20524);
            this.columnDepartment.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.columnDepartment.Visible = true;
            this.columnDepartment.Width = 61;
            // 
            // bandGridExtra
            // 
            this.bandGridExtra.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandGridExtra.AppearanceHeader.Options.UseFont = true;
            this.bandGridExtra.AppearanceHeader.Options.UseTextOptions = true;
            this.bandGridExtra.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandGridExtra.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandGridExtra.Caption = StringResources.StringLookup.Get(34294);
            this.bandGridExtra.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandGridRemark,
            this.bandGridCheck});
            this.bandGridExtra.Name = StringResources.StringLookup.Get(34314);
            this.bandGridExtra.VisibleIndex = 8;
            this.bandGridExtra.Width = 116;
            // 
            // bandGridRemark
            // 
            this.bandGridRemark.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandGridRemark.AppearanceHeader.Options.UseFont = true;
            this.bandGridRemark.AppearanceHeader.Options.UseTextOptions = true;
            this.bandGridRemark.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandGridRemark.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandGridRemark.Caption = StringResources.StringLookup.Get(34004);
            this.bandGridRemark.Columns.Add(this.columnPosition);
            this.bandGridRemark.Name = StringResources.StringLookup.Get(34334);
            this.bandGridRemark.VisibleIndex = 0;
            this.bandGridRemark.Width = 51;
            // 
            // columnPosition
            // 
            this.columnPosition.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.columnPosition.AppearanceCell.Options.UseBackColor = true;
            this.columnPosition.AppearanceCell.Options.UseTextOptions = true;
            this.columnPosition.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.columnPosition.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnPosition.AppearanceHeader.Options.UseFont = true;
            this.columnPosition.AppearanceHeader.Options.UseTextOptions = true;
            this.columnPosition.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnPosition.Caption = StringResources.StringLookup.Get(20830);
            this.columnPosition.ColumnEdit = this.repositoryTextEdit6;
            this.columnPosition.DisplayFormat.FormatString = StringResources.StringLookup.Get(34044);
            this.columnPosition.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.columnPosition.FieldName = StringResources.StringLookup.Get(34358);
            this.columnPosition.Name = StringResources.StringLookup.Get(20612);
            this.columnPosition.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.columnPosition.Visible = true;
            this.columnPosition.Width = 51;
            // 
            // bandGridCheck
            // 
            this.bandGridCheck.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandGridCheck.AppearanceHeader.Options.UseFont = true;
            this.bandGridCheck.AppearanceHeader.Options.UseTextOptions = true;
            this.bandGridCheck.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandGridCheck.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandGridCheck.Caption = "Ngày giảm JALRERO";
            this.bandGridCheck.Columns.Add(this.columnInsuranceNumber);
            this.bandGridCheck.Name = StringResources.StringLookup.Get(34384);
            this.bandGridCheck.VisibleIndex = 1;
            this.bandGridCheck.Width = 65;
            // 
            // columnInsuranceNumber
            // 
            this.columnInsuranceNumber.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.columnInsuranceNumber.AppearanceCell.Options.UseBackColor = true;
            this.columnInsuranceNumber.AppearanceCell.Options.UseTextOptions = true;
            this.columnInsuranceNumber.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.columnInsuranceNumber.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnInsuranceNumber.AppearanceHeader.Options.UseFont = true;
            this.columnInsuranceNumber.AppearanceHeader.Options.UseTextOptions = true;
            this.columnInsuranceNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnInsuranceNumber.Caption = StringResources.StringLookup.Get(21132);
            this.columnInsuranceNumber.ColumnEdit = this.repositoryTextEdit7;
            this.columnInsuranceNumber.DisplayFormat.FormatString = StringResources.StringLookup.Get(34044);
            this.columnInsuranceNumber.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.columnInsuranceNumber.FieldName = StringResources.StringLookup.Get(34410);
            this.columnInsuranceNumber.Name = StringResources.StringLookup.Get(20758);
            this.columnInsuranceNumber.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.columnInsuranceNumber.Visible = true;
            this.columnInsuranceNumber.Width = 65;
            // 
            // bandGridVerify
            // 
            this.bandGridVerify.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandGridVerify.AppearanceHeader.Options.UseFont = true;
            this.bandGridVerify.AppearanceHeader.Options.UseTextOptions = true;
            this.bandGridVerify.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandGridVerify.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandGridVerify.Caption = StringResources.StringLookup.Get(34438);
            this.bandGridVerify.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandGridApproval,
            this.bandGridRevision,
            this.bandGridSummaryTotal});
            this.bandGridVerify.Name = StringResources.StringLookup.Get(19436);
            this.bandGridVerify.VisibleIndex = 9;
            this.bandGridVerify.Width = 223;
            // 
            // bandGridApproval
            // 
            this.bandGridApproval.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandGridApproval.AppearanceHeader.Options.UseFont = true;
            this.bandGridApproval.AppearanceHeader.Options.UseTextOptions = true;
            this.bandGridApproval.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandGridApproval.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandGridApproval.Caption = StringResources.StringLookup.Get(34004);
            this.bandGridApproval.Columns.Add(this.columnEmployeeCount);
            this.bandGridApproval.Name = StringResources.StringLookup.Get(34508);
            this.bandGridApproval.VisibleIndex = 0;
            this.bandGridApproval.Width = 68;
            // 
            // columnEmployeeCount
            // 
            this.columnEmployeeCount.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.columnEmployeeCount.AppearanceCell.Options.UseBackColor = true;
            this.columnEmployeeCount.AppearanceCell.Options.UseTextOptions = true;
            this.columnEmployeeCount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.columnEmployeeCount.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnEmployeeCount.AppearanceHeader.Options.UseFont = true;
            this.columnEmployeeCount.AppearanceHeader.Options.UseTextOptions = true;
            this.columnEmployeeCount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnEmployeeCount.Caption = StringResources.StringLookup.Get(21388);
            this.columnEmployeeCount.ColumnEdit = this.repositoryTextEdit8;
            this.columnEmployeeCount.DisplayFormat.FormatString = StringResources.StringLookup.Get(34044);
            this.columnEmployeeCount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.columnEmployeeCount.FieldName = StringResources.StringLookup.Get(34532);
            this.columnEmployeeCount.Name = StringResources.StringLookup.Get(21428);
            this.columnEmployeeCount.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.columnEmployeeCount.Visible = true;
            this.columnEmployeeCount.Width = 68;
            // 
            // bandGridRevision
            // 
            this.bandGridRevision.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandGridRevision.AppearanceHeader.Options.UseFont = true;
            this.bandGridRevision.AppearanceHeader.Options.UseTextOptions = true;
            this.bandGridRevision.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandGridRevision.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandGridRevision.Caption = "Ngày giảm JALRERO";
            this.bandGridRevision.Columns.Add(this.columnAmount);
            this.bandGridRevision.Name = "gridBand23";
            this.bandGridRevision.RowCount = 2;
            this.bandGridRevision.VisibleIndex = 1;
            this.bandGridRevision.Width = 71;
            // 
            // columnAmount
            // 
            this.columnAmount.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.columnAmount.AppearanceCell.Options.UseBackColor = true;
            this.columnAmount.AppearanceCell.Options.UseTextOptions = true;
            this.columnAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.columnAmount.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnAmount.AppearanceHeader.Options.UseFont = true;
            this.columnAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.columnAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnAmount.Caption = StringResources.StringLookup.Get(21764);
            this.columnAmount.ColumnEdit = this.repositoryTextEdit9;
            this.columnAmount.DisplayFormat.FormatString = StringResources.StringLookup.Get(34044);
            this.columnAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.columnAmount.FieldName = StringResources.StringLookup.Get(34590);
            this.columnAmount.Name = StringResources.StringLookup.Get(21776);
            this.columnAmount.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.columnAmount.Visible = true;
            this.columnAmount.Width = 71;
            // 
            // bandGridSummaryTotal
            // 
            this.bandGridSummaryTotal.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandGridSummaryTotal.AppearanceHeader.Options.UseFont = true;
            this.bandGridSummaryTotal.AppearanceHeader.Options.UseTextOptions = true;
            this.bandGridSummaryTotal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandGridSummaryTotal.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandGridSummaryTotal.Caption = "Điện thoại";
            this.bandGridSummaryTotal.Columns.Add(this.columnRowNumber);
            this.bandGridSummaryTotal.Name = "gridBand24";
            this.bandGridSummaryTotal.VisibleIndex = 2;
            this.bandGridSummaryTotal.Width = 84;
            // 
            // columnRowNumber
            // 
            this.columnRowNumber.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.columnRowNumber.AppearanceCell.Options.UseBackColor = true;
            this.columnRowNumber.AppearanceCell.Options.UseTextOptions = true;
            this.columnRowNumber.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.columnRowNumber.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnRowNumber.AppearanceHeader.Options.UseFont = true;
            this.columnRowNumber.AppearanceHeader.Options.UseTextOptions = true;
            this.columnRowNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnRowNumber.Caption = "Điện thoại";
            this.columnRowNumber.ColumnEdit = this.repositoryTextEdit10;
            this.columnRowNumber.DisplayFormat.FormatString = StringResources.StringLookup.Get(34044);
            this.columnRowNumber.DisplayFormat.FormatType = DevExpress.Utils.FormatType.None;
            this.columnRowNumber.FieldName = "DienThoai";
            this.columnRowNumber.Name = "colDienThoai_10";
            this.columnRowNumber.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.columnRowNumber.Visible = true;
            this.columnRowNumber.Width = 84;
            // 
            // bandGridSummaryDetail
            // 
            this.bandGridSummaryDetail.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandGridSummaryDetail.AppearanceHeader.Options.UseFont = true;
            this.bandGridSummaryDetail.AppearanceHeader.Options.UseTextOptions = true;
            this.bandGridSummaryDetail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandGridSummaryDetail.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandGridSummaryDetail.Caption = StringResources.StringLookup.Get(34672);
            this.bandGridSummaryDetail.Columns.Add(this.columnFilterA);
            this.bandGridSummaryDetail.Name = StringResources.StringLookup.Get(20454);
            this.bandGridSummaryDetail.VisibleIndex = 10;
            this.bandGridSummaryDetail.Width = 61;
            // 
            // columnFilterA
            // 
            this.columnFilterA.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.columnFilterA.AppearanceCell.Options.UseBackColor = true;
            this.columnFilterA.AppearanceCell.Options.UseTextOptions = true;
            this.columnFilterA.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.columnFilterA.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnFilterA.AppearanceHeader.Options.UseFont = true;
            this.columnFilterA.AppearanceHeader.Options.UseTextOptions = true;
            this.columnFilterA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnFilterA.Caption = StringResources.StringLookup.Get(24660);
            this.columnFilterA.ColumnEdit = this.repositoryTextEdit11;
            this.columnFilterA.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.columnFilterA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.columnFilterA.FieldName = StringResources.StringLookup.Get(34704);
            this.columnFilterA.Name = StringResources.StringLookup.Get(24036);
            this.columnFilterA.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.columnFilterA.Visible = true;
            this.columnFilterA.Width = 61;
            // 
            // bandGridReceipt
            // 
            this.bandGridReceipt.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandGridReceipt.AppearanceHeader.Options.UseFont = true;
            this.bandGridReceipt.AppearanceHeader.Options.UseTextOptions = true;
            this.bandGridReceipt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandGridReceipt.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandGridReceipt.Caption = StringResources.StringLookup.Get(34724);
            this.bandGridReceipt.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandGridDeadline,
            this.bandGridStatus});
            this.bandGridReceipt.Name = StringResources.StringLookup.Get(34744);
            this.bandGridReceipt.VisibleIndex = 11;
            this.bandGridReceipt.Width = 104;
            // 
            // bandGridDeadline
            // 
            this.bandGridDeadline.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandGridDeadline.AppearanceHeader.Options.UseFont = true;
            this.bandGridDeadline.AppearanceHeader.Options.UseTextOptions = true;
            this.bandGridDeadline.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandGridDeadline.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandGridDeadline.Caption = StringResources.StringLookup.Get(34762);
            this.bandGridDeadline.Columns.Add(this.columnSalary);
            this.bandGridDeadline.Name = StringResources.StringLookup.Get(34782);
            this.bandGridDeadline.VisibleIndex = 0;
            this.bandGridDeadline.Width = 45;
            // 
            // columnSalary
            // 
            this.columnSalary.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.columnSalary.AppearanceCell.Options.UseBackColor = true;
            this.columnSalary.AppearanceCell.Options.UseTextOptions = true;
            this.columnSalary.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.columnSalary.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnSalary.AppearanceHeader.Options.UseFont = true;
            this.columnSalary.AppearanceHeader.Options.UseTextOptions = true;
            this.columnSalary.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnSalary.Caption = StringResources.StringLookup.Get(24732);
            this.columnSalary.ColumnEdit = this.repositoryTextEdit12;
            this.columnSalary.DisplayFormat.FormatString = StringResources.StringLookup.Get(34044);
            this.columnSalary.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.columnSalary.FieldName = StringResources.StringLookup.Get(34804);
            this.columnSalary.Name = StringResources.StringLookup.Get(20866);
            this.columnSalary.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.columnSalary.Visible = true;
            this.columnSalary.Width = 45;
            // 
            // bandGridStatus
            // 
            this.bandGridStatus.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandGridStatus.AppearanceHeader.Options.UseFont = true;
            this.bandGridStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.bandGridStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandGridStatus.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandGridStatus.Caption = StringResources.StringLookup.Get(34832);
            this.bandGridStatus.Columns.Add(this.columnRate);
            this.bandGridStatus.Name = StringResources.StringLookup.Get(34852);
            this.bandGridStatus.VisibleIndex = 1;
            this.bandGridStatus.Width = 59;
            // 
            // columnRate
            // 
            this.columnRate.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.columnRate.AppearanceCell.Options.UseBackColor = true;
            this.columnRate.AppearanceCell.Options.UseTextOptions = true;
            this.columnRate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.columnRate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnRate.AppearanceHeader.Options.UseFont = true;
            this.columnRate.AppearanceHeader.Options.UseTextOptions = true;
            this.columnRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnRate.Caption = StringResources.StringLookup.Get(24744);
            this.columnRate.ColumnEdit = this.repositoryTextEdit13;
            this.columnRate.DisplayFormat.FormatString = StringResources.StringLookup.Get(34044);
            this.columnRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.columnRate.FieldName = StringResources.StringLookup.Get(34876);
            this.columnRate.Name = StringResources.StringLookup.Get(21174);
            this.columnRate.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.columnRate.Visible = true;
            this.columnRate.Width = 59;
            // 
            // bandGridHistory
            // 
            this.bandGridHistory.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandGridHistory.AppearanceHeader.Options.UseFont = true;
            this.bandGridHistory.AppearanceHeader.Options.UseTextOptions = true;
            this.bandGridHistory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandGridHistory.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandGridHistory.Caption = StringResources.StringLookup.Get(34906);
            this.bandGridHistory.Columns.Add(this.columnFilterB);
            this.bandGridHistory.Name = StringResources.StringLookup.Get(20476);
            this.bandGridHistory.VisibleIndex = 12;
            this.bandGridHistory.Width = 76;
            // 
            // columnFilterB
            // 
            this.columnFilterB.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.columnFilterB.AppearanceCell.Options.UseBackColor = true;
            this.columnFilterB.AppearanceCell.Options.UseTextOptions = true;
            this.columnFilterB.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.columnFilterB.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnFilterB.AppearanceHeader.Options.UseFont = true;
            this.columnFilterB.AppearanceHeader.Options.UseTextOptions = true;
            this.columnFilterB.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnFilterB.Caption = StringResources.StringLookup.Get(24756);
            this.columnFilterB.ColumnEdit = this.repositoryTextEdit14;
            this.columnFilterB.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.columnFilterB.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.columnFilterB.FieldName = StringResources.StringLookup.Get(34938);
            this.columnFilterB.Name = StringResources.StringLookup.Get(23978);
            this.columnFilterB.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.columnFilterB.Visible = true;
            this.columnFilterB.Width = 76;
            // 
            // bandGridDate
            // 
            this.bandGridDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandGridDate.AppearanceHeader.Options.UseFont = true;
            this.bandGridDate.AppearanceHeader.Options.UseTextOptions = true;
            this.bandGridDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandGridDate.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandGridDate.Caption = StringResources.StringLookup.Get(34954);
            this.bandGridDate.Columns.Add(this.columnFilterC);
            this.bandGridDate.Name = StringResources.StringLookup.Get(24686);
            this.bandGridDate.VisibleIndex = 13;
            this.bandGridDate.Width = 55;
            // 
            // columnFilterC
            // 
            this.columnFilterC.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.columnFilterC.AppearanceCell.Options.UseBackColor = true;
            this.columnFilterC.AppearanceCell.Options.UseTextOptions = true;
            this.columnFilterC.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.columnFilterC.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnFilterC.AppearanceHeader.Options.UseFont = true;
            this.columnFilterC.AppearanceHeader.Options.UseTextOptions = true;
            this.columnFilterC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnFilterC.Caption = StringResources.StringLookup.Get(24768);
            this.columnFilterC.ColumnEdit = this.repositoryTextEdit15;
            this.columnFilterC.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.columnFilterC.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.columnFilterC.FieldName = StringResources.StringLookup.Get(35000);
            this.columnFilterC.Name = StringResources.StringLookup.Get(35020);
            this.columnFilterC.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.columnFilterC.Visible = true;
            this.columnFilterC.Width = 55;
            // 
            // bandGridPeriod
            // 
            this.bandGridPeriod.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandGridPeriod.AppearanceHeader.Options.UseFont = true;
            this.bandGridPeriod.AppearanceHeader.Options.UseTextOptions = true;
            this.bandGridPeriod.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandGridPeriod.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandGridPeriod.Caption = StringResources.StringLookup.Get(16396);
            this.bandGridPeriod.Columns.Add(this.columnStatus);
            this.bandGridPeriod.Name = StringResources.StringLookup.Get(26988);
            this.bandGridPeriod.VisibleIndex = 14;
            this.bandGridPeriod.Width = 45;
            // 
            // columnStatus
            // 
            this.columnStatus.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.columnStatus.AppearanceCell.Options.UseBackColor = true;
            this.columnStatus.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnStatus.AppearanceHeader.Options.UseFont = true;
            this.columnStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.columnStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnStatus.Caption = StringResources.StringLookup.Get(24780);
            this.columnStatus.FieldName = StringResources.StringLookup.Get(7716);
            this.columnStatus.Name = StringResources.StringLookup.Get(21960);
            this.columnStatus.Visible = true;
            this.columnStatus.Width = 45;
            // 
            // gridToolTipController
            // 
            this.gridToolTipController.MainGrid = this.gridControl;
            this.gridToolTipController.PropertyError = "Vui lòng kiểm tra lại giá trị vừa nhập";
            this.gridToolTipController.PropertyWarning = null;
            // 
            // checkEditRepository
            // 
            this.checkEditRepository.AutoHeight = false;
            this.checkEditRepository.Name = "repositoryItemCheckEdit1";
            this.checkEditRepository.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEditRepository.ValueChecked = "1";
            this.checkEditRepository.ValueUnchecked = "0";
            // 
            // popupEditRepository
            // 
            this.popupEditRepository.AutoHeight = false;
            this.popupEditRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popupEditRepository.Name = "repositoryItemButtonEdit1";
            // 
            // linkEdit
            // 
            this.linkEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.linkEdit.EditValue = "Xem bản ghi mới hơn";
            this.linkEdit.Location = new System.Drawing.Point(513, 15);
            this.linkEdit.Name = "hplGhiLai";
            this.linkEdit.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.linkEdit.Properties.Appearance.Options.UseBackColor = true;
            this.linkEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.linkEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.linkEdit.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.linkEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.linkEdit.Size = new System.Drawing.Size(46, 18);
            this.linkEdit.TabIndex = 0;
            // 
            // exportButton
            // 
            this.exportButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.exportButton.Location = new System.Drawing.Point(669, 11);
            this.exportButton.Name = "btnSapXep";
            this.exportButton.Size = new System.Drawing.Size(75, 23);
            this.exportButton.TabIndex = 2;
            this.exportButton.Text = "Sắp xếp\"";
            this.exportButton.Click += new System.EventHandler(this.ExportHistory);
            // 
            // gridOptions
            // 
            this.gridOptions.Auto = true;
            this.gridOptions.FieldsCopy = null;
            this.gridOptions.Gridview = this.gridControl;
            this.gridOptions.Horizontal = true;
            this.gridOptions.Insert = false;
            this.gridOptions.LabelAdd = "Thêm nhiều dòng";
            this.gridOptions.LabelDelete = "Xóa nhiều dòng";
            this.gridOptions.Location = new System.Drawing.Point(11, 10);
            this.gridOptions.Name = "optionForGridHoz1";
            this.gridOptions.Size = new System.Drawing.Size(225, 21);
            this.gridOptions.TabIndex = 6;
            this.gridOptions.Visible = false;
            this.gridOptions.VisibleInsert = true;
            // 
            // addButton
            // 
            this.addButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.addButton.Location = new System.Drawing.Point(912, 11);
            this.addButton.Name = "btnXemNhieuHSo";
            this.addButton.Size = new System.Drawing.Size(75, 23);
            this.addButton.TabIndex = 5;
            this.addButton.Text = "Tra cứu";
            this.addButton.Click += new System.EventHandler(this.OnToolbarClick);
            // 
            // clearButton
            // 
            this.clearButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.clearButton.Location = new System.Drawing.Point(356, 11);
            this.clearButton.Name = "btnThem";
            this.clearButton.Size = new System.Drawing.Size(88, 24);
            this.clearButton.TabIndex = 2;
            this.clearButton.Text = "Thêm nhiều dòng";
            this.clearButton.Visible = false;
            this.clearButton.Click += new System.EventHandler(this.OnToolbarClick);
            // 
            // copyButton
            // 
            this.copyButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.copyButton.Location = new System.Drawing.Point(565, 11);
            this.copyButton.Name = "btnSua";
            this.copyButton.Size = new System.Drawing.Size(98, 23);
            this.copyButton.TabIndex = 1;
            this.copyButton.Text = "Nhân bản  (F7)";
            this.copyButton.Click += new System.EventHandler(this.OnToolbarClick);
            // 
            // editButton
            // 
            this.editButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.editButton.Location = new System.Drawing.Point(275, 10);
            this.editButton.Name = "btnXoa";
            this.editButton.Size = new System.Drawing.Size(75, 24);
            this.editButton.TabIndex = 5;
            this.editButton.Text = "Xóa nhiều dòng";
            this.editButton.Visible = false;
            this.editButton.Click += new System.EventHandler(this.OnToolbarClick);
            // 
            // deleteButton
            // 
            this.deleteButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.deleteButton.Location = new System.Drawing.Point(750, 11);
            this.deleteButton.Name = StringResources.StringLookup.Get(8760);
            this.deleteButton.Size = new System.Drawing.Size(75, 23);
            this.deleteButton.TabIndex = 3;
            this.deleteButton.Text = StringResources.StringLookup.Get(8776);
            this.deleteButton.Click += new System.EventHandler(this.OnToolbarClick);
            // 
            // refreshButton
            // 
            this.refreshButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.refreshButton.Location = new System.Drawing.Point(831, 11);
            this.refreshButton.Name = StringResources.StringLookup.Get(8724);
            this.refreshButton.Size = new System.Drawing.Size(75, 23);
            this.refreshButton.TabIndex = 4;
            this.refreshButton.Text = StringResources.StringLookup.Get(8740);
            this.refreshButton.Click += new System.EventHandler(this.OnToolbarClick);
            // 
            // buttonPanel
            // 
            this.buttonPanel.Controls.Add(this.topPanel);
            this.buttonPanel.Controls.Add(this.unitPanel);
            this.buttonPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonPanel.Location = new System.Drawing.Point(0, 40);
            this.buttonPanel.Name = "panelControl3";
            this.buttonPanel.Size = new System.Drawing.Size(990, 32);
            this.buttonPanel.TabIndex = 0;
            // 
            // topPanel
            // 
            this.topPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.topPanel.Controls.Add(this.typeLabel);
            this.topPanel.Controls.Add(this.typeComboBox);
            this.topPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.topPanel.Location = new System.Drawing.Point(346, 2);
            this.topPanel.Name = "panelControl5";
            this.topPanel.Size = new System.Drawing.Size(200, 28);
            this.topPanel.TabIndex = 172;
            // 
            // typeLabel
            // 
            this.typeLabel.Location = new System.Drawing.Point(16, 6);
            this.typeLabel.Name = "tvlDVmuaJALRERO";
            this.typeLabel.Size = new System.Drawing.Size(25, 13);
            this.typeLabel.TabIndex = 170;
            this.typeLabel.Text = "Loại";
            // 
            // typeComboBox
            // 
            this.typeComboBox.Location = new System.Drawing.Point(51, 3);
            this.typeComboBox.Name = "cbbDonVi";
            this.typeComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.typeComboBox.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.typeComboBox.Size = new System.Drawing.Size(119, 20);
            this.typeComboBox.TabIndex = 0;
            // 
            // unitPanel
            // 
            this.unitPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.unitPanel.Controls.Add(this.unitLookup);
            this.unitPanel.Controls.Add(this.lookupLabel);
            this.unitPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.unitPanel.Location = new System.Drawing.Point(2, 2);
            this.unitPanel.Name = "panelControl4";
            this.unitPanel.Size = new System.Drawing.Size(344, 28);
            this.unitPanel.TabIndex = 171;
            // 
            // unitLookup
            // 
            this.unitLookup.DSDonViCon = null;
            this.unitLookup.Location = new System.Drawing.Point(103, 2);
            this.unitLookup.MaSoThueDVi = null;
            this.unitLookup.Name = "sLkDSDviCon";
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            this.unitLookup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.unitLookup.Properties.NullText = "";
            this.unitLookup.Properties.PopupView = this.lookupGridView;
            this.unitLookup.Size = new System.Drawing.Size(238, 22);
            this.unitLookup.TabIndex = 3;
            this.unitLookup.VisibleAll = false;
            // 
            // lookupGridView
            // 
            this.lookupGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.lookupGridView.Name = "gridView1";
            this.lookupGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.lookupGridView.OptionsView.ShowGroupPanel = false;
            // 
            // lookupLabel
            // 
            this.lookupLabel.Location = new System.Drawing.Point(12, 6);
            this.lookupLabel.Name = "labelControl3";
            this.lookupLabel.Size = new System.Drawing.Size(86, 13);
            this.lookupLabel.TabIndex = 4;
            this.lookupLabel.Text = "Đơn vị trực thuộc";
            // 
            // imageCollection
            // 
            this.imageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection.Images.SetKeyName(0, "ico1-add-new-record.png");
            this.imageCollection.Images.SetKeyName(1, "79_178.ico");
            // 
            // scrollableContainer
            // 
            this.scrollableContainer.Controls.Add(this.gridControl);
            this.scrollableContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scrollableContainer.Location = new System.Drawing.Point(0, 0);
            this.scrollableContainer.Name = "xtraScrollableControl1";
            this.scrollableContainer.Size = new System.Drawing.Size(829, 398);
            this.scrollableContainer.TabIndex = 214;
            // 
            // filterPanel
            // 
            this.filterPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.filterPanel.Controls.Add(this.codeTextBox);
            this.filterPanel.Controls.Add(this.noteTextBox);
            this.filterPanel.Controls.Add(this.nameTextBox);
            this.filterPanel.Controls.Add(this.noteLabel);
            this.filterPanel.Controls.Add(this.amountLabel);
            this.filterPanel.Controls.Add(this.codeLabel);
            this.filterPanel.Controls.Add(this.dateTextBox);
            this.filterPanel.Controls.Add(this.referenceTextBox);
            this.filterPanel.Controls.Add(this.referenceLabel);
            this.filterPanel.Controls.Add(this.firstDateTextBox);
            this.filterPanel.Controls.Add(this.employerLabel);
            this.filterPanel.Controls.Add(this.periodTextBox);
            this.filterPanel.Controls.Add(this.statusLabel);
            this.filterPanel.Controls.Add(this.periodLabel);
            this.filterPanel.Controls.Add(this.rateTextBox);
            this.filterPanel.Controls.Add(this.amountTextBox);
            this.filterPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.filterPanel.Location = new System.Drawing.Point(0, 398);
            this.filterPanel.Name = "panelControl2";
            this.filterPanel.Size = new System.Drawing.Size(829, 77);
            this.filterPanel.TabIndex = 0;
            // 
            // codeTextBox
            // 
            this.codeTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.codeTextBox.EditValue = "";
            this.codeTextBox.Location = new System.Drawing.Point(649, 29);
            this.codeTextBox.Name = "txtNgayChot4";
            this.codeTextBox.Properties.NullValuePrompt = "Tư tháng - đến tháng";
            this.codeTextBox.Properties.NullValuePromptShowForEmptyValue = true;
            this.codeTextBox.Size = new System.Drawing.Size(167, 20);
            this.codeTextBox.TabIndex = 5;
            // 
            // noteTextBox
            // 
            this.noteTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.noteTextBox.Location = new System.Drawing.Point(422, 51);
            this.noteTextBox.Name = "txtNgayChot3";
            this.noteTextBox.Properties.NullValuePrompt = "Tiền vượt";
            this.noteTextBox.Properties.NullValuePromptShowForEmptyValue = true;
            this.noteTextBox.Size = new System.Drawing.Size(170, 20);
            this.noteTextBox.TabIndex = 7;
            // 
            // nameTextBox
            // 
            this.nameTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nameTextBox.Location = new System.Drawing.Point(422, 28);
            this.nameTextBox.Name = "txtNgayChot2";
            this.nameTextBox.Properties.NullValuePrompt = "Tư tháng - đến tháng";
            this.nameTextBox.Properties.NullValuePromptShowForEmptyValue = true;
            this.nameTextBox.Size = new System.Drawing.Size(170, 20);
            this.nameTextBox.TabIndex = 4;
            // 
            // noteLabel
            // 
            this.noteLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.noteLabel.Appearance.Options.UseTextOptions = true;
            this.noteLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.noteLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.noteLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.noteLabel.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Vertical;
            this.noteLabel.LineVisible = true;
            this.noteLabel.Location = new System.Drawing.Point(80, 54);
            this.noteLabel.Name = "SoJalrero";
            this.noteLabel.Size = new System.Drawing.Size(73, 14);
            this.noteLabel.TabIndex = 0;
            this.noteLabel.Text = "Ghi chú";
            // 
            // amountLabel
            // 
            this.amountLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.amountLabel.Appearance.Options.UseTextOptions = true;
            this.amountLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.amountLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.amountLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.amountLabel.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Vertical;
            this.amountLabel.LineVisible = true;
            this.amountLabel.Location = new System.Drawing.Point(596, 31);
            this.amountLabel.Name = "lblThongTinChotThu4";
            this.amountLabel.Size = new System.Drawing.Size(52, 37);
            this.amountLabel.TabIndex = 0;
            this.amountLabel.Text = "Từ tháng\r\nđến tháng";
            // 
            // codeLabel
            // 
            this.codeLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.codeLabel.Appearance.Options.UseTextOptions = true;
            this.codeLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.codeLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.codeLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.codeLabel.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Vertical;
            this.codeLabel.LineVisible = true;
            this.codeLabel.Location = new System.Drawing.Point(343, 31);
            this.codeLabel.Name = "lblThongTinChotThu3";
            this.codeLabel.Size = new System.Drawing.Size(73, 37);
            this.codeLabel.TabIndex = 0;
            this.codeLabel.Text = "Từ tháng\r\nđến tháng";
            // 
            // dateTextBox
            // 
            this.dateTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dateTextBox.Location = new System.Drawing.Point(649, 5);
            this.dateTextBox.Name = "NgayGiamJALRERO";
            this.dateTextBox.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dateTextBox.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.dateTextBox.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dateTextBox.Properties.ReadOnly = true;
            this.dateTextBox.Size = new System.Drawing.Size(168, 20);
            this.dateTextBox.TabIndex = 2;
            // 
            // referenceTextBox
            // 
            this.referenceTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.referenceTextBox.Location = new System.Drawing.Point(422, 5);
            this.referenceTextBox.Name = "NgayTang";
            this.referenceTextBox.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.referenceTextBox.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.referenceTextBox.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.referenceTextBox.Properties.ReadOnly = true;
            this.referenceTextBox.Size = new System.Drawing.Size(137, 20);
            this.referenceTextBox.TabIndex = 1;
            // 
            // referenceLabel
            // 
            this.referenceLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.referenceLabel.Location = new System.Drawing.Point(565, 8);
            this.referenceLabel.Name = "lblNgayGiam";
            this.referenceLabel.Size = new System.Drawing.Size(78, 13);
            this.referenceLabel.TabIndex = 0;
            this.referenceLabel.Text = "Ngày giảm JALRERO";
            // 
            // firstDateTextBox
            // 
            this.firstDateTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.firstDateTextBox.Location = new System.Drawing.Point(159, 5);
            this.firstDateTextBox.Name = "txtNgayChot1";
            this.firstDateTextBox.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.firstDateTextBox.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.firstDateTextBox.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.firstDateTextBox.Properties.ReadOnly = true;
            this.firstDateTextBox.Size = new System.Drawing.Size(121, 20);
            this.firstDateTextBox.TabIndex = 0;
            // 
            // employerLabel
            // 
            this.employerLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.employerLabel.Location = new System.Drawing.Point(282, 8);
            this.employerLabel.Name = "txtNhom";
            this.employerLabel.Size = new System.Drawing.Size(139, 13);
            this.employerLabel.TabIndex = 0;
            this.employerLabel.Text = "tiền trợ cấp ốm TMLR";
            // 
            // periodTextBox
            // 
            this.periodTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.periodTextBox.Location = new System.Drawing.Point(159, 28);
            this.periodTextBox.Name = "txtMaDV";
            this.periodTextBox.Properties.Mask.EditMask = "N7";
            this.periodTextBox.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.periodTextBox.Size = new System.Drawing.Size(94, 20);
            this.periodTextBox.TabIndex = 3;
            // 
            // statusLabel
            // 
            this.statusLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.statusLabel.Location = new System.Drawing.Point(11, 7);
            this.statusLabel.Name = "lblNhom";
            this.statusLabel.Size = new System.Drawing.Size(131, 13);
            this.statusLabel.TabIndex = 0;
            this.statusLabel.Text = "Ngày GV dự kiến thai sản";
            // 
            // periodLabel
            // 
            this.periodLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.periodLabel.Location = new System.Drawing.Point(107, 31);
            this.periodLabel.Name = "lblMaDV";
            this.periodLabel.Size = new System.Drawing.Size(46, 13);
            this.periodLabel.TabIndex = 0;
            this.periodLabel.Text = "Mã U3-BS";
            // 
            // rateTextBox
            // 
            this.rateTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rateTextBox.Location = new System.Drawing.Point(649, 51);
            this.rateTextBox.Name = "lblNhomDV";
            this.rateTextBox.Properties.NullValuePrompt = "Tiền vượt";
            this.rateTextBox.Properties.NullValuePromptShowForEmptyValue = true;
            this.rateTextBox.Size = new System.Drawing.Size(167, 20);
            this.rateTextBox.TabIndex = 8;
            // 
            // amountTextBox
            // 
            this.amountTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.amountTextBox.Location = new System.Drawing.Point(159, 51);
            this.amountTextBox.Name = "txtMaDonVi";
            this.amountTextBox.Properties.NullValuePrompt = "Tư tháng - đến tháng";
            this.amountTextBox.Properties.NullValuePromptShowForEmptyValue = true;
            this.amountTextBox.Size = new System.Drawing.Size(178, 20);
            this.amountTextBox.TabIndex = 6;
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.Location = new System.Drawing.Point(0, 72);
            this.splitContainer.Name = "splitContainerControl1";
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.treeList);
            this.splitContainer.Panel1.Text = "Panel1";
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.scrollableContainer);
            this.splitContainer.Panel2.Controls.Add(this.filterPanel);
            this.splitContainer.Panel2.Text = "Panel2";
            this.splitContainer.Size = new System.Drawing.Size(990, 475);
            this.splitContainer.SplitterPosition = 156;
            this.splitContainer.TabIndex = 0;
            this.splitContainer.Text = "splitContainerControl1";
            // 
            // treeList
            // 
            this.treeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn});
            this.treeList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeList.Location = new System.Drawing.Point(0, 0);
            this.treeList.Name = "treeJalrero";
            this.treeList.OptionsBehavior.Editable = false;
            this.treeList.OptionsView.ShowColumns = false;
            this.treeList.OptionsView.ShowIndicator = false;
            this.treeList.Size = new System.Drawing.Size(156, 475);
            this.treeList.TabIndex = 0;
            // 
            // treeListColumn
            // 
            this.treeListColumn.Caption = "Thông tin";
            this.treeListColumn.FieldName = "ThongTin";
            this.treeListColumn.Name = "lblvjWorking";
            this.treeListColumn.OptionsColumn.ShowInCustomizationForm = false;
            this.treeListColumn.Visible = true;
            this.treeListColumn.VisibleIndex = 0;
            // 
            // frmLSDongJALRERO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(990, 593);
            this.Controls.Add(this.splitContainer);
            this.Controls.Add(this.buttonPanel);
            this.Name = "frmLSDongJALRERO";
            this.TieuDe = "Lịch sử đóng JALRERO";
            this.Load += new System.EventHandler(this.NoOpHandler);
            this.Controls.SetChildIndex(this.pnlTitle, 0);
            this.Controls.SetChildIndex(this.pnlButton, 0);
            this.Controls.SetChildIndex(this.buttonPanel, 0);
            this.Controls.SetChildIndex(this.splitContainer, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlButton)).EndInit();
            this.pnlButton.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ptbIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTextEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTextEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTextEdit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTextEdit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTextEdit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTextEdit9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTextEdit10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTextEdit11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTextEdit12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTextEdit13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTextEdit14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTextEdit15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupEditRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonPanel)).EndInit();
            this.buttonPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.topPanel)).EndInit();
            this.topPanel.ResumeLayout(false);
            this.topPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.typeComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitPanel)).EndInit();
            this.unitPanel.ResumeLayout(false);
            this.unitPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.unitLookup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).EndInit();
            this.scrollableContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.filterPanel)).EndInit();
            this.filterPanel.ResumeLayout(false);
            this.filterPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.codeTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstDateTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeList)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryTextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryTextEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryTextEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryTextEdit5;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryTextEdit6;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryTextEdit7;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryTextEdit8;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryTextEdit9;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryTextEdit10;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryTextEdit11;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryTextEdit12;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryTextEdit13;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryTextEdit14;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryTextEdit15;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandGeneral;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandEmployee;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandContribution;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandEmployer;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandWorker;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandPeriod;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandSummary;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandAllowance;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandTotal;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandSick;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandMaternity;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandPension;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandUnemployment;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandAccident;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandLate;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandArrears;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandInterest;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandPayable;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandPaid;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandBalance;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandCarryOver;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandRefund;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandNotes;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandAttachments;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandSignature;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandSeal;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandReceipt;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandDeadline;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandStatus;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandHistory;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandExtra;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandRemark;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandCheck;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandVerify;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandApproval;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandRevision;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandSummaryTotal;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandSummaryDetail;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandFooter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandHeader;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandLegend;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandNumbering;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandDate;
        private TO.Commons.MControl.TSGridControl gridControl;
        private System.Windows.Forms.BindingSource bindingSource;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandTreeHeader;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn columnDate;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandTreeDetail;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn columnPeriod;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandTreeTotal;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn columnNote;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandTreeNotes;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn columnTreeKey;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandGridHeader;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn columnSubmitDate;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandGridDetail;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn columnReceiveDate;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandGridTotal;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandGridNotes;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn columnOwner;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandGridSign;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn columnCode;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandGridGroup;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandGridLegend;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn columnName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandGridFooter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn columnDepartment;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandGridExtra;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandGridRemark;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn columnPosition;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandGridCheck;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn columnInsuranceNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandGridVerify;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandGridApproval;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn columnEmployeeCount;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandGridRevision;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn columnAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandGridSummaryTotal;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn columnRowNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandGridSummaryDetail;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn columnFilterA;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandGridReceipt;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandGridDeadline;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn columnSalary;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandGridStatus;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn columnRate;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandGridHistory;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn columnFilterB;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandGridDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn columnFilterC;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandGridPeriod;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn columnStatus;
        private TO.Commons.MControl.TS24ToolTipControllerForGridview gridToolTipController;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkEditRepository;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit popupEditRepository;
        private DevExpress.XtraEditors.HyperLinkEdit linkEdit;
        private DevExpress.XtraEditors.SimpleButton exportButton;
        private TO.Commons.MControl.OptionForGridHoz gridOptions;
        private DevExpress.XtraEditors.SimpleButton addButton;
        private DevExpress.XtraEditors.SimpleButton clearButton;
        private DevExpress.XtraEditors.SimpleButton copyButton;
        private DevExpress.XtraEditors.SimpleButton editButton;
        private DevExpress.XtraEditors.SimpleButton deleteButton;
        private DevExpress.XtraEditors.SimpleButton refreshButton;
        private DevExpress.XtraEditors.PanelControl buttonPanel;
        private DevExpress.XtraEditors.PanelControl topPanel;
        private DevExpress.XtraEditors.LabelControl typeLabel;
        private DevExpress.XtraEditors.ComboBoxEdit typeComboBox;
        private DevExpress.XtraEditors.PanelControl unitPanel;
        private Ctr.SearchLookupDviCon unitLookup;
        private DevExpress.XtraGrid.Views.Grid.GridView lookupGridView;
        private DevExpress.XtraEditors.LabelControl lookupLabel;
        private DevExpress.Utils.ImageCollection imageCollection;
        private DevExpress.XtraEditors.XtraScrollableControl scrollableContainer;
        private DevExpress.XtraEditors.PanelControl filterPanel;
        private DevExpress.XtraEditors.TextEdit codeTextBox;
        private DevExpress.XtraEditors.TextEdit noteTextBox;
        private DevExpress.XtraEditors.TextEdit nameTextBox;
        private DevExpress.XtraEditors.LabelControl noteLabel;
        private DevExpress.XtraEditors.LabelControl amountLabel;
        private DevExpress.XtraEditors.LabelControl codeLabel;
        private DevExpress.XtraEditors.TextEdit dateTextBox;
        private DevExpress.XtraEditors.TextEdit referenceTextBox;
        private DevExpress.XtraEditors.LabelControl referenceLabel;
        private DevExpress.XtraEditors.TextEdit firstDateTextBox;
        private DevExpress.XtraEditors.LabelControl employerLabel;
        private DevExpress.XtraEditors.TextEdit periodTextBox;
        private DevExpress.XtraEditors.LabelControl statusLabel;
        private DevExpress.XtraEditors.LabelControl periodLabel;
        private DevExpress.XtraEditors.TextEdit rateTextBox;
        private DevExpress.XtraEditors.TextEdit amountTextBox;
        private DevExpress.XtraEditors.SplitContainerControl splitContainer;
        private DevExpress.XtraTreeList.TreeList treeList;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn;
        #endregion
    }
}
