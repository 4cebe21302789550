namespace DORMERIX.HDGiaoDichDORMERIX
{
    public class frmChoiceSign : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private DevExpress.XtraEditors.CheckEdit chkEmail;
        private DevExpress.XtraEditors.CheckEdit chkDORMERIX;
        private DevExpress.XtraEditors.LabelControl lblEmailNote;
        private DevExpress.XtraEditors.PanelControl pnlEmail;
        private DevExpress.XtraEditors.TextEdit txtEmail;

        private DevExpress.XtraEditors.PanelControl pnlHeader;
        private DevExpress.XtraEditors.PanelControl pnlDORMERIX;
        private DevExpress.XtraEditors.TextEdit txtAccountNhan;
        private DevExpress.XtraEditors.LabelControl lblHeader;
        private DevExpress.XtraEditors.LabelControl lblAccountNote;
        private DevExpress.XtraEditors.LabelControl lblEmail;
        private DevExpress.XtraEditors.LabelControl lblTS24Note;
        private DevExpress.XtraEditors.MemoEdit txtBody;
        private DevExpress.XtraEditors.TextEdit txtTitle;
        private DevExpress.XtraEditors.LabelControl lblMailNote;
        private DevExpress.XtraEditors.LabelControl lblBody;
        private DevExpress.XtraEditors.LabelControl lblTitle;
        private DevExpress.XtraEditors.PanelControl pnlButtons;
        public frmChoiceSign()
        {
            components = null;
            InitializeComponent();
            UpdateLayout();
        }

        private void UpdateLayout()
        {
            ((System.Windows.Forms.Control)txtEmail).Enabled = chkEmail.Checked;

            if (chkEmail.Checked)
            {
                base.Size = new System.Drawing.Size(468, 370);
                ((System.Windows.Forms.Control)pnlEmail).Size = new System.Drawing.Size(462, 190);
                this.Refresh();
            }
            else
            {
                base.Size = new System.Drawing.Size(468, 224);
                ((System.Windows.Forms.Control)pnlEmail).Size = new System.Drawing.Size(462, 40);
                this.Refresh();
            }
        }

        public string Email
        {
            get { return ((System.Windows.Forms.Control)txtEmail).Text; }
            set { ((System.Windows.Forms.Control)txtEmail).Text = value; }
        }

        public string AccountNhan
        {
            get { return ((System.Windows.Forms.Control)txtAccountNhan).Text; }
            set { ((System.Windows.Forms.Control)txtAccountNhan).Text = value; }
        }

        public bool IsEmail { get { return chkEmail.Checked; } }
        public string Title
        {
            get { return ((System.Windows.Forms.Control)txtTitle).Text; }
            set { ((System.Windows.Forms.Control)txtTitle).Text = value; }
        }
        public string Body
        {
            get { return ((System.Windows.Forms.Control)txtBody).Text; }
            set { ((System.Windows.Forms.Control)txtBody).Text = value; }
        }
        public bool IsDORMERIX { get { return chkDORMERIX.Checked; } }


        private void btnOK_Click(object sender, System.EventArgs e)
        {
            if (!chkEmail.Checked && !chkDORMERIX.Checked)
                ((DevExpress.XtraEditors.BaseEdit)chkEmail).ErrorText = LocalizedText.Strings.Get(894);
            else if (chkDORMERIX.Checked && string.IsNullOrEmpty(((System.Windows.Forms.Control)txtAccountNhan).Text))
                ((DevExpress.XtraEditors.BaseEdit)txtAccountNhan).ErrorText = LocalizedText.Strings.Get(952);
            else if (chkEmail.Checked && string.IsNullOrEmpty(((System.Windows.Forms.Control)txtEmail).Text))
                ((DevExpress.XtraEditors.BaseEdit)txtEmail).ErrorText = LocalizedText.Strings.Get(1024);
            else base.DialogResult = System.Windows.Forms.DialogResult.OK;
        }
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            base.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }
        private void frmChoiceSign_Load(object sender, System.EventArgs e)
        {
        }
        private void chkDORMERIX_CheckedChanged(object sender, System.EventArgs e)
        {
            UpdateLayout();
        }
        private void chkEmail_CheckedChanged(object sender, System.EventArgs e)
        {
            UpdateLayout();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) { components.Dispose(); }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            btnOK = new System.Windows.Forms.Button();
            btnCancel = new System.Windows.Forms.Button();
            chkEmail = new DevExpress.XtraEditors.CheckEdit();
            chkDORMERIX = new DevExpress.XtraEditors.CheckEdit();
            lblEmailNote = new DevExpress.XtraEditors.LabelControl();
            pnlEmail = new DevExpress.XtraEditors.PanelControl();
            txtBody = new DevExpress.XtraEditors.MemoEdit();
            txtTitle = new DevExpress.XtraEditors.TextEdit();
            lblMailNote = new DevExpress.XtraEditors.LabelControl();
            lblBody = new DevExpress.XtraEditors.LabelControl();
            lblTitle = new DevExpress.XtraEditors.LabelControl();
            txtEmail = new DevExpress.XtraEditors.TextEdit();
            lblEmail = new DevExpress.XtraEditors.LabelControl();
            pnlHeader = new DevExpress.XtraEditors.PanelControl();
            txtAccountNhan = new DevExpress.XtraEditors.TextEdit();
            lblHeader = new DevExpress.XtraEditors.LabelControl();
            lblAccountNote = new DevExpress.XtraEditors.LabelControl();
            pnlDORMERIX = new DevExpress.XtraEditors.PanelControl();
            lblTS24Note = new DevExpress.XtraEditors.LabelControl();
            pnlButtons = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)chkEmail.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkDORMERIX.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlEmail).BeginInit();
            ((System.Windows.Forms.Control)pnlEmail).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtBody.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtTitle.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtEmail.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlHeader).BeginInit();
            ((System.Windows.Forms.Control)pnlHeader).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtAccountNhan.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlDORMERIX).BeginInit();
            ((System.Windows.Forms.Control)pnlDORMERIX).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlButtons).BeginInit();
            ((System.Windows.Forms.Control)pnlButtons).SuspendLayout();
            base.SuspendLayout();
            btnOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnOK.Location = new System.Drawing.Point(305, 52);
            btnOK.Name = LocalizedText.Strings.Get(1088);
            btnOK.Size = new System.Drawing.Size(75, 23);
            btnOK.TabIndex = 212;
            btnOK.Text = LocalizedText.Strings.Get(1106);
            btnOK.UseVisualStyleBackColor = true;
            btnOK.Click += new System.EventHandler(btnOK_Click);
            btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnCancel.Location = new System.Drawing.Point(386, 52);
            btnCancel.Name = LocalizedText.Strings.Get(1116);
            btnCancel.Size = new System.Drawing.Size(75, 23);
            btnCancel.TabIndex = 212;
            btnCancel.Text = LocalizedText.Strings.Get(1138);
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Click += new System.EventHandler(btnCancel_Click);
            ((System.Windows.Forms.Control)chkEmail).Location = new System.Drawing.Point(49, 3);
            ((System.Windows.Forms.Control)chkEmail).Name = LocalizedText.Strings.Get(1154);
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)chkEmail.Properties).Caption = LocalizedText.Strings.Get(1174);
            ((System.Windows.Forms.Control)chkEmail).Size = new System.Drawing.Size(163, 19);
            ((System.Windows.Forms.Control)chkEmail).TabIndex = 217;
            ((DevExpress.XtraEditors.BaseEdit)chkEmail).TabStop = false;
            chkEmail.CheckedChanged += new System.EventHandler(chkEmail_CheckedChanged);
            ((System.Windows.Forms.Control)chkDORMERIX).Location = new System.Drawing.Point(49, 3);
            ((System.Windows.Forms.Control)chkDORMERIX).Name = LocalizedText.Strings.Get(1230);
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)chkDORMERIX.Properties).Caption = LocalizedText.Strings.Get(1248);
            ((System.Windows.Forms.Control)chkDORMERIX).Size = new System.Drawing.Size(139, 19);
            ((System.Windows.Forms.Control)chkDORMERIX).TabIndex = 217;
            ((DevExpress.XtraEditors.BaseEdit)chkDORMERIX).TabStop = false;
            chkDORMERIX.CheckedChanged += new System.EventHandler(chkDORMERIX_CheckedChanged);
            ((DevExpress.Utils.AppearanceObject)lblEmailNote.Appearance).Font = new System.Drawing.Font(LocalizedText.Strings.Get(1282), 8.25f, System.Drawing.FontStyle.Italic);
            ((System.Windows.Forms.Control)lblEmailNote).Location = new System.Drawing.Point(71, 24);
            ((System.Windows.Forms.Control)lblEmailNote).Name = LocalizedText.Strings.Get(424);
            ((System.Windows.Forms.Control)lblEmailNote).Size = new System.Drawing.Size(129, 13);
            ((System.Windows.Forms.Control)lblEmailNote).TabIndex = 216;
            ((System.Windows.Forms.Control)lblEmailNote).Text = LocalizedText.Strings.Get(1298);
            ((DevExpress.XtraEditors.XtraScrollableControl)pnlEmail).Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            ((DevExpress.XtraEditors.XtraScrollableControl)pnlEmail).Appearance.Options.UseBackColor = true;
            pnlEmail.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            ((System.Windows.Forms.Control)pnlEmail).Controls.Add((System.Windows.Forms.Control)txtAccountNhan);
            ((System.Windows.Forms.Control)pnlEmail).Controls.Add((System.Windows.Forms.Control)txtBody);
            ((System.Windows.Forms.Control)pnlEmail).Controls.Add((System.Windows.Forms.Control)txtTitle);
            ((System.Windows.Forms.Control)pnlEmail).Controls.Add((System.Windows.Forms.Control)lblAccountNote);
            ((System.Windows.Forms.Control)pnlEmail).Controls.Add((System.Windows.Forms.Control)lblMailNote);
            ((System.Windows.Forms.Control)pnlEmail).Controls.Add((System.Windows.Forms.Control)lblBody);
            ((System.Windows.Forms.Control)pnlEmail).Controls.Add((System.Windows.Forms.Control)lblTitle);
            ((System.Windows.Forms.Control)pnlEmail).Controls.Add((System.Windows.Forms.Control)txtEmail);
            ((System.Windows.Forms.Control)pnlEmail).Controls.Add((System.Windows.Forms.Control)chkEmail);
            ((System.Windows.Forms.Control)pnlEmail).Controls.Add((System.Windows.Forms.Control)lblEmail);
            ((System.Windows.Forms.Control)pnlEmail).Controls.Add((System.Windows.Forms.Control)lblEmailNote);
            ((System.Windows.Forms.Control)pnlEmail).Dock = System.Windows.Forms.DockStyle.Top;
            ((System.Windows.Forms.Control)pnlEmail).Location = new System.Drawing.Point(0, 26);
            ((System.Windows.Forms.Control)pnlEmail).Name = LocalizedText.Strings.Get(1354);
            ((System.Windows.Forms.Control)pnlEmail).Size = new System.Drawing.Size(462, 180);
            ((System.Windows.Forms.Control)pnlEmail).TabIndex = 218;
            ((System.Windows.Forms.Control)txtBody).Location = new System.Drawing.Point(96, 115);
            ((System.Windows.Forms.Control)txtBody).Name = LocalizedText.Strings.Get(1384);
            ((System.Windows.Forms.Control)txtBody).Size = new System.Drawing.Size(344, 59);
            ((System.Windows.Forms.Control)txtBody).TabIndex = 223;
            ((System.Windows.Forms.Control)txtTitle).Location = new System.Drawing.Point(96, 90);
            ((System.Windows.Forms.Control)txtTitle).Name = LocalizedText.Strings.Get(1408);
            ((System.Windows.Forms.Control)txtTitle).Size = new System.Drawing.Size(344, 20);
            ((System.Windows.Forms.Control)txtTitle).TabIndex = 222;
            ((DevExpress.Utils.AppearanceObject)lblMailNote.Appearance).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            ((System.Windows.Forms.Control)lblMailNote).Location = new System.Drawing.Point(100, 66);
            ((System.Windows.Forms.Control)lblMailNote).Name = LocalizedText.Strings.Get(1432);
            ((System.Windows.Forms.Control)lblMailNote).Size = new System.Drawing.Size(186, 13);
            ((System.Windows.Forms.Control)lblMailNote).TabIndex = 221;
            ((System.Windows.Forms.Control)lblMailNote).Text = LocalizedText.Strings.Get(1462);
            ((DevExpress.Utils.AppearanceObject)lblBody.Appearance).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            ((System.Windows.Forms.Control)lblBody).Location = new System.Drawing.Point(40, 118);
            ((System.Windows.Forms.Control)lblBody).Name = LocalizedText.Strings.Get(1534);
            ((System.Windows.Forms.Control)lblBody).Size = new System.Drawing.Size(46, 13);
            ((System.Windows.Forms.Control)lblBody).TabIndex = 220;
            ((System.Windows.Forms.Control)lblBody).Text = LocalizedText.Strings.Get(1564);
            ((DevExpress.Utils.AppearanceObject)lblTitle.Appearance).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            ((System.Windows.Forms.Control)lblTitle).Location = new System.Drawing.Point(40, 93);
            ((System.Windows.Forms.Control)lblTitle).Name = LocalizedText.Strings.Get(1586);
            ((System.Windows.Forms.Control)lblTitle).Size = new System.Drawing.Size(39, 13);
            ((System.Windows.Forms.Control)lblTitle).TabIndex = 219;
            ((System.Windows.Forms.Control)lblTitle).Text = LocalizedText.Strings.Get(1616);
            ((System.Windows.Forms.Control)txtEmail).Location = new System.Drawing.Point(96, 41);
            ((System.Windows.Forms.Control)txtEmail).Name = LocalizedText.Strings.Get(1636);
            ((System.Windows.Forms.Control)txtEmail).Size = new System.Drawing.Size(344, 20);
            ((System.Windows.Forms.Control)txtEmail).TabIndex = 218;
            ((System.Windows.Forms.Control)lblEmail).Location = new System.Drawing.Point(51, 43);
            ((System.Windows.Forms.Control)lblEmail).Name = LocalizedText.Strings.Get(1656);
            ((System.Windows.Forms.Control)lblEmail).Size = new System.Drawing.Size(28, 13);
            ((System.Windows.Forms.Control)lblEmail).TabIndex = 214;
            ((System.Windows.Forms.Control)lblEmail).Text = LocalizedText.Strings.Get(1686);
            pnlHeader.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            ((System.Windows.Forms.Control)pnlHeader).Controls.Add((System.Windows.Forms.Control)lblHeader);
            ((System.Windows.Forms.Control)pnlHeader).Dock = System.Windows.Forms.DockStyle.Top;
            ((System.Windows.Forms.Control)pnlHeader).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)pnlHeader).Name = LocalizedText.Strings.Get(1702);
            ((System.Windows.Forms.Control)pnlHeader).Size = new System.Drawing.Size(462, 26);
            ((System.Windows.Forms.Control)pnlHeader).TabIndex = 219;
            ((System.Windows.Forms.Control)txtAccountNhan).Location = new System.Drawing.Point(249, 3);
            ((System.Windows.Forms.Control)txtAccountNhan).Name = LocalizedText.Strings.Get(1732);
            ((System.Windows.Forms.Control)txtAccountNhan).Size = new System.Drawing.Size(48, 20);
            ((System.Windows.Forms.Control)txtAccountNhan).TabIndex = 218;
            ((System.Windows.Forms.Control)txtAccountNhan).Visible = false;
            lblHeader.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            ((System.Windows.Forms.Control)lblHeader).Dock = System.Windows.Forms.DockStyle.Top;
            lblHeader.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            lblHeader.LineVisible = true;
            ((System.Windows.Forms.Control)lblHeader).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)lblHeader).Name = LocalizedText.Strings.Get(1760);
            ((System.Windows.Forms.Control)lblHeader).Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            ((System.Windows.Forms.Control)lblHeader).Size = new System.Drawing.Size(462, 27);
            ((System.Windows.Forms.Control)lblHeader).TabIndex = 214;
            ((System.Windows.Forms.Control)lblHeader).Text = LocalizedText.Strings.Get(1790);
            ((System.Windows.Forms.Control)lblAccountNote).Location = new System.Drawing.Point(219, 9);
            ((System.Windows.Forms.Control)lblAccountNote).Name = LocalizedText.Strings.Get(684);
            ((System.Windows.Forms.Control)lblAccountNote).Size = new System.Drawing.Size(221, 13);
            ((System.Windows.Forms.Control)lblAccountNote).TabIndex = 214;
            ((System.Windows.Forms.Control)lblAccountNote).Text = LocalizedText.Strings.Get(1848);
            ((System.Windows.Forms.Control)lblAccountNote).Visible = false;
            pnlDORMERIX.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            ((System.Windows.Forms.Control)pnlDORMERIX).Controls.Add((System.Windows.Forms.Control)chkDORMERIX);
            ((System.Windows.Forms.Control)pnlDORMERIX).Controls.Add((System.Windows.Forms.Control)lblTS24Note);
            ((System.Windows.Forms.Control)pnlDORMERIX).Dock = System.Windows.Forms.DockStyle.Top;
            ((System.Windows.Forms.Control)pnlDORMERIX).Location = new System.Drawing.Point(0, 206);
            ((System.Windows.Forms.Control)pnlDORMERIX).Name = LocalizedText.Strings.Get(1940);
            ((System.Windows.Forms.Control)pnlDORMERIX).Size = new System.Drawing.Size(462, 53);
            ((System.Windows.Forms.Control)pnlDORMERIX).TabIndex = 220;
            ((DevExpress.Utils.AppearanceObject)lblTS24Note.Appearance).Font = new System.Drawing.Font(LocalizedText.Strings.Get(1282), 8.25f, System.Drawing.FontStyle.Italic);
            ((DevExpress.Utils.AppearanceObject)lblTS24Note.Appearance).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            ((DevExpress.Utils.AppearanceObject)lblTS24Note.Appearance).TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            ((DevExpress.Utils.AppearanceObject)lblTS24Note.Appearance).TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            lblTS24Note.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            ((System.Windows.Forms.Control)lblTS24Note).Location = new System.Drawing.Point(71, 21);
            ((System.Windows.Forms.Control)lblTS24Note).Name = LocalizedText.Strings.Get(546);
            ((System.Windows.Forms.Control)lblTS24Note).Size = new System.Drawing.Size(324, 29);
            ((System.Windows.Forms.Control)lblTS24Note).TabIndex = 216;
            ((System.Windows.Forms.Control)lblTS24Note).Text = LocalizedText.Strings.Get(1970);
            pnlButtons.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            ((System.Windows.Forms.Control)pnlButtons).Controls.Add((System.Windows.Forms.Control)btnOK);
            ((System.Windows.Forms.Control)pnlButtons).Controls.Add((System.Windows.Forms.Control)btnCancel);
            ((System.Windows.Forms.Control)pnlButtons).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)pnlButtons).Location = new System.Drawing.Point(0, 259);
            ((System.Windows.Forms.Control)pnlButtons).Name = LocalizedText.Strings.Get(2166);
            ((System.Windows.Forms.Control)pnlButtons).Size = new System.Drawing.Size(462, 78);
            ((System.Windows.Forms.Control)pnlButtons).TabIndex = 221;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            base.ClientSize = new System.Drawing.Size(462, 337);
            base.Controls.Add((System.Windows.Forms.Control)pnlButtons);
            base.Controls.Add((System.Windows.Forms.Control)pnlDORMERIX);
            base.Controls.Add((System.Windows.Forms.Control)pnlEmail);
            base.Controls.Add((System.Windows.Forms.Control)pnlHeader);
            base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = LocalizedText.Strings.Get(2196);
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(frmChoiceSign_Load);
            ((System.ComponentModel.ISupportInitialize)chkEmail.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)chkDORMERIX.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)pnlEmail).EndInit();
            ((System.Windows.Forms.Control)pnlEmail).ResumeLayout(false);
            ((System.Windows.Forms.Control)pnlEmail).PerformLayout();
            ((System.ComponentModel.ISupportInitialize)txtBody.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtTitle.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtEmail.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)pnlHeader).EndInit();
            ((System.Windows.Forms.Control)pnlHeader).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)txtAccountNhan.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)pnlDORMERIX).EndInit();
            ((System.Windows.Forms.Control)pnlDORMERIX).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnlButtons).EndInit();
            ((System.Windows.Forms.Control)pnlButtons).ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
