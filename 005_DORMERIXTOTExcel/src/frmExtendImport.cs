/*
 * Reads a block of cells from one sheet of an Excel file into a DataTable, then lets the user map
 * its columns onto target fields in a two-page wizard. Pressing Next on the first page runs
 * ReadExcelAspose on a BackgroundWorker while the UI thread keeps pumping messages, and the column
 * names of the table it returns fill the source combo of the mapping grid. Finish checks the
 * FieldCopy list bound to MainGrid, then raises EventReadDataCompleted with the table, the
 * mappings and the DeleteAll choice. m_DataSource is shared by the Next handler, the preview link
 * and the DataSource property.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Aspose.Cells;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraWizard;
using DORMERIX.TO.Commons;

namespace DORMERIX.TOT.Excel
{
    public class frmExtendImport : XtraForm
    {

        #region Khai báo event:
        public delegate void ReadDataCompletedHandle(object sender, ResultArg r);
        /// <summary>
        /// Raised only from Finish after validation passes and before DialogResult is set, so
        /// subscribers run while the form is still open.
        /// </summary>
        public event ReadDataCompletedHandle EventReadDataCompleted;

        #endregion Khai báo event.

        #region Declarations
        /// <summary>
        /// Null until Next is pressed on the welcome page, and null again if that read fails.
        /// </summary>
        private DataTable m_DataSource;
        #endregion

        #region Constructors
        public frmExtendImport()
        {
            InitializeComponent();
            // The spinner's visibility acts as the busy flag: while it shows, every input on the
            // welcome page is disabled, so none can change during the background read.
            Loading.VisibleChanged += (o, e) =>
            {
                ButtonEdit bp = FilePath;
                SpinEdit bq = Sheet, br = SColumn, bs = this.SMaxColumn;

                SCaption.Enabled = SRow.Enabled = !Loading.Visible;
                bs.Enabled = bq.Enabled = br.Enabled = !Loading.Visible;
                bp.Enabled = bq.Enabled;
            };
            Loading.Visible = false;
            FilePath.ButtonClick += (o, e) =>
            {
                OpenFileDialog f = new OpenFileDialog() { Filter = "Excel Files (*.xls,*.xlsx)|*.xls;*.xlsx" };
                if (f.ShowDialog() == DialogResult.OK)
                {
                    this.FilePath.Text = f.FileName;
                }

            };
            // The read happens only when leaving Welcome; setting e.Handled keeps the wizard on
            // that page when nothing was read.
            wizardControl1.NextClick += (o, e) =>
            {
                if (e.Page == Welcome)
                {
                    m_DataSource = ReadExcelAspose();
                    if (m_DataSource == null || m_DataSource.Rows.Count == 0)
                    {

                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Không đọc được dữ liệu.");
                        e.Handled = true;
                    }
                    else
                    {
                        // The combo is rebuilt on every successful Next, so the source choices
                        // always match the latest table.
                        RepositoryItemComboBox cb = new RepositoryItemComboBox { NullText = ""};
                        foreach (DataColumn dataColumn in m_DataSource.Columns)
                        {
                            cb.Items.Add(dataColumn.ColumnName);
                        }
                        this.ColSource.ColumnEdit = cb;
                    }
                }
            };
            this.wizardControl1.FinishClick += (o, e) =>
            {
                // Exactly one row must be marked Primary; a count of 0 or 2 or more cancels
                // Finish.
                int consPrimary = Fields.Count(u => u.Primary);
                if (consPrimary > 1)
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Yêu cầu mỗi nhóm cột chỉ chọn một cột.");
                    e.Cancel = true;
                    return;
                }
                if (consPrimary == 0)
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Yêu cầu chọn một cột định nghĩa dòng cần cập nhật (Xác định tồn tại).");
                    e.Cancel = true;
                    return;
                }
                // The counter is reused here to count rows that have a source column chosen.
                consPrimary = Fields.Count(u => !string.IsNullOrEmpty(u.SourceField));
                if (consPrimary == 0)
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Yêu cầu chọn tối thiểu một cột cần cập nhật.");
                    e.Cancel = true;
                    return;
                }
                if (this.EventReadDataCompleted != null) this.EventReadDataCompleted.Invoke(this, new ResultArg { DeleteAll = this.DeleteAll.Checked, Fields = this.Fields, Source = this.DataSource });
                DialogResult = DialogResult.OK;
            };
            this.wizardControl1.CancelClick += (o, e) =>
            {
                DialogResult = DialogResult.Cancel;
            };
            // Starts as an empty list, so Fields is not null before a caller assigns mappings.
            MainGrid.DataSource = new List<FieldCopy>();
            lnkPreview.OpenLink += (o, e) =>
                {
                    using (frmPreview f = new frmPreview()) {
                        f.DataSource = DataSource;
                        f.ShowDialog(this);
                    }
                };
            // Unchecked boxes make the spin edits read-only, and MaxColumn and RowCaption then
            // return -1.
            chkCot.CheckedChanged += (o, e) => { SMaxColumn.Properties.ReadOnly =!chkCot.Checked; };
            chkDongTieuDe.CheckedChanged += (o, e) => { SCaption.Properties.ReadOnly= !chkDongTieuDe.Checked; };
        }
        #endregion

        #region Properties
        /// <summary>
        /// Returns null if MainGrid has been bound to anything other than a List&lt;FieldCopy&gt;.
        /// </summary>
        public List<FieldCopy> Fields
        {
            get { return MainGrid.DataSource as List<FieldCopy>; }
            set { MainGrid.DataSource = value; }
        }

        public DataTable DataSource
        {
            get { return m_DataSource; }
            set { m_DataSource = value; }
        }

        public int Row
        {
            get { return SRow.Value.ToInt(); }
            set { SRow.Value = value; }
        }
        public int Column
        {
            get { return  SColumn.Value.ToInt(); }
            set  { SColumn.Value = value; }
        }
        public int MaxColumn
        {
            // -1 means no limit: ReadExcelAspose then reads up to the sheet's last data column.
            get { return chkCot.Checked ? SMaxColumn.Value.ToInt() : -1; }
            set { SMaxColumn.Value = value; }
        }
        public int RowCaption
        {
            get { return chkDongTieuDe.Checked ? SCaption.Value.ToInt() : -1; }
            set { SCaption.Value = value; }
        }
        public bool ReplaceAll
        {
            get { return this.DeleteAll.Checked; }
        }
        #endregion
        #region Function
        /// <summary>
        /// Returns null when the path is empty or the file is missing, and sets an error on
        /// FilePath. Otherwise it returns the exported table, or null if reading failed.
        /// </summary>
        private DataTable ReadExcelAspose()
        {
            DataTable result = null;
            try
            {
                if (string.IsNullOrEmpty(FilePath.Text) || !System.IO.File.Exists(FilePath.Text))
                {
                    FilePath.ErrorText = "Yêu cầu tập tin Excel. Nhấn nút trên tiêu đề ô dữ liệu.";
                    return null;
                }
                // The loop below blocks until the worker ends but keeps the form painting, so the
                // method still returns its result synchronously.
                BackgroundWorker bw = new BackgroundWorker { WorkerReportsProgress = true, WorkerSupportsCancellation = true };
                bw.DoWork += (o, e) => {
                    Workbook wb = new Workbook(FilePath.Text);
                    // The spin value is used as a zero-based index into the workbook's sheets.
                    Worksheet sheet = wb.Worksheets[Sheet.Text.ToInt()];
                    if (sheet != null)
                    {
                        // Example: Column 2, MaxColumn off, MaxDataColumn 7 gives Col 7, so 6
                        // columns are exported. If Col is below Column it is raised to Column, so
                        // at least one column is read. Rows run from Row to MaxDataRow inclusive:
                        // Row 1 with MaxDataRow 10 gives 10 rows.
                        int Col = this.MaxColumn <= 0 ? sheet.Cells.MaxDataColumn : this.MaxColumn;
                        if (Col < this.Column) Col = this.Column;
                        result = sheet.Cells.ExportDataTableAsString(this.Row, this.Column, sheet.Cells.MaxDataRow - this.Row + 1, Col - this.Column + 1);
                        if (result != null)
                        {
                            try
                            {
 // The caption index counts rows of the exported table, not rows of the sheet. A column is renamed
 // only to a non-empty text that is not already a column name, which avoids a duplicate-name
 // exception. The caption row is then removed from the data.
 if (this.RowCaption >= 0 && result.Rows.Count > this.RowCaption)
                       {
                                
                            DataRow drCap = result.Rows[this.RowCaption];
                            foreach (DataColumn col in result.Columns)
                            {
                                string t = drCap[col] as string;
                                if (!string.IsNullOrEmpty(t) && !result.Columns.Contains(t)) col.ColumnName = t;
                            }
                            result.Rows.RemoveAt(this.SCaption.Value.ToInt());
                        }
                        else
                            for (int i = this.Column, j = 0; i <= Col; i++, j++)
                            {
                                // Without a caption row, columns are named by their Excel letters.
                                // i is zero-based, hence the +1: with Column 2, the first column
                                // becomes "C".
                                string s = this.GetExcelColumnName(i + 1);
                                DataColumn col = result.Columns[j];
                                if (col != null) col.ColumnName = s;
                            }
                            }
                            catch (Exception exc)
                            {
                                // A failure while renaming is only logged, and the table is
                                // returned with the names it had so far.
                                LogOut.WriteLog(this, MethodInfo.GetCurrentMethod().Name, exc.Message);
                            }
                        }
                    }
                };
                bw.RunWorkerCompleted += (o, e) =>
                {
                    // Hiding the spinner re-enables the inputs through the VisibleChanged handler.
                    Loading.Visible = false;
                };
                Loading.Visible = true;
                bw.RunWorkerAsync();
                while (bw.IsBusy) Application.DoEvents();
            }
            catch (Exception ex)
            {
                // Catches failures in the setup above. An exception inside DoWork goes to the
                // worker's completion arguments instead, which are not read, so the caller sees
                // null.
                LogOut.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
            return result;
        }
        /// <summary>
        /// Converts a one-based column number to bijective base-26 letters. Example 28: (27 % 26) =
        /// 1 gives 'B', then (28 - 1) / 26 = 1; next 0 gives 'A', then 1 / 26 = 0, so the result is
        /// "AB". Returns an empty string for 0 or less.
        /// </summary>
        private string GetExcelColumnName(int columnNumber)
        {
            int dividend = columnNumber;
            string columnName = String.Empty;
            int modulo;

            while (dividend > 0)
            {
                modulo = (dividend - 1) % 26;
                columnName = Convert.ToChar(65 + modulo).ToString() + columnName;
                dividend = (int)((dividend - modulo) / 26);
            }

            return columnName;
        }
        #endregion

        #region Designer
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraWizard.WizardControl wizardControl1;
        private DevExpress.XtraWizard.WelcomeWizardPage Welcome;
        private DevExpress.XtraWizard.WizardPage Wiz1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ButtonEdit FilePath;
        private DevExpress.XtraEditors.PictureEdit Loading;
        private DORMERIX.TO.Commons.MControl.TSGridControl MainGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView grview;
        private DevExpress.XtraGrid.Columns.GridColumn ColTarget;
        private DevExpress.XtraGrid.Columns.GridColumn ColSource;
        private DevExpress.XtraGrid.Columns.GridColumn ColPrimary;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.CheckEdit Append;
        private DevExpress.XtraEditors.CheckEdit DeleteAll;
        private DevExpress.XtraEditors.SpinEdit SMaxColumn;
        private DevExpress.XtraEditors.SpinEdit SColumn;
        private DevExpress.XtraEditors.SpinEdit SRow;
        private DevExpress.XtraEditors.SpinEdit Sheet;
        private DevExpress.XtraEditors.HyperLinkEdit lnkPreview;
        private DevExpress.XtraEditors.SpinEdit SCaption;
        private DevExpress.XtraEditors.CheckEdit chkCot;
        private DevExpress.XtraEditors.CheckEdit chkDongTieuDe;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Names, captions, masks and texts come from StringTable lookups by number instead of
        /// literals. Only the welcome-page spin edits, the grid columns and the radio pair matter
        /// to the logic above.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmExtendImport));
            this.wizardControl1 = new DevExpress.XtraWizard.WizardControl();
            this.Welcome = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.chkCot = new DevExpress.XtraEditors.CheckEdit();
            this.chkDongTieuDe = new DevExpress.XtraEditors.CheckEdit();
            this.Loading = new DevExpress.XtraEditors.PictureEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.FilePath = new DevExpress.XtraEditors.ButtonEdit();
            this.SMaxColumn = new DevExpress.XtraEditors.SpinEdit();
            this.SColumn = new DevExpress.XtraEditors.SpinEdit();
            this.SCaption = new DevExpress.XtraEditors.SpinEdit();
            this.SRow = new DevExpress.XtraEditors.SpinEdit();
            this.Sheet = new DevExpress.XtraEditors.SpinEdit();
            this.Wiz1 = new DevExpress.XtraWizard.WizardPage();
            this.MainGrid = new DORMERIX.TO.Commons.MControl.TSGridControl();
            this.grview = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ColTarget = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ColSource = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ColPrimary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.lnkPreview = new DevExpress.XtraEditors.HyperLinkEdit();
            this.Append = new DevExpress.XtraEditors.CheckEdit();
            this.DeleteAll = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).BeginInit();
            this.wizardControl1.SuspendLayout();
            this.Welcome.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkCot.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDongTieuDe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Loading.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FilePath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SMaxColumn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SColumn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SCaption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SRow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sheet.Properties)).BeginInit();
            this.Wiz1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lnkPreview.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Append.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DeleteAll.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // wizardControl1
            // 
            this.wizardControl1.CancelText = StringTable.LocalizedText.GetString(886);
            this.wizardControl1.Controls.Add(this.Welcome);
            this.wizardControl1.Controls.Add(this.Wiz1);
            this.wizardControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wizardControl1.FinishText = StringTable.LocalizedText.GetString(902);
            this.wizardControl1.Image = Properties.Resources.application_vnd_ms_excel;
            this.wizardControl1.ImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.wizardControl1.Location = new System.Drawing.Point(0, 0);
            this.wizardControl1.Name = StringTable.LocalizedText.GetString(928);
            this.wizardControl1.NextText = StringTable.LocalizedText.GetString(960);
            this.wizardControl1.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.Welcome,
            this.Wiz1});
            this.wizardControl1.PreviousText = StringTable.LocalizedText.GetString(986);
            this.wizardControl1.Size = new System.Drawing.Size(628, 414);
            // 
            // Welcome
            // 
            this.Welcome.Controls.Add(this.chkCot);
            this.Welcome.Controls.Add(this.chkDongTieuDe);
            this.Welcome.Controls.Add(this.Loading);
            this.Welcome.Controls.Add(this.labelControl3);
            this.Welcome.Controls.Add(this.labelControl2);
            this.Welcome.Controls.Add(this.labelControl1);
            this.Welcome.Controls.Add(this.FilePath);
            this.Welcome.Controls.Add(this.SMaxColumn);
            this.Welcome.Controls.Add(this.SColumn);
            this.Welcome.Controls.Add(this.SCaption);
            this.Welcome.Controls.Add(this.SRow);
            this.Welcome.Controls.Add(this.Sheet);
            this.Welcome.IntroductionText = StringTable.LocalizedText.GetString(1010);
            this.Welcome.Name = StringTable.LocalizedText.GetString(1080);
            this.Welcome.ProceedText = "";
            this.Welcome.Size = new System.Drawing.Size(411, 282);
            this.Welcome.Text = StringTable.LocalizedText.GetString(1098);
            // 
            // chkCot
            // 
            this.chkCot.Location = new System.Drawing.Point(201, 77);
            this.chkCot.Name = StringTable.LocalizedText.GetString(1142);
            this.chkCot.Properties.Caption = StringTable.LocalizedText.GetString(1158);
            this.chkCot.Size = new System.Drawing.Size(123, 19);
            this.chkCot.TabIndex = 4;
            // 
            // chkDongTieuDe
            // 
            this.chkDongTieuDe.Location = new System.Drawing.Point(12, 129);
            this.chkDongTieuDe.Name = StringTable.LocalizedText.GetString(1202);
            this.chkDongTieuDe.Properties.Caption = StringTable.LocalizedText.GetString(1232);
            this.chkDongTieuDe.Size = new System.Drawing.Size(92, 19);
            this.chkDongTieuDe.TabIndex = 4;
            // 
            // Loading
            // 
            this.Loading.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Loading.EditValue = Properties.Resources.ajax_loader;
            this.Loading.Location = new System.Drawing.Point(383, 26);
            this.Loading.Name = StringTable.LocalizedText.GetString(1262);
            this.Loading.Properties.AllowFocused = false;
            this.Loading.Properties.AllowScrollViaMouseDrag = false;
            this.Loading.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Loading.Properties.Appearance.Options.UseBackColor = true;
            this.Loading.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.Loading.Properties.ShowMenu = false;
            this.Loading.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.Loading.Size = new System.Drawing.Size(21, 21);
            this.Loading.TabIndex = 3;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(14, 79);
            this.labelControl3.Name = StringTable.LocalizedText.GetString(1280);
            this.labelControl3.Size = new System.Drawing.Size(124, 13);
            this.labelControl3.TabIndex = 1;
            this.labelControl3.Text = StringTable.LocalizedText.GetString(1310);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(14, 105);
            this.labelControl2.Name = StringTable.LocalizedText.GetString(1364);
            this.labelControl2.Size = new System.Drawing.Size(116, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = StringTable.LocalizedText.GetString(1394);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(14, 53);
            this.labelControl1.Name = StringTable.LocalizedText.GetString(1446);
            this.labelControl1.Size = new System.Drawing.Size(87, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = StringTable.LocalizedText.GetString(1476);
            // 
            // FilePath
            // 
            this.FilePath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.FilePath.Location = new System.Drawing.Point(14, 27);
            this.FilePath.Name = StringTable.LocalizedText.GetString(1516);
            this.FilePath.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.FilePath.Size = new System.Drawing.Size(366, 20);
            this.FilePath.TabIndex = 0;
            // 
            // SMaxColumn
            // 
            this.SMaxColumn.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SMaxColumn.Location = new System.Drawing.Point(330, 76);
            this.SMaxColumn.Name = StringTable.LocalizedText.GetString(1536);
            this.SMaxColumn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.SMaxColumn.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.SMaxColumn.Properties.Mask.EditMask = StringTable.LocalizedText.GetString(1560);
            this.SMaxColumn.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.SMaxColumn.Properties.MaxLength = 100;
            this.SMaxColumn.Properties.ReadOnly = true;
            this.SMaxColumn.Size = new System.Drawing.Size(50, 20);
            this.SMaxColumn.TabIndex = 5;
            // 
            // SColumn
            // 
            this.SColumn.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SColumn.Location = new System.Drawing.Point(144, 102);
            this.SColumn.Name = StringTable.LocalizedText.GetString(1568);
            this.SColumn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.SColumn.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.SColumn.Properties.Mask.EditMask = StringTable.LocalizedText.GetString(1560);
            this.SColumn.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.SColumn.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.SColumn.Size = new System.Drawing.Size(51, 20);
            this.SColumn.TabIndex = 3;
            // 
            // SCaption
            // 
            this.SCaption.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SCaption.Location = new System.Drawing.Point(144, 128);
            this.SCaption.Name = StringTable.LocalizedText.GetString(1586);
            this.SCaption.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.SCaption.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.SCaption.Properties.Mask.EditMask = StringTable.LocalizedText.GetString(1560);
            this.SCaption.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.SCaption.Properties.MaxLength = 100;
            this.SCaption.Properties.ReadOnly = true;
            this.SCaption.Size = new System.Drawing.Size(51, 20);
            this.SCaption.TabIndex = 4;
            // 
            // SRow
            // 
            this.SRow.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SRow.Location = new System.Drawing.Point(144, 76);
            this.SRow.Name = StringTable.LocalizedText.GetString(1606);
            this.SRow.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.SRow.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.SRow.Properties.Mask.EditMask = StringTable.LocalizedText.GetString(1560);
            this.SRow.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.SRow.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.SRow.Size = new System.Drawing.Size(51, 20);
            this.SRow.TabIndex = 2;
            // 
            // Sheet
            // 
            this.Sheet.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Sheet.Location = new System.Drawing.Point(144, 50);
            this.Sheet.Name = StringTable.LocalizedText.GetString(1618);
            this.Sheet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.Sheet.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Sheet.Properties.Mask.EditMask = StringTable.LocalizedText.GetString(1560);
            this.Sheet.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Sheet.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Sheet.Size = new System.Drawing.Size(51, 20);
            this.Sheet.TabIndex = 1;
            // 
            // Wiz1
            // 
            this.Wiz1.Controls.Add(this.MainGrid);
            this.Wiz1.Controls.Add(this.panelControl1);
            this.Wiz1.DescriptionText = StringTable.LocalizedText.GetString(1632);
            this.Wiz1.Name = StringTable.LocalizedText.GetString(1694);
            this.Wiz1.Size = new System.Drawing.Size(596, 271);
            this.Wiz1.Text = StringTable.LocalizedText.GetString(1706);
            // 
            // MainGrid
            // 
            this.MainGrid.CheckEditAll = false;
            this.MainGrid.DefaultValueForAddRow = ((System.Collections.Generic.Dictionary<string, object>)(resources.GetObject(StringTable.LocalizedText.GetString(1750))));
            this.MainGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainGrid.FieldNameInVisible = null;
            this.MainGrid.Location = new System.Drawing.Point(0, 0);
            this.MainGrid.MainView = this.grview;
            this.MainGrid.Name = StringTable.LocalizedText.GetString(1814);
            this.MainGrid.NotAllowCopy = true;
            this.MainGrid.NotAutoCaption = false;
            this.MainGrid.Size = new System.Drawing.Size(596, 214);
            this.MainGrid.TabIndex = 0;
            this.MainGrid.TSProperties.AllowAutoDeleteRow = true;
            this.MainGrid.TSProperties.AllowAutoNewRow = true;
            this.MainGrid.TSProperties.PropertyError = StringTable.LocalizedText.GetString(1834);
            this.MainGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grview});
            // 
            // grview
            // 
            this.grview.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ColTarget,
            this.ColSource,
            this.ColPrimary});
            this.grview.GridControl = this.MainGrid;
            this.grview.Name = StringTable.LocalizedText.GetString(1848);
            this.grview.OptionsFind.AlwaysVisible = true;
            this.grview.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.grview.OptionsView.ShowGroupPanel = false;
            // 
            // ColTarget
            // 
            this.ColTarget.AppearanceHeader.Font = new System.Drawing.Font(StringTable.LocalizedText.GetString(1864), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ColTarget.AppearanceHeader.Options.UseFont = true;
            this.ColTarget.AppearanceHeader.Options.UseTextOptions = true;
            this.ColTarget.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColTarget.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.ColTarget.Caption = StringTable.LocalizedText.GetString(1880);
            this.ColTarget.FieldName = StringTable.LocalizedText.GetString(1916);
            this.ColTarget.Name = StringTable.LocalizedText.GetString(1956);
            this.ColTarget.Visible = true;
            this.ColTarget.VisibleIndex = 0;
            this.ColTarget.Width = 276;
            // 
            // ColSource
            // 
            this.ColSource.AppearanceHeader.Font = new System.Drawing.Font(StringTable.LocalizedText.GetString(1864), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ColSource.AppearanceHeader.Options.UseFont = true;
            this.ColSource.AppearanceHeader.Options.UseTextOptions = true;
            this.ColSource.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColSource.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.ColSource.Caption = StringTable.LocalizedText.GetString(1978);
            this.ColSource.FieldName = StringTable.LocalizedText.GetString(2000);
            this.ColSource.Name = StringTable.LocalizedText.GetString(2026);
            this.ColSource.Visible = true;
            this.ColSource.VisibleIndex = 1;
            this.ColSource.Width = 375;
            // 
            // ColPrimary
            // 
            this.ColPrimary.AppearanceHeader.Font = new System.Drawing.Font(StringTable.LocalizedText.GetString(1864), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ColPrimary.AppearanceHeader.Options.UseFont = true;
            this.ColPrimary.AppearanceHeader.Options.UseTextOptions = true;
            this.ColPrimary.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColPrimary.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.ColPrimary.Caption = StringTable.LocalizedText.GetString(2048);
            this.ColPrimary.FieldName = StringTable.LocalizedText.GetString(2072);
            this.ColPrimary.Name = StringTable.LocalizedText.GetString(2090);
            this.ColPrimary.Visible = true;
            this.ColPrimary.VisibleIndex = 2;
            this.ColPrimary.Width = 80;
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.lnkPreview);
            this.panelControl1.Controls.Add(this.Append);
            this.panelControl1.Controls.Add(this.DeleteAll);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 214);
            this.panelControl1.Name = StringTable.LocalizedText.GetString(2114);
            this.panelControl1.Size = new System.Drawing.Size(596, 57);
            this.panelControl1.TabIndex = 1;
            // 
            // lnkPreview
            // 
            this.lnkPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lnkPreview.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lnkPreview.EditValue = StringTable.LocalizedText.GetString(2144);
            this.lnkPreview.Location = new System.Drawing.Point(533, 2);
            this.lnkPreview.Name = StringTable.LocalizedText.GetString(2170);
            this.lnkPreview.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lnkPreview.Properties.Appearance.Options.UseBackColor = true;
            this.lnkPreview.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lnkPreview.Size = new System.Drawing.Size(60, 18);
            this.lnkPreview.TabIndex = 2;
            // 
            // Append
            // 
            this.Append.EditValue = true;
            this.Append.Location = new System.Drawing.Point(25, 28);
            this.Append.Name = StringTable.LocalizedText.GetString(2194);
            this.Append.Properties.Caption = StringTable.LocalizedText.GetString(2210);
            this.Append.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.Append.Properties.RadioGroupIndex = 0;
            this.Append.Size = new System.Drawing.Size(152, 19);
            this.Append.TabIndex = 1;
            // 
            // DeleteAll
            // 
            this.DeleteAll.Location = new System.Drawing.Point(25, 3);
            this.DeleteAll.Name = StringTable.LocalizedText.GetString(2262);
            this.DeleteAll.Properties.Caption = StringTable.LocalizedText.GetString(2284);
            this.DeleteAll.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.DeleteAll.Properties.RadioGroupIndex = 0;
            this.DeleteAll.Size = new System.Drawing.Size(263, 19);
            this.DeleteAll.TabIndex = 0;
            this.DeleteAll.TabStop = false;
            // 
            // frmExtendImport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(628, 414);
            this.Controls.Add(this.wizardControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = StringTable.LocalizedText.GetString(2384);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).EndInit();
            this.wizardControl1.ResumeLayout(false);
            this.Welcome.ResumeLayout(false);
            this.Welcome.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkCot.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDongTieuDe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Loading.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FilePath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SMaxColumn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SColumn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SCaption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SRow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sheet.Properties)).EndInit();
            this.Wiz1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lnkPreview.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Append.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DeleteAll.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
