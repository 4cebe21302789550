using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;

namespace DORMERIX.SOLTEVEX.TKhai
{
    public class FrmManPayTax : XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl lblTitle;
        private DevExpress.XtraEditors.PanelControl pnlTitle;
        private DevExpress.XtraEditors.PanelControl pnlMain;
        private DevExpress.XtraEditors.RadioGroup rdgPeriodType;
        private DevExpress.XtraEditors.ComboBoxEdit cboMonth;
        private DevExpress.XtraEditors.LabelControl lblMonthYear;
        private DevExpress.XtraEditors.ComboBoxEdit cboMonthYear;
        private DevExpress.XtraEditors.ComboBoxEdit cboQuarter;
        private DevExpress.XtraEditors.ComboBoxEdit cboQuarterYear;
        private DevExpress.XtraEditors.LabelControl lblQuarterYear;
        private DevExpress.XtraEditors.ComboBoxEdit cboYear;
        private DevExpress.XtraEditors.ComboBoxEdit cboSelect;
        private DevExpress.XtraEditors.PanelControl pnlPeriod;
        private DevExpress.XtraEditors.LabelControl lblPeriod;
        private DevExpress.XtraEditors.LabelControl lblSelect;
        private DevExpress.XtraEditors.PanelControl pnlSelect;
        private DevExpress.XtraEditors.SimpleButton btnView;
        private DevExpress.XtraEditors.PanelControl pnlResult;
        private DevExpress.XtraGrid.GridControl gridResult;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewResult;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colIndex;
        private DevExpress.XtraGrid.Columns.GridColumn colValue1;
        private DevExpress.XtraGrid.Columns.GridColumn colValue2;
        private DevExpress.XtraGrid.Columns.GridColumn colValue3;
        private DevExpress.XtraGrid.Columns.GridColumn colValue4;
        private DevExpress.XtraEditors.LabelControl lblResult;
        private DevExpress.XtraEditors.LabelControl lblList;
        private DevExpress.XtraEditors.LabelControl lblInfo1;
        private DevExpress.XtraEditors.PanelControl pnlBankAccount;
        private DevExpress.XtraEditors.LabelControl lblBankAccount;
        private DevExpress.XtraEditors.LabelControl lblValue2;
        private DevExpress.XtraEditors.LabelControl lblValue1;
        private DevExpress.XtraEditors.LabelControl lblInfo2;
        private DevExpress.XtraEditors.ComboBoxEdit cboBankAccount;

