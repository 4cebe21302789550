/*
 * A user control for choosing one of three storage kinds and editing a connection's host and
 * TKCha, kept two-way bound to a DBConnectionInfo. Bind must be called first: DbCon recovers the
 * bound object from chkType's binding, and CheckValid and the detail link both go through DbCon.
 * Only the third option (index 2) makes host editable and opens the detail dialog. That dialog
 * receives a copy of the connection fields, and on OK its edits are written back into DbCon before
 * the child bindings are refreshed.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;
using DevExpress.XtraEditors;
using DORMERIX.TO.Commons;
using DORMERIX.MySQLLib;
using Common = DORMERIX.TO.Commons.Common;
using ConnInfo = DORMERIX.MySQLLib.ConnectionInfo;

namespace PritaTix.V2016.UC
{
    [Designer("System.Windows.Forms.Design.ParentControlDesigner, System.Design", typeof(IDesigner))]
    public class UDatabase : HeaderFooter
    {
        private IContainer components = null;
        public RadioGroup chkType;
        public TextEditCustom host;
        public HyperLinkEdit lnkDetail;
        public LabelCustom lblNoiLuu;
        public TextEditCustom txtTKCha;

        public UDatabase()
        {
            InitializeComponent();
            // host starts read-only; _changeType makes it editable only while the third option
            // (index 2) is selected.
            host.ReadOnly = true;
            chkType.SelectedIndexChanged += _changeType;
            lnkDetail.OpenLink += _openDetail;
        }

        public void Bind(DBConnectionInfo con)
        {
            // OnPropertyChanged pushes each edit into con at once, not on validation; DbCon later
            // reads this binding's DataSource to get con back.
            Common.BindingControl(chkType, "SelectedIndex", con, "TypeConnect", DataSourceUpdateMode.OnPropertyChanged);
            Common.BindingControl(host, "TextEdit", con, "host", DataSourceUpdateMode.OnPropertyChanged);
            Common.BindingControl(txtTKCha, "TextEdit", con, "TKCha", DataSourceUpdateMode.OnPropertyChanged);
        }

        public DBConnectionInfo DbCon
        {
            get
            {
                // Validate commits any pending edit in the focused control first; the result is
                // null until Bind has been called.
                this.Validate();
                if (chkType.DataBindings.Count == 0) return null;
                return chkType.DataBindings[0].DataSource as DBConnectionInfo;
            }
        }

        public bool CheckValid()
        {
            try
            {
                // Any exception during validation is logged, shown to the user and reported as
                // false.
                return DbCon.CheckValid(false);
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, ex.Message);
                return false;
            }
        }
        public delegate void GetSelectType(int index);
        /// <summary>
        /// Called with the new index on every selection change; when it is null, no callback runs.
        /// </summary>
        public GetSelectType getIndexCbo { get; set; }

        void _changeType(object ss, EventArgs e)
        {
            host.ReadOnly = chkType.SelectedIndex != 2;
            if (getIndexCbo != null) getIndexCbo(chkType.SelectedIndex);
        }

        void _openDetail(object ss, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            if (chkType.SelectedIndex != 2) return;
            var _frm = new Dialog.frmConnectionDetail() { ShowIcon = false };
            // Port goes to the dialog as a string and comes back through Common.ToInt on OK.
            _frm.BindSource(new ConnInfo() { Host = DbCon.host, Port= DbCon.port.ToString(), UserID= DbCon.userName, Pwd= DbCon.passWord,TKCha= DbCon.TKCha });
            if (_frm.ShowDialog(this) == DialogResult.OK)
            {
                var c = _frm.ConInfo;
                DbCon.host = c.Host;
                DbCon.port = Common.ToInt(c.Port);
                DbCon.userName = c.UserID;
                DbCon.passWord = c.Pwd;
                DbCon.TKCha = c.TKCha;
                // The properties were set directly on DbCon, so the bound controls are refreshed
                // to show the new values.
                DataBindingRefresh(Controls, false);
            }
            // The dialog is disposed whether it was accepted or cancelled.
            _frm.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(UDatabase));
            chkType = new RadioGroup();
            lnkDetail = new HyperLinkEdit();
            host = new TextEditCustom();
            lblNoiLuu = new LabelCustom();
            txtTKCha = new TextEditCustom();
            ((ISupportInitialize)chkType.Properties).BeginInit();
            ((ISupportInitialize)lnkDetail.Properties).BeginInit();
            SuspendLayout();
            // chkType
            chkType.Location = new System.Drawing.Point(0, 71);
            chkType.Name = "chkType";
            chkType.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            chkType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            chkType.Properties.Appearance.Options.UseBackColor = true;
            chkType.Properties.Appearance.Options.UseFont = true;
            chkType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            chkType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Local computer"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Cloud storage"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Database server")});
            chkType.Size = new System.Drawing.Size(779, 36);
            chkType.TabIndex = 4;
            // lnkDetail
            lnkDetail.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lnkDetail.EditValue = "Detail";
            lnkDetail.Location = new System.Drawing.Point(687, 38);
            lnkDetail.Name = "lnkDetail";
            lnkDetail.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            lnkDetail.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 14f, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Pixel);
            lnkDetail.Properties.Appearance.Options.UseBackColor = true;
            lnkDetail.Properties.Appearance.Options.UseFont = true;
            lnkDetail.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            lnkDetail.Size = new System.Drawing.Size(49, 22);
            lnkDetail.TabIndex = 5;
            // host
            host.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            host.Appearance.BackColor = System.Drawing.Color.Transparent;
            host.Appearance.Options.UseBackColor = true;
            host.BackgroundImage = (System.Drawing.Image)resources.GetObject("host.BackgroundImage");
            host.BackgroundImageLayout = ImageLayout.Stretch;
            host.ErrorText = "";
            host.Location = new System.Drawing.Point(120, 23);
            host.LockSize = true;
            host.Name = "host";
            host.NullValuePrompt = "";
            host.PasswordChar = '\0';
            host.ReadOnly = false;
            host.Size = new System.Drawing.Size(561, 44);
            host.TabIndex = 3;
            host.TextEdit = "";
            // lblNoiLuu
            lblNoiLuu.Appearance.BackColor = System.Drawing.Color.Transparent;
            lblNoiLuu.Appearance.Font = new System.Drawing.Font("Tahoma", 14f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            lblNoiLuu.Appearance.ForeColor = System.Drawing.Color.FromArgb(153, 153, 153);
            lblNoiLuu.Appearance.Options.UseBackColor = true;
            lblNoiLuu.Appearance.Options.UseFont = true;
            lblNoiLuu.Appearance.Options.UseForeColor = true;
            lblNoiLuu.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            lblNoiLuu.Location = new System.Drawing.Point(7, 37);
            lblNoiLuu.Name = "lblNoiLuu";
            lblNoiLuu.Size = new System.Drawing.Size(100, 16);
            lblNoiLuu.TabIndex = 12;
            lblNoiLuu.Text = "Storage";
            // txtTKCha
            txtTKCha.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtTKCha.Appearance.BackColor = System.Drawing.Color.Transparent;
            txtTKCha.Appearance.Options.UseBackColor = true;
            txtTKCha.BackgroundImage = (System.Drawing.Image)resources.GetObject("txtTKCha.BackgroundImage");
            txtTKCha.BackgroundImageLayout = ImageLayout.Stretch;
            txtTKCha.ErrorText = "";
            txtTKCha.Location = new System.Drawing.Point(120, 23);
            txtTKCha.LockSize = true;
            txtTKCha.Name = "txtTKCha";
            txtTKCha.NullValuePrompt = "";
            txtTKCha.PasswordChar = '\0';
            txtTKCha.ReadOnly = false;
            txtTKCha.Size = new System.Drawing.Size(561, 44);
            txtTKCha.TabIndex = 13;
            txtTKCha.TextEdit = "";
            // UDatabase
            Appearance.BackColor = System.Drawing.Color.Transparent;
            Appearance.Options.UseBackColor = true;
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(lblNoiLuu);
            Controls.Add(lnkDetail);
            Controls.Add(chkType);
            Controls.Add(host);
            Controls.Add(txtTKCha);
            LineVisible = false;
            Name = "UDatabase";
            Size = new System.Drawing.Size(818, 115);
            Controls.SetChildIndex(txtTKCha, 0);
            Controls.SetChildIndex(host, 0);
            Controls.SetChildIndex(chkType, 0);
            Controls.SetChildIndex(lnkDetail, 0);
            Controls.SetChildIndex(lblNoiLuu, 0);
            ((ISupportInitialize)chkType.Properties).EndInit();
            ((ISupportInitialize)lnkDetail.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
