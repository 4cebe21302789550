/*
 * Shows a read-only summary of one account (full name, login name, service name, expiry date) and
 * opens an edit dialog from a hyperlink. View stores the shown account in TaiKhoanHTai and fills
 * the labels. The link wraps that account in a TaiKhoanView for frmThayDoiTTTK, whose completion
 * event calls View again so the labels show the saved account.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.ServerUtil.DORMERIX.Server.Account;
using HiddenStrings;

namespace DORMERIX.PRO.TTDVI.Forms.TKhoan
{
    public class UThongTinTKhoan : DevExpress.XtraEditors.XtraUserControl
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.HyperLinkEdit HlinkEdit;
        private DevExpress.XtraEditors.LabelControl lbnhd;
        private DevExpress.XtraEditors.LabelControl lbnhdTitle;
        private DevExpress.XtraEditors.LabelControl lbupdate;
        private DevExpress.XtraEditors.LabelControl lbupdateTitle;
        private DevExpress.XtraEditors.LabelControl lbhoTen;
        private DevExpress.XtraEditors.LabelControl lbhoTenTitle;
        private DevExpress.XtraEditors.LabelControl lbtenDangNhap;
        private DevExpress.XtraEditors.LabelControl lbtenDangNhapTitle;

        public UThongTinTKhoan()
        {
            InitializeComponent();
        }

        public DORMERIX.TO.ServerUtil.TaiKhoan TaiKhoanHTai { get; set; }
        public void View(DORMERIX.TO.ServerUtil.TaiKhoan tk)
        {
            // A null account leaves both the labels and TaiKhoanHTai unchanged, so the link keeps
            // editing the previously shown account.
            if (tk == null) return;
            TaiKhoanHTai = tk;
            lbhoTen.Text = tk.hoTen;
            lbtenDangNhap.Text = tk.tenDangNhap;
            lbupdate.Text = tk.tenDichVu;
            lbnhd.Text = tk.ngayHetHan;
        }

        private void HlinkEdit_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            using (frmThayDoiTTTK _frmDetail = new frmThayDoiTTTK())
            {
                // Expects View to have set TaiKhoanHTai first; the dialog edits a separate view
                // whose properties are copied from it.
                TaiKhoanView taiKhoanView = new TaiKhoanView(TaiKhoanHTai);
                _frmDetail.EventCreateCompleteHandle += _frmDetail_EventCreateCompleteHandle;
                _frmDetail.View(taiKhoanView);
                _frmDetail.ShowDialog();
            }
        }

        private void _frmDetail_EventCreateCompleteHandle(TO.ServerUtil.TaiKhoan c)
        {
            View(c);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out four rows, each a title label beside a value label, with the edit link at the
        /// bottom right; the value labels share one placeholder text until View runs.
        /// </summary>
        private void InitializeComponent()
        {
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            HlinkEdit = new DevExpress.XtraEditors.HyperLinkEdit();
            lbnhd = new DevExpress.XtraEditors.LabelControl();
            lbnhdTitle = new DevExpress.XtraEditors.LabelControl();
            lbupdate = new DevExpress.XtraEditors.LabelControl();
            lbupdateTitle = new DevExpress.XtraEditors.LabelControl();
            lbhoTen = new DevExpress.XtraEditors.LabelControl();
            lbhoTenTitle = new DevExpress.XtraEditors.LabelControl();
            lbtenDangNhap = new DevExpress.XtraEditors.LabelControl();
            lbtenDangNhapTitle = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)groupControl1).BeginInit();
            groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)HlinkEdit.Properties).BeginInit();
            SuspendLayout();
            // 
            // groupControl1
            // 
            groupControl1.Controls.Add(HlinkEdit);
            groupControl1.Controls.Add(lbnhd);
            groupControl1.Controls.Add(lbnhdTitle);
            groupControl1.Controls.Add(lbupdate);
            groupControl1.Controls.Add(lbupdateTitle);
            groupControl1.Controls.Add(lbhoTen);
            groupControl1.Controls.Add(lbhoTenTitle);
            groupControl1.Controls.Add(lbtenDangNhap);
            groupControl1.Controls.Add(lbtenDangNhapTitle);
            groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            groupControl1.Location = new System.Drawing.Point(0, 0);
            groupControl1.Name = StringLookup.Get(76522);
            groupControl1.ShowCaption = false;
            groupControl1.Size = new System.Drawing.Size(458, 147);
            groupControl1.TabIndex = 1;
            groupControl1.Text = StringLookup.Get(76548);
            // 
            // HlinkEdit
            // 
            HlinkEdit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            HlinkEdit.EditValue = StringLookup.Get(76312);
            HlinkEdit.Location = new System.Drawing.Point(307, 102);
            HlinkEdit.Name = StringLookup.Get(76606);
            HlinkEdit.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            HlinkEdit.Properties.Appearance.Options.UseBackColor = true;
            HlinkEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            HlinkEdit.Size = new System.Drawing.Size(146, 18);
            HlinkEdit.TabIndex = 2;
            HlinkEdit.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(HlinkEdit_OpenLink);
            // 
            // lbnhd
            // 
            lbnhd.Location = new System.Drawing.Point(135, 100);
            lbnhd.Name = StringLookup.Get(76634);
            lbnhd.Size = new System.Drawing.Size(8, 13);
            lbnhd.TabIndex = 0;
            lbnhd.Text = StringLookup.Get(76662);
            // 
            // lbnhdTitle
            // 
            lbnhdTitle.Location = new System.Drawing.Point(34, 100);
            lbnhdTitle.Name = StringLookup.Get(76670);
            lbnhdTitle.Size = new System.Drawing.Size(87, 13);
            lbnhdTitle.TabIndex = 0;
            lbnhdTitle.Text = StringLookup.Get(76702);
            // 
            // lbupdate
            // 
            lbupdate.Location = new System.Drawing.Point(135, 71);
            lbupdate.Name = StringLookup.Get(76740);
            lbupdate.Size = new System.Drawing.Size(8, 13);
            lbupdate.TabIndex = 0;
            lbupdate.Text = StringLookup.Get(76662);
            // 
            // lbupdateTitle
            // 
            lbupdateTitle.Location = new System.Drawing.Point(33, 71);
            lbupdateTitle.Name = StringLookup.Get(76766);
            lbupdateTitle.Size = new System.Drawing.Size(88, 13);
            lbupdateTitle.TabIndex = 0;
            lbupdateTitle.Text = StringLookup.Get(76798);
            // 
            // lbhoTen
            // 
            lbhoTen.Location = new System.Drawing.Point(135, 43);
            lbhoTen.Name = StringLookup.Get(76836);
            lbhoTen.Size = new System.Drawing.Size(8, 13);
            lbhoTen.TabIndex = 0;
            lbhoTen.Text = StringLookup.Get(76662);
            // 
            // lbhoTenTitle
            // 
            lbhoTenTitle.Location = new System.Drawing.Point(32, 43);
            lbhoTenTitle.Name = StringLookup.Get(76856);
            lbhoTenTitle.Size = new System.Drawing.Size(89, 13);
            lbhoTenTitle.TabIndex = 0;
            lbhoTenTitle.Text = StringLookup.Get(76888);
            // 
            // lbtenDangNhap
            // 
            lbtenDangNhap.Location = new System.Drawing.Point(135, 15);
            lbtenDangNhap.Name = StringLookup.Get(76928);
            lbtenDangNhap.Size = new System.Drawing.Size(8, 13);
            lbtenDangNhap.TabIndex = 0;
            lbtenDangNhap.Text = StringLookup.Get(76662);
            // 
            // lbtenDangNhapTitle
            // 
            lbtenDangNhapTitle.Location = new System.Drawing.Point(45, 15);
            lbtenDangNhapTitle.Name = StringLookup.Get(76948);
            lbtenDangNhapTitle.Size = new System.Drawing.Size(76, 13);
            lbtenDangNhapTitle.TabIndex = 0;
            lbtenDangNhapTitle.Text = StringLookup.Get(14188);
            // 
            // UThongTinTKhoan
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(groupControl1);
            Name = StringLookup.Get(76980);
            Size = new System.Drawing.Size(458, 147);
            ((System.ComponentModel.ISupportInitialize)groupControl1).EndInit();
            groupControl1.ResumeLayout(false);
            groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)HlinkEdit.Properties).EndInit();
            ResumeLayout(false);
        }
    }
}