        private DORMERIX.TO.ServerUtil.Oblatix oblatix;
        private DORMERIX.TO.ServerUtil.TaiKhoanOblatix account;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.pnlTitle = new DevExpress.XtraEditors.PanelControl();
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.lblBankAccount = new DevExpress.XtraEditors.LabelControl();
            this.pnlBankAccount = new DevExpress.XtraEditors.PanelControl();
            this.lblResult = new DevExpress.XtraEditors.LabelControl();
            this.pnlResult = new DevExpress.XtraEditors.PanelControl();
            this.lblList = new DevExpress.XtraEditors.LabelControl();
            this.lblInfo1 = new DevExpress.XtraEditors.LabelControl();
            this.gridResult = new DevExpress.XtraGrid.GridControl();
            this.gridViewResult = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnView = new DevExpress.XtraEditors.SimpleButton();
            this.lblSelect = new DevExpress.XtraEditors.LabelControl();
            this.pnlSelect = new DevExpress.XtraEditors.PanelControl();
            this.cboSelect = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblPeriod = new DevExpress.XtraEditors.LabelControl();
            this.pnlPeriod = new DevExpress.XtraEditors.PanelControl();
            this.cboQuarter = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboMonth = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblQuarterYear = new DevExpress.XtraEditors.LabelControl();
            this.cboQuarterYear = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblMonthYear = new DevExpress.XtraEditors.LabelControl();
            this.cboYear = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboMonthYear = new DevExpress.XtraEditors.ComboBoxEdit();
            this.rdgPeriodType = new DevExpress.XtraEditors.RadioGroup();
            this.lblValue1 = new DevExpress.XtraEditors.LabelControl();
            this.lblInfo2 = new DevExpress.XtraEditors.LabelControl();
            this.lblValue2 = new DevExpress.XtraEditors.LabelControl();
            this.cboBankAccount = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBankAccount)).BeginInit();
            this.pnlBankAccount.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlResult)).BeginInit();
            this.pnlResult.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSelect)).BeginInit();
            this.pnlSelect.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSelect.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPeriod)).BeginInit();
            this.pnlPeriod.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboQuarter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboQuarterYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonthYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgPeriodType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBankAccount.Properties)).BeginInit();
            this.SuspendLayout();

            // lblTitle
            this.lblTitle.Appearance.Font = new System.Drawing.Font(Keys.DataProtector.DecryptToString(2338), 12F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitle.Location = new System.Drawing.Point(2, 2);
            this.lblTitle.Name = Keys.DataProtector.DecryptToString(4664);
            this.lblTitle.Size = new System.Drawing.Size(687, 34);
            this.lblTitle.TabIndex = 1;
            this.lblTitle.Text = Keys.DataProtector.DecryptToString(18012);

            // pnlTitle
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Name = Keys.DataProtector.DecryptToString(14328);
            this.pnlTitle.Size = new System.Drawing.Size(691, 36);
            this.pnlTitle.TabIndex = 2;

            // pnlMain
            this.pnlMain.Controls.Add(this.lblBankAccount);
            this.pnlMain.Controls.Add(this.pnlBankAccount);
            this.pnlMain.Controls.Add(this.lblResult);
            this.pnlMain.Controls.Add(this.pnlResult);
            this.pnlMain.Controls.Add(this.btnView);
            this.pnlMain.Controls.Add(this.lblSelect);
            this.pnlMain.Controls.Add(this.pnlSelect);
            this.pnlMain.Controls.Add(this.lblPeriod);
            this.pnlMain.Controls.Add(this.pnlPeriod);
            this.pnlMain.Location = new System.Drawing.Point(10, 42);
            this.pnlMain.Name = Keys.DataProtector.DecryptToString(18068);
            this.pnlMain.Size = new System.Drawing.Size(673, 403);
            this.pnlMain.TabIndex = 5;

            // lblBankAccount
            this.lblBankAccount.Location = new System.Drawing.Point(336, 4);
            this.lblBankAccount.Name = Keys.DataProtector.DecryptToString(3814);
            this.lblBankAccount.Size = new System.Drawing.Size(126, 13);
            this.lblBankAccount.TabIndex = 9;
            this.lblBankAccount.Text = Keys.DataProtector.DecryptToString(18098);
            this.lblBankAccount.Click += new System.EventHandler(this.label_Click);

            // pnlBankAccount
            this.pnlBankAccount.Controls.Add(this.cboBankAccount);
            this.pnlBankAccount.Location = new System.Drawing.Point(322, 12);
            this.pnlBankAccount.Name = Keys.DataProtector.DecryptToString(18150);
            this.pnlBankAccount.Size = new System.Drawing.Size(337, 37);
            this.pnlBankAccount.TabIndex = 15;

            // lblResult
            this.lblResult.Location = new System.Drawing.Point(32, 155);
            this.lblResult.Name = Keys.DataProtector.DecryptToString(4448);
            this.lblResult.Size = new System.Drawing.Size(82, 13);
            this.lblResult.TabIndex = 9;
            this.lblResult.Text = Keys.DataProtector.DecryptToString(18180);
            this.lblResult.Click += new System.EventHandler(this.label_Click);

            // pnlResult
            this.pnlResult.Controls.Add(this.lblList);
            this.pnlResult.Controls.Add(this.lblValue2);
            this.pnlResult.Controls.Add(this.lblValue1);
            this.pnlResult.Controls.Add(this.lblInfo2);
            this.pnlResult.Controls.Add(this.lblInfo1);
            this.pnlResult.Controls.Add(this.gridResult);
            this.pnlResult.Location = new System.Drawing.Point(12, 162);
            this.pnlResult.Name = Keys.DataProtector.DecryptToString(18216);
            this.pnlResult.Size = new System.Drawing.Size(647, 229);
            this.pnlResult.TabIndex = 12;

            // lblList
            this.lblList.Location = new System.Drawing.Point(16, 61);
            this.lblList.Name = Keys.DataProtector.DecryptToString(4328);
            this.lblList.Size = new System.Drawing.Size(148, 13);
            this.lblList.TabIndex = 9;
            this.lblList.Text = Keys.DataProtector.DecryptToString(18246);

            // lblInfo1
            this.lblInfo1.Location = new System.Drawing.Point(16, 11);
            this.lblInfo1.Name = Keys.DataProtector.DecryptToString(3904);
            this.lblInfo1.Size = new System.Drawing.Size(175, 13);
            this.lblInfo1.TabIndex = 9;
            this.lblInfo1.Text = Keys.DataProtector.DecryptToString(18314);

            // gridResult
            this.gridResult.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.gridResult.Location = new System.Drawing.Point(5, 80);
            this.gridResult.MainView = this.gridViewResult;
            this.gridResult.Name = Keys.DataProtector.DecryptToString(4792);
            this.gridResult.Size = new System.Drawing.Size(637, 144);
            this.gridResult.TabIndex = 11;
            this.gridResult.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewResult,
            this.gridView2});

            this.gridViewResult.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colIndex,
                this.colValue1,
                this.colValue2,
                this.colValue3,
                this.colValue4});
            this.gridViewResult.GridControl = this.gridResult;
            this.gridViewResult.Name = Keys.DataProtector.DecryptToString(4812);
            this.gridViewResult.OptionsView.ShowGroupPanel = false;
            this.gridViewResult.OptionsView.ShowIndicator = false;

            // colIndex
            this.colIndex.AppearanceHeader.Font = new System.Drawing.Font(Keys.DataProtector.DecryptToString(2338), 8.25F, System.Drawing.FontStyle.Bold);
            this.colIndex.AppearanceHeader.Options.UseFont = true;
            this.colIndex.AppearanceHeader.Options.UseTextOptions = true;
            this.colIndex.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIndex.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colIndex.Caption = Keys.DataProtector.DecryptToString(4828);
            this.colIndex.Name = Keys.DataProtector.DecryptToString(18390);
            this.colIndex.Visible = true;
            this.colIndex.VisibleIndex = 0;
            this.colIndex.Width = 62;

            // colValue1
            this.colValue1.AppearanceHeader.Font = new System.Drawing.Font(Keys.DataProtector.DecryptToString(2338), 8.25F, System.Drawing.FontStyle.Bold);
            this.colValue1.AppearanceHeader.Options.UseFont = true;
            this.colValue1.AppearanceHeader.Options.UseTextOptions = true;
            this.colValue1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colValue1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colValue1.Caption = Keys.DataProtector.DecryptToString(12164);
            this.colValue1.Name = Keys.DataProtector.DecryptToString(12164);
            this.colValue1.Visible = true;
            this.colValue1.VisibleIndex = 1;
            this.colValue1.Width = 140;

            // colValue2
            this.colValue2.AppearanceHeader.Font = new System.Drawing.Font(Keys.DataProtector.DecryptToString(2338), 8.25F, System.Drawing.FontStyle.Bold);
            this.colValue2.AppearanceHeader.Options.UseFont = true;
            this.colValue2.AppearanceHeader.Options.UseTextOptions = true;
            this.colValue2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colValue2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colValue2.Caption = Keys.DataProtector.DecryptToString(11924);
            this.colValue2.Name = Keys.DataProtector.DecryptToString(11924);
            this.colValue2.Visible = true;
            this.colValue2.VisibleIndex = 2;
            this.colValue2.Width = 140;

            // colValue3
            this.colValue3.AppearanceHeader.Font = new System.Drawing.Font(Keys.DataProtector.DecryptToString(2338), 8.25F, System.Drawing.FontStyle.Bold);
            this.colValue3.AppearanceHeader.Options.UseFont = true;
            this.colValue3.AppearanceHeader.Options.UseTextOptions = true;
            this.colValue3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colValue3.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colValue3.Caption = Keys.DataProtector.DecryptToString(11988);
            this.colValue3.Name = Keys.DataProtector.DecryptToString(11988);
            this.colValue3.Visible = true;
            this.colValue3.VisibleIndex = 3;
            this.colValue3.Width = 140;

            // colValue4
            this.colValue4.AppearanceHeader.Font = new System.Drawing.Font(Keys.DataProtector.DecryptToString(2338), 8.25F, System.Drawing.FontStyle.Bold);
            this.colValue4.AppearanceHeader.Options.UseFont = true;
            this.colValue4.AppearanceHeader.Options.UseTextOptions = true;
            this.colValue4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colValue4.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colValue4.Caption = Keys.DataProtector.DecryptToString(18416);
            this.colValue4.Name = Keys.DataProtector.DecryptToString(18416);
            this.colValue4.Visible = true;
            this.colValue4.VisibleIndex = 4;
            this.colValue4.Width = 143;

            // gridView2
            this.gridView2.GridControl = this.gridResult;
            this.gridView2.Name = Keys.DataProtector.DecryptToString(18442);

            // btnView
            this.btnView.Location = new System.Drawing.Point(584, 112);
            this.btnView.Name = Keys.DataProtector.DecryptToString(18464);
            this.btnView.Size = new System.Drawing.Size(75, 23);
            this.btnView.TabIndex = 10;
            this.btnView.Text = Keys.DataProtector.DecryptToString(18494);

            // lblSelect
            this.lblSelect.Location = new System.Drawing.Point(340, 55);
            this.lblSelect.Name = Keys.DataProtector.DecryptToString(4358);
            this.lblSelect.Size = new System.Drawing.Size(79, 13);
            this.lblSelect.TabIndex = 9;
            this.lblSelect.Text = Keys.DataProtector.DecryptToString(18514);

            // pnlSelect
            this.pnlSelect.Controls.Add(this.cboSelect);
            this.pnlSelect.Location = new System.Drawing.Point(324, 62);
            this.pnlSelect.Name = Keys.DataProtector.DecryptToString(18552);
            this.pnlSelect.Size = new System.Drawing.Size(337, 44);
            this.pnlSelect.TabIndex = 6;

            // cboSelect
            this.cboSelect.Location = new System.Drawing.Point(5, 12);
            this.cboSelect.Name = Keys.DataProtector.DecryptToString(18582);
            this.cboSelect.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});

            this.cboSelect.Size = new System.Drawing.Size(327, 20);
            this.cboSelect.TabIndex = 8;

            // lblPeriod
            this.lblPeriod.Location = new System.Drawing.Point(28, 5);
            this.lblPeriod.Name = Keys.DataProtector.DecryptToString(3934);
            this.lblPeriod.Size = new System.Drawing.Size(85, 13);
            this.lblPeriod.TabIndex = 9;
            this.lblPeriod.Text = Keys.DataProtector.DecryptToString(18604);

            // pnlPeriod
            this.pnlPeriod.Controls.Add(this.cboQuarter);
            this.pnlPeriod.Controls.Add(this.cboMonth);
            this.pnlPeriod.Controls.Add(this.lblQuarterYear);
            this.pnlPeriod.Controls.Add(this.cboQuarterYear);
            this.pnlPeriod.Controls.Add(this.lblMonthYear);
            this.pnlPeriod.Controls.Add(this.cboYear);
            this.pnlPeriod.Controls.Add(this.cboMonthYear);
            this.pnlPeriod.Controls.Add(this.rdgPeriodType);
            this.pnlPeriod.Location = new System.Drawing.Point(14, 11);
            this.pnlPeriod.Name = Keys.DataProtector.DecryptToString(18642);
            this.pnlPeriod.Size = new System.Drawing.Size(301, 116);
            this.pnlPeriod.TabIndex = 6;

            // cboQuarter
            this.cboQuarter.Location = new System.Drawing.Point(79, 50);
            this.cboQuarter.Name = Keys.DataProtector.DecryptToString(18672);
            this.cboQuarter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});

            this.cboQuarter.Properties.Items.AddRange(new object[] {
                Keys.DataProtector.DecryptToString(5682),
                Keys.DataProtector.DecryptToString(18694),
                Keys.DataProtector.DecryptToString(18700),
                Keys.DataProtector.DecryptToString(7510)});
            this.cboQuarter.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboQuarter.Size = new System.Drawing.Size(52, 20);
            this.cboQuarter.TabIndex = 7;

            // cboMonth
            this.cboMonth.Location = new System.Drawing.Point(79, 22);
            this.cboMonth.Name = Keys.DataProtector.DecryptToString(18706);
            this.cboMonth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});

            this.cboMonth.Properties.Items.AddRange(new object[] {
                Keys.DataProtector.DecryptToString(18726),
                Keys.DataProtector.DecryptToString(18734),
                Keys.DataProtector.DecryptToString(18742),
                Keys.DataProtector.DecryptToString(18750),
                Keys.DataProtector.DecryptToString(18758),
                Keys.DataProtector.DecryptToString(18766),
                Keys.DataProtector.DecryptToString(18774),
                Keys.DataProtector.DecryptToString(18782),
                Keys.DataProtector.DecryptToString(18790),
                Keys.DataProtector.DecryptToString(18798),
                Keys.DataProtector.DecryptToString(18806),
                Keys.DataProtector.DecryptToString(18814)});
            this.cboMonth.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboMonth.Size = new System.Drawing.Size(52, 20);
            this.cboMonth.TabIndex = 7;

            // lblQuarterYear
            this.lblQuarterYear.Location = new System.Drawing.Point(137, 53);
            this.lblQuarterYear.Name = Keys.DataProtector.DecryptToString(4496);
            this.lblQuarterYear.Size = new System.Drawing.Size(21, 13);
            this.lblQuarterYear.TabIndex = 3;
            this.lblQuarterYear.Text = Keys.DataProtector.DecryptToString(18822);

            // cboQuarterYear
            this.cboQuarterYear.Location = new System.Drawing.Point(163, 50);
            this.cboQuarterYear.Name = Keys.DataProtector.DecryptToString(18832);
            this.cboQuarterYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});

            this.cboQuarterYear.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboQuarterYear.Size = new System.Drawing.Size(72, 20);
            this.cboQuarterYear.TabIndex = 7;

            // lblMonthYear
            this.lblMonthYear.Location = new System.Drawing.Point(137, 25);
            this.lblMonthYear.Name = Keys.DataProtector.DecryptToString(18852);
            this.lblMonthYear.Size = new System.Drawing.Size(21, 13);
            this.lblMonthYear.TabIndex = 3;
            this.lblMonthYear.Text = Keys.DataProtector.DecryptToString(18822);

            // cboYear
            this.cboYear.Location = new System.Drawing.Point(79, 78);
            this.cboYear.Name = Keys.DataProtector.DecryptToString(18870);
            this.cboYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});

            this.cboYear.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboYear.Size = new System.Drawing.Size(52, 20);
            this.cboYear.TabIndex = 7;

            // cboMonthYear
            this.cboMonthYear.Location = new System.Drawing.Point(163, 22);
            this.cboMonthYear.Name = Keys.DataProtector.DecryptToString(18888);
            this.cboMonthYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});

            this.cboMonthYear.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboMonthYear.Size = new System.Drawing.Size(72, 20);
            this.cboMonthYear.TabIndex = 7;

            // rdgPeriodType
            this.rdgPeriodType.Location = new System.Drawing.Point(14, 12);
            this.rdgPeriodType.Name = Keys.DataProtector.DecryptToString(18908);
            this.rdgPeriodType.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdgPeriodType.Properties.Appearance.Options.UseBackColor = true;
            this.rdgPeriodType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;

            this.rdgPeriodType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                new DevExpress.XtraEditors.Controls.RadioGroupItem(null, Keys.DataProtector.DecryptToString(18938)),
                new DevExpress.XtraEditors.Controls.RadioGroupItem(null, Keys.DataProtector.DecryptToString(18952)),
                new DevExpress.XtraEditors.Controls.RadioGroupItem(null, Keys.DataProtector.DecryptToString(18822))});

            this.rdgPeriodType.Size = new System.Drawing.Size(256, 92);
            this.rdgPeriodType.TabIndex = 6;
            this.rdgPeriodType.SelectedIndexChanged += new System.EventHandler(this.rdgPeriodType_SelectedIndexChanged);

            // lblValue1
            this.lblValue1.Location = new System.Drawing.Point(197, 11);
            this.lblValue1.Name = Keys.DataProtector.DecryptToString(4236);
            this.lblValue1.Size = new System.Drawing.Size(40, 13);
            this.lblValue1.TabIndex = 9;
            this.lblValue1.Text = Keys.DataProtector.DecryptToString(18962);

            // lblInfo2
            this.lblInfo2.Location = new System.Drawing.Point(16, 30);
            this.lblInfo2.Name = Keys.DataProtector.DecryptToString(3476);
            this.lblInfo2.Size = new System.Drawing.Size(99, 13);
            this.lblInfo2.TabIndex = 9;
            this.lblInfo2.Text = Keys.DataProtector.DecryptToString(18980);

            // lblValue2
            this.lblValue2.Location = new System.Drawing.Point(197, 30);
            this.lblValue2.Name = Keys.DataProtector.DecryptToString(3206);
            this.lblValue2.Size = new System.Drawing.Size(40, 13);
            this.lblValue2.TabIndex = 9;
            this.lblValue2.Text = Keys.DataProtector.DecryptToString(18962);

            // cboBankAccount
            this.cboBankAccount.Location = new System.Drawing.Point(5, 8);
            this.cboBankAccount.Name = Keys.DataProtector.DecryptToString(3238);
            this.cboBankAccount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});

            this.cboBankAccount.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboBankAccount.Size = new System.Drawing.Size(327, 20);
            this.cboBankAccount.TabIndex = 1;

            // FrmManPayTax
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(691, 450);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.pnlTitle);
            this.Name = Keys.DataProtector.DecryptToString(19024);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.FrmManPayTax_Load);

            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBankAccount)).EndInit();
            this.pnlBankAccount.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlResult)).EndInit();
            this.pnlResult.ResumeLayout(false);
            this.pnlResult.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSelect)).EndInit();
            this.pnlSelect.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboSelect.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPeriod)).EndInit();
            this.pnlPeriod.ResumeLayout(false);
            this.pnlPeriod.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboQuarter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboQuarterYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonthYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgPeriodType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBankAccount.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        public FrmManPayTax()
        {
            components = null;
            oblatix = new DORMERIX.TO.ServerUtil.Oblatix();
            this.InitializeComponent();
        }

        public DORMERIX.TO.ServerUtil.TaiKhoanOblatix Account
        {
            get { return account; }
            set { account = value; }
        }

        public string MaSoThue
        {
            get { return Keys.DataProtector.DecryptToString(19052); }
        }

        private void rdgPeriodType_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.UpdatePeriodEditors();
        }
        private void FrmManPayTax_Load(object sender, EventArgs e)
        {
            this.UpdatePeriodEditors();
            this.LoadPeriods();
            this.LoadBankAccounts();
        }
        private void LoadBankAccounts()
        {
            this.cboBankAccount.Properties.Items.Clear();
            DORMERIX.TO.ServerUtil.TaiKhoanNHOblatix[] accounts = oblatix.TaiKhoanNganHang(this.MaSoThue);
            if (accounts != null && accounts.Length > 0)
            {
                foreach (DORMERIX.TO.ServerUtil.TaiKhoanNHOblatix bankAccount in accounts)
                {
                    if (bankAccount.tinhTrang == 1)
                    {
                        DevExpress.XtraEditors.Controls.RadioGroupItem item = new DevExpress.XtraEditors.Controls.RadioGroupItem();
                        item.Description = bankAccount.soTK + Keys.DataProtector.DecryptToString(1742) + bankAccount.tenNH;
                        item.Value = bankAccount;
                        this.cboBankAccount.Properties.Items.Add(item);
                    }
                }
            }
        }

        private void UpdatePeriodEditors()
        {
            switch (this.rdgPeriodType.SelectedIndex)
            {
                case 0:
                    this.cboYear.Properties.ReadOnly = this.cboQuarter.Properties.ReadOnly = this.cboQuarterYear.Properties.ReadOnly = true;
                    this.cboMonthYear.Properties.ReadOnly = this.cboMonth.Properties.ReadOnly = false;
                    break;
                case 1:
                    this.cboYear.Properties.ReadOnly = true;
                    this.cboMonthYear.Properties.ReadOnly = this.cboMonth.Properties.ReadOnly = true;
                    this.cboQuarter.Properties.ReadOnly = this.cboQuarterYear.Properties.ReadOnly = false;
                    break;
                case 2:
                    this.cboYear.Properties.ReadOnly = false;
                    this.cboMonthYear.Properties.ReadOnly = this.cboMonth.Properties.ReadOnly = true;
                    this.cboQuarter.Properties.ReadOnly = this.cboQuarterYear.Properties.ReadOnly = true;
                    break;
            }
        }
        private void LoadPeriods()
        {
            this.cboYear.Properties.Items.Clear();
            this.cboQuarterYear.Properties.Items.Clear();
            this.cboMonthYear.Properties.Items.Clear();
            int year = DateTime.Now.Year;
            while (year >= 2000)
            {
                this.cboMonthYear.Properties.Items.Add(year);
                this.cboQuarterYear.Properties.Items.Add(year);
                this.cboYear.Properties.Items.Add(year);
                year -= 1;
            }

            this.cboMonth.Text = DateTime.Now.Month.ToString().PadLeft(2, '0');
            switch (DateTime.Now.Month)
            {
                case 1: case 2: case 3:
                    this.cboQuarter.Text = Keys.DataProtector.DecryptToString(5682);
                    break;
                case 4: case 5: case 6:
                    this.cboQuarter.Text = Keys.DataProtector.DecryptToString(18694);
                    break;
                case 7: case 8: case 9:
                    this.cboQuarter.Text = Keys.DataProtector.DecryptToString(18700);
                    break;
                case 10: case 11: case 12:
                    this.cboQuarter.Text = Keys.DataProtector.DecryptToString(7510);
                    break;
            }

            this.cboYear.Text = this.cboQuarterYear.Text = this.cboMonthYear.Text = DateTime.Now.Year.ToString();
        }
        private void label_Click(object sender, EventArgs e)
        {
        }
    }
}
