/*
 * Displays one record from a DataRow in read-only DevExpress editors and, for one kind of record,
 * lets the user edit and save the tax ID. The caller sets dr, and ws if saving is needed, before
 * the form loads. On Load, the combo items are filled first and the row's values copied in after,
 * because the index mapping depends on the item order. Saving validates the tax ID, sends it
 * through ws, and on success writes it back into dr and sets DialogResult.OK so the caller can
 * read the new value from the same row.
 */
namespace DORMERIX.LicenseMST
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.DXErrorProvider;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;
    using DORMERIX.TO.Commons;

    public class ShowDetailKey : Form
    {
        /// <summary>
        /// Service used only by the save handler; a null value surfaces as an exception caught and
        /// reported there.
        /// </summary>
        public wsWEB ws;
        /// <summary>
        /// Source row for every displayed field; on a successful save its TAXID column is
        /// overwritten with the trimmed new value.
        /// </summary>
        public DataRow dr;
        private IContainer components = null;
        private GroupControl groupControl1;
        private TextEdit texAccount_id;
        private TextEdit texAccName;
        private TextEdit txtIDINDIV1;
        private TextEdit txtTCKH;
        private TextEdit txtFax;
        private DateEdit txtPhone;
        private DateEdit txtIssue;
        private DateEdit txtIssuePlace;
        private ComboBoxEdit cbYesNo;
        private ComboBoxEdit radioType;
        private TextEdit texEmail1;
        private TextEdit texPhone_num;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private LabelControl labelControl3;
        private LabelControl labelControl4;
        private LabelControl labelControl5;
        private LabelControl labelControl6;
        private LabelControl labelControl7;
        private LabelControl labelControl8;
        private LabelControl labelControl9;
        private LabelControl labelControl10;
        private LabelControl labelControl11;
        private LabelControl labelControl12;
        private LabelControl labelControl13;
        private GroupControl groupControl2;
        private TextEdit txtPersonName;
        private TextEdit txtDateIssue;
        private TextEdit txtCoTin;
        private TextEdit txtDCDD;
        private TextEdit txtIDNO;
        private TextEdit txtAddCC;
        private LabelControl labelControl14;
        private LabelControl labelControl15;
        private LabelControl labelControl16;
        private LabelControl labelControl17;
        private LabelControl labelControl18;
        private LabelControl labelControl19;
        private GroupControl groupControl3;
        private TextEdit txtLocalIssue;
        private LabelControl labelControl20;
        private TextEdit txtDCCC;
        private LabelControl labelControl21;
        private TextEdit textEdit1;
        private TextEdit txtPhoneCC;
        private TextEdit txtIDINDIV;
        private TextEdit txtSDAM;
        private TextEdit textEdit2;
        private LabelControl labelControl22;
        private LabelControl labelControl23;
        private LabelControl labelControl24;
        private LabelControl labelControl25;
        private LabelControl labelControl26;
        private PanelControl panelControl1;
        private SimpleButton btnBR;
        private SimpleButton btnClose;
        /// <summary>
        /// Shows validation messages next to txtCoTin; each check clears it with an empty string
        /// once the field passes.
        /// </summary>
        public DXErrorProvider dxError;
        private TextEdit txtDateOfBirth;

        /// <summary>
        /// Only builds the controls; no data is read until the Load event runs.
        /// </summary>
        public ShowDetailKey()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Two checks share one error message, and the field gets focus on failure. Example:
        /// "01234567890" (11 characters, no '-') fails the first check. "0123456789" (10
        /// characters) skips the first check and is judged only by Common.CheckTaxID. An empty
        /// field also skips the first check.
        /// </summary>
        private bool checkValid()
        {
            if ((this.txtCoTin.Text.Trim() != "") && (this.txtCoTin.Text.Trim().Length > 10))
            {
                if (!this.txtCoTin.Text.Trim().Contains("-"))
                {
                    this.dxError.SetError(this.txtCoTin, "Mã số thuế có định dạng từ 10-> 13 ký tự và ký tự '-' ");
                    this.txtCoTin.Focus();
                    return false;
                }
                this.dxError.SetError(this.txtCoTin, "");
            }
            // Runs even after the length rule passed, so a dashed value still has to satisfy
            // Common.CheckTaxID.
            if (!Common.CheckTaxID(this.txtCoTin.Text.Trim()))
            {
                this.dxError.SetError(this.txtCoTin, "Mã số thuế có định dạng từ 10-> 13 ký tự và ký tự '-' ");
                this.txtCoTin.Focus();
                return false;
            }
            this.dxError.SetError(this.txtCoTin, "");
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout in which every editor starts read-only and btnBR starts hidden. Save is
        /// btnBR to txtOK_Click, close is btnClose to txtCancel_Click, and Load is wired to
        /// Form1_Load. Docking divides the client area as follows: panelControl1 at the bottom,
        /// groupControl3 and groupControl2 stacked at the top, and groupControl1 filling what
        /// remains.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupControl1 = new GroupControl();
            this.txtDateOfBirth = new TextEdit();
            this.texAccount_id = new TextEdit();
            this.texAccName = new TextEdit();
            this.txtIDINDIV1 = new TextEdit();
            this.txtTCKH = new TextEdit();
            this.txtFax = new TextEdit();
            this.txtPhone = new DateEdit();
            this.txtIssue = new DateEdit();
            this.txtIssuePlace = new DateEdit();
            this.cbYesNo = new ComboBoxEdit();
            this.radioType = new ComboBoxEdit();
            this.texEmail1 = new TextEdit();
            this.texPhone_num = new TextEdit();
            this.labelControl1 = new LabelControl();
            this.labelControl2 = new LabelControl();
            this.labelControl3 = new LabelControl();
            this.labelControl4 = new LabelControl();
            this.labelControl5 = new LabelControl();
            this.labelControl6 = new LabelControl();
            this.labelControl7 = new LabelControl();
            this.labelControl8 = new LabelControl();
            this.labelControl9 = new LabelControl();
            this.labelControl10 = new LabelControl();
            this.labelControl11 = new LabelControl();
            this.labelControl12 = new LabelControl();
            this.labelControl13 = new LabelControl();
            this.groupControl2 = new GroupControl();
            this.txtPersonName = new TextEdit();
            this.txtDateIssue = new TextEdit();
            this.txtCoTin = new TextEdit();
            this.txtDCDD = new TextEdit();
            this.txtIDNO = new TextEdit();
            this.txtAddCC = new TextEdit();
            this.labelControl14 = new LabelControl();
            this.labelControl15 = new LabelControl();
            this.labelControl16 = new LabelControl();
            this.labelControl17 = new LabelControl();
            this.labelControl18 = new LabelControl();
            this.labelControl19 = new LabelControl();
            this.groupControl3 = new GroupControl();
            this.txtLocalIssue = new TextEdit();
            this.labelControl20 = new LabelControl();
            this.txtDCCC = new TextEdit();
            this.labelControl21 = new LabelControl();
            this.textEdit1 = new TextEdit();
            this.txtPhoneCC = new TextEdit();
            this.txtIDINDIV = new TextEdit();
            this.txtSDAM = new TextEdit();
            this.textEdit2 = new TextEdit();
            this.labelControl22 = new LabelControl();
            this.labelControl23 = new LabelControl();
            this.labelControl24 = new LabelControl();
            this.labelControl25 = new LabelControl();
            this.labelControl26 = new LabelControl();
            this.panelControl1 = new PanelControl();
            this.btnBR = new SimpleButton();
            this.btnClose = new SimpleButton();
            this.dxError = new DXErrorProvider();
            ((ISupportInitialize)this.groupControl1).BeginInit();
            this.groupControl1.SuspendLayout();
            ((ISupportInitialize)this.txtDateOfBirth.Properties).BeginInit();
            ((ISupportInitialize)this.texAccount_id.Properties).BeginInit();
            ((ISupportInitialize)this.texAccName.Properties).BeginInit();
            ((ISupportInitialize)this.txtIDINDIV1.Properties).BeginInit();
            ((ISupportInitialize)this.txtTCKH.Properties).BeginInit();
            ((ISupportInitialize)this.txtFax.Properties).BeginInit();
            ((ISupportInitialize)this.txtPhone.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)this.txtPhone.Properties).BeginInit();
            ((ISupportInitialize)this.txtIssue.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)this.txtIssue.Properties).BeginInit();
            ((ISupportInitialize)this.txtIssuePlace.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)this.txtIssuePlace.Properties).BeginInit();
            ((ISupportInitialize)this.cbYesNo.Properties).BeginInit();
            ((ISupportInitialize)this.radioType.Properties).BeginInit();
            ((ISupportInitialize)this.texEmail1.Properties).BeginInit();
            ((ISupportInitialize)this.texPhone_num.Properties).BeginInit();
            ((ISupportInitialize)this.groupControl2).BeginInit();
            this.groupControl2.SuspendLayout();
            ((ISupportInitialize)this.txtPersonName.Properties).BeginInit();
            ((ISupportInitialize)this.txtDateIssue.Properties).BeginInit();
            ((ISupportInitialize)this.txtCoTin.Properties).BeginInit();
            ((ISupportInitialize)this.txtDCDD.Properties).BeginInit();
            ((ISupportInitialize)this.txtIDNO.Properties).BeginInit();
            ((ISupportInitialize)this.txtAddCC.Properties).BeginInit();
            ((ISupportInitialize)this.groupControl3).BeginInit();
            this.groupControl3.SuspendLayout();
            ((ISupportInitialize)this.txtLocalIssue.Properties).BeginInit();
            ((ISupportInitialize)this.txtDCCC.Properties).BeginInit();
            ((ISupportInitialize)this.textEdit1.Properties).BeginInit();
            ((ISupportInitialize)this.txtPhoneCC.Properties).BeginInit();
            ((ISupportInitialize)this.txtIDINDIV.Properties).BeginInit();
            ((ISupportInitialize)this.txtSDAM.Properties).BeginInit();
            ((ISupportInitialize)this.textEdit2.Properties).BeginInit();
            ((ISupportInitialize)this.panelControl1).BeginInit();
            this.panelControl1.SuspendLayout();
            ((ISupportInitialize)this.dxError).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.txtDateOfBirth);
            this.groupControl1.Controls.Add(this.texAccount_id);
            this.groupControl1.Controls.Add(this.texAccName);
            this.groupControl1.Controls.Add(this.txtIDINDIV1);
            this.groupControl1.Controls.Add(this.txtTCKH);
            this.groupControl1.Controls.Add(this.txtFax);
            this.groupControl1.Controls.Add(this.txtPhone);
            this.groupControl1.Controls.Add(this.txtIssue);
            this.groupControl1.Controls.Add(this.txtIssuePlace);
            this.groupControl1.Controls.Add(this.cbYesNo);
            this.groupControl1.Controls.Add(this.radioType);
            this.groupControl1.Controls.Add(this.texEmail1);
            this.groupControl1.Controls.Add(this.texPhone_num);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.labelControl9);
            this.groupControl1.Controls.Add(this.labelControl10);
            this.groupControl1.Controls.Add(this.labelControl11);
            this.groupControl1.Controls.Add(this.labelControl12);
            this.groupControl1.Controls.Add(this.labelControl13);
            this.groupControl1.Dock = DockStyle.Fill;
            this.groupControl1.Location = new Point(0, 271);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new Size(827, 249);
            this.groupControl1.TabIndex = 8;
            this.groupControl1.Text = "";
            // 
            // txtDateOfBirth
            // 
            this.txtDateOfBirth.Location = new Point(573, 155);
            this.txtDateOfBirth.Name = "txtDateOfBirth";
            this.txtDateOfBirth.Properties.Appearance.Font = new Font("", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtDateOfBirth.Properties.Appearance.Options.UseFont = true;
            this.txtDateOfBirth.Properties.Mask.EditMask = "";
            this.txtDateOfBirth.Properties.ReadOnly = true;
            this.txtDateOfBirth.Size = new Size(242, 20);
            this.txtDateOfBirth.TabIndex = 116;
            // 
            // texAccount_id
            // 
            this.texAccount_id.Location = new Point(117, 103);
            this.texAccount_id.Name = "texAccount_id";
            this.texAccount_id.Properties.Appearance.Font = new Font("", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.texAccount_id.Properties.Appearance.Options.UseFont = true;
            this.texAccount_id.Properties.Mask.EditMask = "";
            this.texAccount_id.Properties.ReadOnly = true;
            this.texAccount_id.Size = new Size(310, 20);
            this.texAccount_id.TabIndex = 115;
            // 
            // texAccName
            // 
            this.texAccName.Location = new Point(117, 132);
            this.texAccName.Name = "texAccName";
            this.texAccName.Properties.Appearance.Font = new Font("", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.texAccName.Properties.Appearance.Options.UseFont = true;
            this.texAccName.Properties.Mask.EditMask = "";
            this.texAccName.Properties.ReadOnly = true;
            this.texAccName.Size = new Size(309, 20);
            this.texAccName.TabIndex = 114;
            // 
            // txtIDINDIV1
            // 
            this.txtIDINDIV1.Location = new Point(118, 159);
            this.txtIDINDIV1.Name = "txtIDINDIV1";
            this.txtIDINDIV1.Properties.Appearance.Font = new Font("", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtIDINDIV1.Properties.Appearance.Options.UseFont = true;
            this.txtIDINDIV1.Properties.Mask.EditMask = "";
            this.txtIDINDIV1.Properties.ReadOnly = true;
            this.txtIDINDIV1.Size = new Size(308, 20);
            this.txtIDINDIV1.TabIndex = 113;
            // 
            // txtTCKH
            // 
            this.txtTCKH.Location = new Point(573, 183);
            this.txtTCKH.Name = "txtTCKH";
            this.txtTCKH.Properties.Appearance.Font = new Font("", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtTCKH.Properties.Appearance.Options.UseFont = true;
            this.txtTCKH.Properties.ReadOnly = true;
            this.txtTCKH.Size = new Size(86, 20);
            this.txtTCKH.TabIndex = 95;
            // 
            // txtFax
            // 
            this.txtFax.Location = new Point(574, 72);
            this.txtFax.Name = "txtFax";
            this.txtFax.Properties.Appearance.Font = new Font("", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtFax.Properties.Appearance.Options.UseFont = true;
            this.txtFax.Properties.Mask.EditMask = "";
            this.txtFax.Properties.ReadOnly = true;
            this.txtFax.Size = new Size(86, 20);
            this.txtFax.TabIndex = 94;
            // 
            // txtPhone
            // 
            this.txtPhone.EditValue = null;
            this.txtPhone.Location = new Point(574, 127);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Properties.Appearance.Font = new Font("", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtPhone.Properties.Appearance.Options.UseFont = true;
            this.txtPhone.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.txtPhone.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.txtPhone.Properties.DisplayFormat.FormatString = "";
            this.txtPhone.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtPhone.Properties.EditFormat.FormatString = "";
            this.txtPhone.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtPhone.Properties.Mask.EditMask = "";
            this.txtPhone.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPhone.Properties.ReadOnly = true;
            this.txtPhone.Size = new Size(242, 20);
            this.txtPhone.TabIndex = 112;
            // 
            // txtIssue
            // 
            this.txtIssue.EditValue = null;
            this.txtIssue.Location = new Point(573, 101);
            this.txtIssue.Name = "txtIssue";
            this.txtIssue.Properties.Appearance.Font = new Font("", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtIssue.Properties.Appearance.Options.UseFont = true;
            this.txtIssue.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.txtIssue.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.txtIssue.Properties.DisplayFormat.FormatString = "";
            this.txtIssue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtIssue.Properties.EditFormat.FormatString = "";
            this.txtIssue.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtIssue.Properties.Mask.EditMask = "";
            this.txtIssue.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtIssue.Properties.ReadOnly = true;
            this.txtIssue.Size = new Size(242, 20);
            this.txtIssue.TabIndex = 111;
            // 
            // txtIssuePlace
            // 
            this.txtIssuePlace.EditValue = null;
            this.txtIssuePlace.Location = new Point(575, 46);
            this.txtIssuePlace.Name = "txtIssuePlace";
            this.txtIssuePlace.Properties.Appearance.Font = new Font("", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtIssuePlace.Properties.Appearance.Options.UseFont = true;
            this.txtIssuePlace.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.txtIssuePlace.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.txtIssuePlace.Properties.DisplayFormat.FormatString = "";
            this.txtIssuePlace.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtIssuePlace.Properties.EditFormat.FormatString = "";
            this.txtIssuePlace.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtIssuePlace.Properties.Mask.EditMask = "";
            this.txtIssuePlace.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtIssuePlace.Properties.ReadOnly = true;
            this.txtIssuePlace.Size = new Size(242, 20);
            this.txtIssuePlace.TabIndex = 110;
            // 
            // cbYesNo
            // 
            this.cbYesNo.Location = new Point(117, 190);
            this.cbYesNo.Name = "cbYesNo";
            this.cbYesNo.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cbYesNo.Properties.ReadOnly = true;
            this.cbYesNo.Size = new Size(177, 20);
            this.cbYesNo.TabIndex = 93;
            // 
            // radioType
            // 
            this.radioType.Location = new Point(117, 219);
            this.radioType.Name = "radioType";
            this.radioType.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.radioType.Properties.ReadOnly = true;
            this.radioType.Size = new Size(177, 20);
            this.radioType.TabIndex = 91;
            // 
            // texEmail1
            // 
            this.texEmail1.Location = new Point(117, 71);
            this.texEmail1.Name = "texEmail1";
            this.texEmail1.Properties.Appearance.Font = new Font("", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.texEmail1.Properties.Appearance.Options.UseFont = true;
            this.texEmail1.Properties.ReadOnly = true;
            this.texEmail1.Size = new Size(309, 20);
            this.texEmail1.TabIndex = 49;
            // 
            // texPhone_num
            // 
            this.texPhone_num.Location = new Point(117, 38);
            this.texPhone_num.Name = "texPhone_num";
            this.texPhone_num.Properties.Appearance.Font = new Font("", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.texPhone_num.Properties.Appearance.Options.UseFont = true;
            this.texPhone_num.Properties.ReadOnly = true;
            this.texPhone_num.Size = new Size(309, 20);
            this.texPhone_num.TabIndex = 48;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new Point(463, 186);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(94, 13);
            this.labelControl1.TabIndex = 46;
            this.labelControl1.Text = "";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new Point(463, 160);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(57, 13);
            this.labelControl2.TabIndex = 44;
            this.labelControl2.Text = "";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new Point(462, 133);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new Size(81, 13);
            this.labelControl3.TabIndex = 42;
            this.labelControl3.Text = "";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new Point(464, 103);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new Size(77, 13);
            this.labelControl4.TabIndex = 40;
            this.labelControl4.Text = "";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new Point(463, 73);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new Size(101, 13);
            this.labelControl5.TabIndex = 38;
            this.labelControl5.Text = "";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new Point(464, 45);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new Size(86, 13);
            this.labelControl6.TabIndex = 36;
            this.labelControl6.Text = "";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new Point(16, 220);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new Size(61, 13);
            this.labelControl7.TabIndex = 32;
            this.labelControl7.Text = "";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new Point(17, 190);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new Size(55, 13);
            this.labelControl8.TabIndex = 30;
            this.labelControl8.Text = "";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Location = new Point(18, 160);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new Size(78, 13);
            this.labelControl9.TabIndex = 28;
            this.labelControl9.Text = "";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Location = new Point(17, 132);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new Size(79, 13);
            this.labelControl10.TabIndex = 23;
            this.labelControl10.Text = "";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Location = new Point(16, 72);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new Size(75, 13);
            this.labelControl11.TabIndex = 22;
            this.labelControl11.Text = "";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Location = new Point(16, 102);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new Size(76, 13);
            this.labelControl12.TabIndex = 21;
            this.labelControl12.Text = "";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Location = new Point(14, 41);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new Size(85, 13);
            this.labelControl13.TabIndex = 20;
            this.labelControl13.Text = "";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.txtPersonName);
            this.groupControl2.Controls.Add(this.txtDateIssue);
            this.groupControl2.Controls.Add(this.txtCoTin);
            this.groupControl2.Controls.Add(this.txtDCDD);
            this.groupControl2.Controls.Add(this.txtIDNO);
            this.groupControl2.Controls.Add(this.txtAddCC);
            this.groupControl2.Controls.Add(this.labelControl14);
            this.groupControl2.Controls.Add(this.labelControl15);
            this.groupControl2.Controls.Add(this.labelControl16);
            this.groupControl2.Controls.Add(this.labelControl17);
            this.groupControl2.Controls.Add(this.labelControl18);
            this.groupControl2.Controls.Add(this.labelControl19);
            this.groupControl2.Dock = DockStyle.Top;
            this.groupControl2.Location = new Point(0, 141);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new Size(827, 130);
            this.groupControl2.TabIndex = 6;
            this.groupControl2.Text = "";
            // 
            // txtPersonName
            // 
            this.txtPersonName.Location = new Point(563, 101);
            this.txtPersonName.Name = "txtPersonName";
            this.txtPersonName.Properties.Appearance.Font = new Font("", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtPersonName.Properties.Appearance.Options.UseFont = true;
            this.txtPersonName.Properties.ReadOnly = true;
            this.txtPersonName.Size = new Size(258, 20);
            this.txtPersonName.TabIndex = 54;
            // 
            // txtDateIssue
            // 
            this.txtDateIssue.Location = new Point(118, 26);
            this.txtDateIssue.Name = "txtDateIssue";
            this.txtDateIssue.Properties.Appearance.Font = new Font("", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtDateIssue.Properties.Appearance.Options.UseFont = true;
            this.txtDateIssue.Properties.ReadOnly = true;
            this.txtDateIssue.Size = new Size(704, 20);
            this.txtDateIssue.TabIndex = 53;
            // 
            // txtCoTin
            // 
            this.txtCoTin.Location = new Point(118, 78);
            this.txtCoTin.Name = "txtCoTin";
            this.txtCoTin.Properties.Appearance.Font = new Font("", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtCoTin.Properties.Appearance.Options.UseFont = true;
            this.txtCoTin.Properties.ReadOnly = true;
            this.txtCoTin.Size = new Size(312, 20);
            this.txtCoTin.TabIndex = 52;
            // 
            // txtDCDD
            // 
            this.txtDCDD.Location = new Point(117, 52);
            this.txtDCDD.Name = "txtDCDD";
            this.txtDCDD.Properties.Appearance.Font = new Font("", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtDCDD.Properties.Appearance.Options.UseFont = true;
            this.txtDCDD.Properties.ReadOnly = true;
            this.txtDCDD.Size = new Size(704, 20);
            this.txtDCDD.TabIndex = 51;
            // 
            // txtIDNO
            // 
            this.txtIDNO.Location = new Point(116, 102);
            this.txtIDNO.Name = "txtIDNO";
            this.txtIDNO.Properties.Appearance.Font = new Font("", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtIDNO.Properties.Appearance.Options.UseFont = true;
            this.txtIDNO.Properties.ReadOnly = true;
            this.txtIDNO.Size = new Size(315, 20);
            this.txtIDNO.TabIndex = 50;
            // 
            // txtAddCC
            // 
            this.txtAddCC.Location = new Point(564, 77);
            this.txtAddCC.Name = "txtAddCC";
            this.txtAddCC.Properties.Appearance.Font = new Font("", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtAddCC.Properties.Appearance.Options.UseFont = true;
            this.txtAddCC.Properties.ReadOnly = true;
            this.txtAddCC.Size = new Size(257, 20);
            this.txtAddCC.TabIndex = 49;
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelControl14.Appearance.Options.UseFont = true;
            this.labelControl14.Location = new Point(463, 103);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new Size(61, 13);
            this.labelControl14.TabIndex = 20;
            this.labelControl14.Text = "";
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelControl15.Appearance.Options.UseFont = true;
            this.labelControl15.Location = new Point(16, 103);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new Size(75, 13);
            this.labelControl15.TabIndex = 18;
            this.labelControl15.Text = "";
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.Location = new Point(467, 78);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new Size(33, 13);
            this.labelControl16.TabIndex = 13;
            this.labelControl16.Text = "";
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelControl17.Appearance.Options.UseFont = true;
            this.labelControl17.Location = new Point(16, 80);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new Size(65, 13);
            this.labelControl17.TabIndex = 12;
            this.labelControl17.Text = "";
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelControl18.Appearance.Options.UseFont = true;
            this.labelControl18.Location = new Point(16, 52);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new Size(41, 13);
            this.labelControl18.TabIndex = 11;
            this.labelControl18.Text = "";
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelControl19.Appearance.Options.UseFont = true;
            this.labelControl19.Location = new Point(14, 30);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new Size(69, 13);
            this.labelControl19.TabIndex = 10;
            this.labelControl19.Text = "";
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.txtLocalIssue);
            this.groupControl3.Controls.Add(this.labelControl20);
            this.groupControl3.Controls.Add(this.txtDCCC);
            this.groupControl3.Controls.Add(this.labelControl21);
            this.groupControl3.Controls.Add(this.textEdit1);
            this.groupControl3.Controls.Add(this.txtPhoneCC);
            this.groupControl3.Controls.Add(this.txtIDINDIV);
            this.groupControl3.Controls.Add(this.txtSDAM);
            this.groupControl3.Controls.Add(this.textEdit2);
            this.groupControl3.Controls.Add(this.labelControl22);
            this.groupControl3.Controls.Add(this.labelControl23);
            this.groupControl3.Controls.Add(this.labelControl24);
            this.groupControl3.Controls.Add(this.labelControl25);
            this.groupControl3.Controls.Add(this.labelControl26);
            this.groupControl3.Dock = DockStyle.Top;
            this.groupControl3.Location = new Point(0, 0);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new Size(827, 141);
            this.groupControl3.TabIndex = 5;
            this.groupControl3.Text = "";
            // 
            // txtLocalIssue
            // 
            this.txtLocalIssue.Location = new Point(583, 83);
            this.txtLocalIssue.Name = "txtLocalIssue";
            this.txtLocalIssue.Properties.Appearance.Font = new Font("", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtLocalIssue.Properties.Appearance.Options.UseFont = true;
            this.txtLocalIssue.Properties.ReadOnly = true;
            this.txtLocalIssue.Size = new Size(238, 20);
            this.txtLocalIssue.TabIndex = 63;
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelControl20.Appearance.Options.UseFont = true;
            this.labelControl20.Location = new Point(464, 87);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new Size(113, 13);
            this.labelControl20.TabIndex = 62;
            this.labelControl20.Text = "";
            // 
            // txtDCCC
            // 
            this.txtDCCC.Location = new Point(117, 111);
            this.txtDCCC.Name = "txtDCCC";
            this.txtDCCC.Properties.Appearance.Font = new Font("", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtDCCC.Properties.Appearance.Options.UseFont = true;
            this.txtDCCC.Properties.ReadOnly = true;
            this.txtDCCC.Size = new Size(314, 20);
            this.txtDCCC.TabIndex = 61;
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelControl21.Appearance.Options.UseFont = true;
            this.labelControl21.Location = new Point(14, 113);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new Size(43, 13);
            this.labelControl21.TabIndex = 60;
            this.labelControl21.Text = "";
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new Point(582, 28);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.Appearance.Font = new Font("", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textEdit1.Properties.Appearance.Options.UseFont = true;
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Size = new Size(239, 20);
            this.textEdit1.TabIndex = 58;
            // 
            // txtPhoneCC
            // 
            this.txtPhoneCC.Location = new Point(120, 28);
            this.txtPhoneCC.Name = "txtPhoneCC";
            this.txtPhoneCC.Properties.Appearance.Font = new Font("", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtPhoneCC.Properties.Appearance.Options.UseFont = true;
            this.txtPhoneCC.Properties.ReadOnly = true;
            this.txtPhoneCC.Size = new Size(311, 20);
            this.txtPhoneCC.TabIndex = 57;
            // 
            // txtIDINDIV
            // 
            this.txtIDINDIV.Location = new Point(120, 57);
            this.txtIDINDIV.Name = "txtIDINDIV";
            this.txtIDINDIV.Properties.Appearance.Font = new Font("", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtIDINDIV.Properties.Appearance.Options.UseFont = true;
            this.txtIDINDIV.Properties.ReadOnly = true;
            this.txtIDINDIV.Size = new Size(311, 20);
            this.txtIDINDIV.TabIndex = 56;
            // 
            // txtSDAM
            // 
            this.txtSDAM.Location = new Point(119, 84);
            this.txtSDAM.Name = "txtSDAM";
            this.txtSDAM.Properties.Appearance.Font = new Font("", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtSDAM.Properties.Appearance.Options.UseFont = true;
            this.txtSDAM.Properties.ReadOnly = true;
            this.txtSDAM.Size = new Size(311, 20);
            this.txtSDAM.TabIndex = 55;
            // 
            // textEdit2
            // 
            this.textEdit2.Location = new Point(582, 57);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.Appearance.Font = new Font("", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textEdit2.Properties.Appearance.Options.UseFont = true;
            this.textEdit2.Properties.ReadOnly = true;
            this.textEdit2.Size = new Size(240, 20);
            this.textEdit2.TabIndex = 54;
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelControl22.Appearance.Options.UseFont = true;
            this.labelControl22.Location = new Point(467, 59);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new Size(33, 13);
            this.labelControl22.TabIndex = 4;
            this.labelControl22.Text = "";
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelControl23.Appearance.Options.UseFont = true;
            this.labelControl23.Location = new Point(467, 33);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new Size(61, 13);
            this.labelControl23.TabIndex = 3;
            this.labelControl23.Text = "";
            // 
            // labelControl24
            // 
            this.labelControl24.Appearance.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelControl24.Appearance.Options.UseFont = true;
            this.labelControl24.Location = new Point(16, 58);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new Size(65, 13);
            this.labelControl24.TabIndex = 2;
            this.labelControl24.Text = "";
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelControl25.Appearance.Options.UseFont = true;
            this.labelControl25.Location = new Point(16, 84);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new Size(41, 13);
            this.labelControl25.TabIndex = 1;
            this.labelControl25.Text = "";
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelControl26.Appearance.Options.UseFont = true;
            this.labelControl26.Location = new Point(14, 31);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new Size(86, 13);
            this.labelControl26.TabIndex = 0;
            this.labelControl26.Text = "";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnBR);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = DockStyle.Bottom;
            this.panelControl1.Location = new Point(0, 520);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new Size(827, 47);
            this.panelControl1.TabIndex = 7;
            // 
            // btnBR
            // 
            this.btnBR.Location = new Point(654, 12);
            this.btnBR.Name = "btnBR";
            this.btnBR.Size = new Size(75, 23);
            this.btnBR.TabIndex = 1;
            this.btnBR.Text = "";
            this.btnBR.Visible = false;
            this.btnBR.Click += new EventHandler(this.txtOK_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new Point(747, 12);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "";
            this.btnClose.Click += new EventHandler(this.txtCancel_Click);
            // 
            // dxError
            // 
            this.dxError.ContainerControl = this;
            // 
            // ShowDetailKey
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(827, 567);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.panelControl1);
            this.Name = "ShowDetailKey";
            this.Text = "";
            this.Load += new EventHandler(this.Form1_Load);
            ((ISupportInitialize)this.groupControl1).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((ISupportInitialize)this.txtDateOfBirth.Properties).EndInit();
            ((ISupportInitialize)this.texAccount_id.Properties).EndInit();
            ((ISupportInitialize)this.texAccName.Properties).EndInit();
            ((ISupportInitialize)this.txtIDINDIV1.Properties).EndInit();
            ((ISupportInitialize)this.txtTCKH.Properties).EndInit();
            ((ISupportInitialize)this.txtFax.Properties).EndInit();
            ((ISupportInitialize)this.txtPhone.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)this.txtPhone.Properties).EndInit();
            ((ISupportInitialize)this.txtIssue.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)this.txtIssue.Properties).EndInit();
            ((ISupportInitialize)this.txtIssuePlace.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)this.txtIssuePlace.Properties).EndInit();
            ((ISupportInitialize)this.cbYesNo.Properties).EndInit();
            ((ISupportInitialize)this.radioType.Properties).EndInit();
            ((ISupportInitialize)this.texEmail1.Properties).EndInit();
            ((ISupportInitialize)this.texPhone_num.Properties).EndInit();
            ((ISupportInitialize)this.groupControl2).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((ISupportInitialize)this.txtPersonName.Properties).EndInit();
            ((ISupportInitialize)this.txtDateIssue.Properties).EndInit();
            ((ISupportInitialize)this.txtCoTin.Properties).EndInit();
            ((ISupportInitialize)this.txtDCDD.Properties).EndInit();
            ((ISupportInitialize)this.txtIDNO.Properties).EndInit();
            ((ISupportInitialize)this.txtAddCC.Properties).EndInit();
            ((ISupportInitialize)this.groupControl3).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((ISupportInitialize)this.txtLocalIssue.Properties).EndInit();
            ((ISupportInitialize)this.txtDCCC.Properties).EndInit();
            ((ISupportInitialize)this.textEdit1.Properties).EndInit();
            ((ISupportInitialize)this.txtPhoneCC.Properties).EndInit();
            ((ISupportInitialize)this.txtIDINDIV.Properties).EndInit();
            ((ISupportInitialize)this.txtSDAM.Properties).EndInit();
            ((ISupportInitialize)this.textEdit2.Properties).EndInit();
            ((ISupportInitialize)this.panelControl1).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((ISupportInitialize)this.dxError).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Items are appended, not replaced, so each call adds another copy. Load calls it once.
        /// The order here fixes the indexes setvalue selects: L=0, C=1, H=2, P=3, K=4 for
        /// radioType, and L=0, C=1 for cbYesNo.
        /// </summary>
        public void loadData()
        {
            this.radioType.Properties.Items.Add(new RadioGroupItem("L", "Riêng lẻ"));
            this.radioType.Properties.Items.Add(new RadioGroupItem("C", "Công ty"));
            this.radioType.Properties.Items.Add(new RadioGroupItem("H", "Hợp tác xã"));
            this.radioType.Properties.Items.Add(new RadioGroupItem("P", "Phòng ban/Chi nhánh"));
            this.radioType.Properties.Items.Add(new RadioGroupItem("K", "Khác"));
            this.cbYesNo.Properties.Items.Add(new RadioGroupItem("L", "Riêng lẻ"));
            this.cbYesNo.Properties.Items.Add(new RadioGroupItem("C", "Công ty"));
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // The order matters: setvalue sets SelectedIndex, which needs the items added here
            // first.
            this.loadData();
            this.setvalue();
        }

        /// <summary>
        /// One flag drives both the ReadOnly state of the listed editors and btnBR.Enabled.
        /// setvalue runs on Load and sets txtCoTin.ReadOnly to false when TRUSTEE is "L", so a call
        /// made before Load can be overridden for that field.
        /// </summary>
        public void setQuyen(bool itrue)
        {
            this.txtIssuePlace.ReadOnly = itrue;
            this.txtIssue.ReadOnly = itrue;
            this.txtPhone.ReadOnly = itrue;
            this.txtTCKH.ReadOnly = itrue;
            this.txtFax.ReadOnly = itrue;
            this.cbYesNo.ReadOnly = itrue;
            this.txtIDINDIV1.ReadOnly = itrue;
            this.texAccName.ReadOnly = itrue;
            this.texAccount_id.ReadOnly = itrue;
            this.txtCoTin.ReadOnly = itrue;
            this.texEmail1.ReadOnly = itrue;
            this.txtIDINDIV.ReadOnly = itrue;
            this.txtSDAM.ReadOnly = itrue;
            this.txtDCCC.ReadOnly = itrue;
            this.btnBR.Enabled = itrue;
        }

        /// <summary>
        /// Does nothing when dr is null. Each listed column must exist in the row, or the DataRow
        /// indexer throws. DBNull values display as empty text.
        /// </summary>
        public void setvalue()
        {
            if (this.dr != null)
            {
                this.texAccount_id.Text = this.dr["CODE"].ToString();
                this.txtDCDD.Text = this.dr["STARTADDRESS"].ToString();
                this.txtPersonName.Text = this.dr["PERSONNAME"].ToString();
                this.txtAddCC.Text = this.dr["PERSONADDRESS"].ToString();
                this.texAccName.Text = this.dr["NAMEVI"].ToString();
                // Only a TRUSTEE of "L" unlocks the tax ID field and shows the save button. Any
                // other value leaves the form fully read-only.
                if (this.dr["TRUSTEE"].ToString() == "L")
                {
                    this.txtCoTin.ReadOnly = false;
                    this.btnBR.Visible = true;
                }
                this.texPhone_num.Text = this.dr["PHONE_NUM"].ToString();
                this.texEmail1.Text = this.dr["EMAIL"].ToString();
                this.txtIDINDIV1.Text = this.dr["IDINDIV"].ToString();
                this.txtCoTin.Text = this.dr["TAXID"].ToString();
                this.txtIssuePlace.Text = this.dr["DCDD"].ToString();
                this.txtIDNO.Text = this.dr["IDNO"].ToString();
                this.txtDateOfBirth.Text = this.dr["DOB"].ToString();
                this.txtFax.Text = this.dr["FAX"].ToString();
                this.txtTCKH.Text = this.dr["TCKH"].ToString();
                this.txtIssue.Text = this.dr["ISSUED"].ToString();
                this.txtPhone.Text = this.dr["PHONE"].ToString();
                this.txtDateIssue.Text = this.dr["DATEISSUE"].ToString();
                this.txtPhoneCC.Text = this.dr["PERSONPHONE"].ToString();
                this.txtLocalIssue.Text = this.dr["LOCALISSUE"].ToString();
                // Index 0 is the default, so any TRUSTEE other than "C", including "L" or an empty
                // value, selects the first item.
                this.cbYesNo.SelectedIndex = 0;
                if (this.dr["TRUSTEE"].ToString() == "C")
                {
                    this.cbYesNo.SelectedIndex = 1;
                }
                // A CUSTOMERTYPE outside L, C, H, P and K matches no branch and leaves radioType's
                // selection as it was.
                if (this.dr["CUSTOMERTYPE"].ToString() == "L")
                {
                    this.radioType.SelectedIndex = 0;
                }
                else if (this.dr["CUSTOMERTYPE"].ToString() == "C")
                {
                    this.radioType.SelectedIndex = 1;
                }
                else if (this.dr["CUSTOMERTYPE"].ToString() == "H")
                {
                    this.radioType.SelectedIndex = 2;
                }
                else if (this.dr["CUSTOMERTYPE"].ToString() == "P")
                {
                    this.radioType.SelectedIndex = 3;
                }
                else if (this.dr["CUSTOMERTYPE"].ToString() == "K")
                {
                    this.radioType.SelectedIndex = 4;
                }
            }
        }

        private void txtCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Nothing happens when validation fails. The error icon and focus set by checkValid are
        /// the only feedback.
        /// </summary>
        private void txtOK_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.checkValid())
                {
                    // The tax ID comes from the editor, but the account ID and phone come from the
                    // row as loaded, not from any edited field.
                    bool flag = this.ws.UpdateThongTinMST(this.txtCoTin.Text.Trim(), this.dr["ACCOUNTID"].ToString(), this.dr["PERSONPHONE"].ToString());
                    if (!flag)
                    {
                        XtraMessageBox.Show("Cập nhật không thành công", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        // Setting DialogResult on a form shown with ShowDialog closes it, so a
                        // rejected update ends the dialog with No.
                        base.DialogResult = DialogResult.No;
                    }
                    else
                    {
                        // Writing back to the shared row lets the caller see the saved value
                        // without reloading.
                        this.dr["TAXID"] = this.txtCoTin.Text.Trim();
                        base.DialogResult = DialogResult.OK;
                    }
                }
            }
            catch (Exception exception)
            {
                // Any exception, including a missing column or an unset ws, is logged and reported
                // to the user. The dialog stays open so the save can be tried again.
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exception.Message);
                XtraMessageBox.Show("Cập nhật không thành công", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
    }
}
