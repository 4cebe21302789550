/*
 * A DevExpress user control that shows a vertical list of signer editors (UsNguoiKy) in a
 * scrollable area, under a header with a title, an "add signer" link and a signer count. OnView
 * rebuilds the list from a company viewer's signers, keeping only those of the current
 * application, with main signers placed before secondary ones. An editor counts as the main signer
 * only when it is created in an empty panel; every later one is marked UKyTat and titled as
 * secondary. CheckValid and Save walk the same child controls, and Save writes each valid editor's
 * record stamped with the login user name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DORMERIX.TO.ServerUtil.KYSO;
using DORMERIX.PRO.TTDVI.DB;
using DORMERIX.PRO.TTDVI.Viewer;
using DORMERIX.PRO.TTDVI.V2016;

namespace DORMERIX.PRO.TTDVI.Forms
{
    public class UsGroupNguoiKy : DevExpress.XtraEditors.XtraUserControl
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl lblTKhoanKySo;
        private DevExpress.XtraEditors.LabelControl lblNguoiKy;
        private DevExpress.XtraEditors.HyperLinkEdit lblHuongDanTaoTaiKhoanKySo;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.XtraScrollableControl xscTTinNguoiKy;
        private DevExpress.XtraEditors.PanelControl pnlHeader;
        private DevExpress.XtraEditors.LabelControl lblTieuDeHeader;

        public UsGroupNguoiKy()
        {
            InitializeComponent();
            // The hyperlink works as an "add signer" button: opening it adds a blank editor.
            lblHuongDanTaoTaiKhoanKySo.OpenLink += lblHuongDanTaoTaiKhoanKySo_OpenLink;
            // Both handlers keep the header count label in step with the number of editors in the
            // scroll area.
            xscTTinNguoiKy.ControlRemoved += xscTTinNguoiKy_ControlRemoved;
            xscTTinNguoiKy.ControlAdded += xscTTinNguoiKy_ControlAdded;
        }

        public event CheckValidAccountHandle EventCheckValidAccountHandle;
        public string UTieuDe
        {
            get { return lblTieuDeHeader.Text; }
            set { lblTieuDeHeader.Text = value; }
        }
        private bool _ViewTKhoanKySo;
        public bool ViewTKhoanKySo
        {
            get { return _ViewTKhoanKySo; }
            set
            {
                _ViewTKhoanKySo = value;
                lblTKhoanKySo.Visible = value;
            }
        }
        /// <summary>
        /// Reading gives the inverse of the add link's Enabled state, so it reflects the last value
        /// set. Setting pushes the flag to every editor and disables adding while read-only.
        /// </summary>
        public bool UReadOnly
        {
            get { return !lblHuongDanTaoTaiKhoanKySo.Enabled; }
            set
            {
                foreach (Control ctrl in xscTTinNguoiKy.Controls)
                {
                    (ctrl as UsNguoiKy).UReadOnly = value;
                }

                lblHuongDanTaoTaiKhoanKySo.Enabled = !value;
            }
        }
        /// <summary>
        /// Leaves exactly one blank editor, which becomes the main signer because the panel is
        /// empty when it is created.
        /// </summary>
        public void Clear()
        {
            XoaHetNguoiKy();
            if (xscTTinNguoiKy.Controls.Count == 0)
            {
                AddNguoiKyAnh(new TTinNguoiKyViewer());
            }
        }
        /// <summary>
        /// Children are copied to a list first because Controls.Clear detaches them without
        /// disposing, and disposing while iterating the live collection would change it underneath
        /// the loop.
        /// </summary>
        private void XoaHetNguoiKy()
        {
            List<Control> ds = xscTTinNguoiKy.Controls.Cast<Control>().ToList();
            xscTTinNguoiKy.Controls.Clear();
            foreach (Control c in ds) c.Dispose();
        }
        public void OnView(TTinCongTyViewer cty)
        {
            XoaHetNguoiKy();
            if (cty != null)
            {
                if (cty.TTinNguoiKy != null && cty.TTinNguoiKy.Count > 0)
                {
                    ShowDanhSachNguoiKy(cty.TTinNguoiKy, cty as TTinCongTyView2016);
                }
            }
            if (xscTTinNguoiKy.Controls.Count == 0)
            {
                AddNguoiKyAnh(new TTinNguoiKyViewer());
            }
        }
        /// <summary>
        /// Editors that fail CheckValid are skipped and not saved. TaoTaiKhoanKySo runs before
        /// GetForSave, and the email is trimmed and lowercased, the same form CheckValid uses when
        /// comparing.
        /// </summary>
        public void Save(TTinCongTyViewer v)
        {
            foreach (Control c in xscTTinNguoiKy.Controls)
            {
                if (c is UsNguoiKy)
                {
                    if ((c as UsNguoiKy).CheckValid())
                    {
                        (c as UsNguoiKy).TaoTaiKhoanKySo(v);
                        ThongTinNguoiKy n = (c as UsNguoiKy).GetForSave(v);
                        n.Email = n.Email.Trim().ToLower();
                        n.TaiKhoan = v.UserNameLogin;
                        n.OnSave<ThongTinNguoiKy>(null);
                    }
                }
            }
        }

        public bool CheckValid(bool showmsg)
        {
            List<string> lstemailok = new List<string>();
            foreach (Control c in xscTTinNguoiKy.Controls)
            {
                if (!(c as UsNguoiKy).CheckValid())
                {
                    return false;
                }
                string email = (c as UsNguoiKy).UEmail.Trim().ToLower();
                if (!string.IsNullOrEmpty(email))
                {
                    if (lstemailok.Contains(email))
                    {
                        (c as UsNguoiKy).UEmailControl.ErrorText = "Email không được trùng nhau";
                        return false;
                    }
                    else lstemailok.Add(email);
                }
            }
            return true;
        }
        public bool CheckValidTKE()
        {
            foreach (Control c in xscTTinNguoiKy.Controls)
            {
                if (!(c as UsNguoiKy).CheckValidTKE())
                {
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Does nothing while this control is disabled. Otherwise every editor gets the same name.
        /// </summary>
        public void SetNguoiKy(string s)
        {
            if (this.Enabled)
                foreach (Control c in xscTTinNguoiKy.Controls)
                {
                    (c as UsNguoiKy).UHoTen = s;
                }
        }
        public delegate void CheckValidAccountHandle(out bool isvalid);
        /// <summary>
        /// Takes the last child in the Controls collection. If its Tag holds a record ID, that
        /// record is deleted by ID before the editor is removed and disposed. A blank editor is
        /// added back if none remain.
        /// </summary>
        private void XoaNguoiKyCuoi()
        {
            if (xscTTinNguoiKy.Controls.Count == 0) return;
            if (!(xscTTinNguoiKy.Controls[xscTTinNguoiKy.Controls.Count - 1] is UsNguoiKy u)) return;
            TTinNguoiKyViewer v = new TTinNguoiKyViewer()
            { ID = (u.Tag as string) };
            if (!string.IsNullOrEmpty(v.ID)) v.DeleteBy(new string[] { "ID" });
            xscTTinNguoiKy.Controls.RemoveAt(xscTTinNguoiKy.Controls.Count - 1);
            u.Dispose();
            if (xscTTinNguoiKy.Controls.Count == 0) AddNguoiKyAnh(new TTinNguoiKyViewer());
        }

        /// <summary>
        /// True if any editor is flagged as a secondary signer.
        /// </summary>
        public bool CoKyTat()
        {
            foreach (Control c in xscTTinNguoiKy.Controls)
            {
                if ((c as UsNguoiKy).UKyTat) return true;
            }
            return false;
        }

        /// <summary>
        /// Tag keeps the record ID so later deletes can target it. nhanban is the count before this
        /// editor is added and serves as name suffix, title number and tab index. For example, with
        /// two editors present the name is "ucNguoiKyAnhTat2" and the title ends in 2.
        /// </summary>
        private UsNguoiKy CreateNguoiKyAnh(TTinNguoiKyViewer c)
        {
            UsNguoiKy r = new UsNguoiKy();
            r.Tag = c.ID;
            r.UEmail = "";
            r.UHoTen = "";
            r.UKyTat = xscTTinNguoiKy.Controls.Count != 0 ? true : false;
            int nhanban = xscTTinNguoiKy.Controls.Count;
            if (!r.UKyTat)
            {
                r.Name = "ucNguoiKyAnh" + nhanban;
                r.UTieuDe = "Người ký chính";
            }
            else
            {
                r.Name = "ucNguoiKyAnhTat" + nhanban;
                r.UTieuDe = "Người ký phụ hợp lệ" + nhanban;
            }
            r.Size = new System.Drawing.Size(base.Width - 30, 87);
            r.TabIndex = nhanban;
            r.SetView(c);
            r.Dock = DockStyle.Top;
            // Deletes the stored record when an ID exists, then removes the editor. Disposal is
            // posted with BeginInvoke so the editor is not disposed inside its own click event.
            // Unlike XoaNguoiKyCuoi, this path does not add a blank editor when the list becomes
            // empty.
            r.RemoveClicked += (x, y) =>
            {
                //Xóa kyanh trên view
                if (!string.IsNullOrEmpty(c.ID))
                    c.DeleteBy(new string[] { "ID" });

                xscTTinNguoiKy.Controls.Remove(r);
                BeginInvoke(new Action(r.Dispose));
            };

            return r;
        }

        private void KhoiTaoThongTinTaiKhoanKS(KySoAccount appResult)
        {

        }

        private void BoSungThongTinTaiKhoanKS(KySoAccount appResult)
        {

        }
        /// <summary>
        /// Tạo ds người ký của ứng dụng đang dùng: người ký chính trước, người ký phụ sau
        /// </summary>
        private void ShowDanhSachNguoiKy(List<TTinNguoiKyViewer> c, TTinCongTyView2016 v)
        {
            // When UngDung is the literal string "null", the company's current application type is
            // used instead.
            String appType = v.UngDung;
            if (v.UngDung == "null")
                appType = v.AppTypeCurrent;

            var dsnguoikyDangHL = c.Where(i => (i.ungdung == appType));
            if (dsnguoikyDangHL != null && dsnguoikyDangHL.Count() > 0)
            {
                //lấy người ký đại diện
                var dsnguoikyDaiDien = dsnguoikyDangHL.Where(i => i.KyDuyet == "1")
                        .GroupBy(i => i.ID)
                        .Select(i => i.FirstOrDefault());

                // Records are grouped by ID and only the first of each group is kept, so repeated
                // IDs give one editor. Main/secondary status comes from the order of addition, not
                // from KyDuyet: if no "1" records exist, the first "0" record becomes the main
                // editor.
                foreach (var item in dsnguoikyDaiDien)
                {
                    AddNguoiKyAnh(item);
                }

                //lấy người ký phụ
                var dsnguoiKyPhu = dsnguoikyDangHL
                .Where(i => i.KyDuyet == "0")
                .GroupBy(i => i.ID)
                .Select(i => i.FirstOrDefault()); ;
                // Secondary signers are added after the main ones. Records whose KyDuyet is
                // neither "1" nor "0" are not shown.
                if (dsnguoiKyPhu != null && dsnguoiKyPhu.Count() > 0)
                {
                    foreach (var item in dsnguoiKyPhu)
                    {
                        AddNguoiKyAnh(item);
                    }
                }
            }

        }

        /// <summary>
        /// BringToFront moves the new editor to the front of the z-order, and with Dock Top this
        /// places it below the editors already docked, so the list reads in the order editors were
        /// added.
        /// </summary>
        private void AddNguoiKyAnh(TTinNguoiKyViewer c)
        {
            UsNguoiKy u = CreateNguoiKyAnh(c);
            xscTTinNguoiKy.Controls.Add(u);
            u.BringToFront();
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
        /// Header panel docked at the top holds the title, add link, count label and account label,
        /// and the scroll area fills the rest.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTKhoanKySo = new DevExpress.XtraEditors.LabelControl();
            this.lblNguoiKy = new DevExpress.XtraEditors.LabelControl();
            this.lblHuongDanTaoTaiKhoanKySo = new DevExpress.XtraEditors.HyperLinkEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.xscTTinNguoiKy = new DevExpress.XtraEditors.XtraScrollableControl();
            this.pnlHeader = new DevExpress.XtraEditors.PanelControl();
            this.lblTieuDeHeader = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.lblHuongDanTaoTaiKhoanKySo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlHeader)).BeginInit();
            this.pnlHeader.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTKhoanKySo
            // 
            this.lblTKhoanKySo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTKhoanKySo.Location = new System.Drawing.Point(492, 4);
            this.lblTKhoanKySo.Name = "lblTKhoanKySo";
            this.lblTKhoanKySo.Size = new System.Drawing.Size(90, 13);
            this.lblTKhoanKySo.TabIndex = 2;
            this.lblTKhoanKySo.Text = "Tài khoản ký số";
            // 
            // lblNguoiKy
            // 
            this.lblNguoiKy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNguoiKy.Location = new System.Drawing.Point(588, 5);
            this.lblNguoiKy.Name = "lblNguoiKy";
            this.lblNguoiKy.Size = new System.Drawing.Size(6, 13);
            this.lblNguoiKy.TabIndex = 2;
            this.lblNguoiKy.Text = "1";
            // 
            // lblHuongDanTaoTaiKhoanKySo
            // 
            this.lblHuongDanTaoTaiKhoanKySo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblHuongDanTaoTaiKhoanKySo.EditValue = "Thêm người ký";
            this.lblHuongDanTaoTaiKhoanKySo.Location = new System.Drawing.Point(101, 2);
            this.lblHuongDanTaoTaiKhoanKySo.Name = "lblHuongDanTaoTaiKhoanKySo";
            this.lblHuongDanTaoTaiKhoanKySo.Properties.AllowFocused = false;
            this.lblHuongDanTaoTaiKhoanKySo.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblHuongDanTaoTaiKhoanKySo.Properties.Appearance.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline))));
            this.lblHuongDanTaoTaiKhoanKySo.Properties.Appearance.Options.UseBackColor = true;
            this.lblHuongDanTaoTaiKhoanKySo.Properties.Appearance.Options.UseFont = true;
            this.lblHuongDanTaoTaiKhoanKySo.Properties.AutoHeight = false;
            this.lblHuongDanTaoTaiKhoanKySo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblHuongDanTaoTaiKhoanKySo.Size = new System.Drawing.Size(78, 18);
            this.lblHuongDanTaoTaiKhoanKySo.TabIndex = 7;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.xscTTinNguoiKy);
            this.panelControl1.Controls.Add(this.pnlHeader);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(605, 111);
            this.panelControl1.TabIndex = 1;
            // 
            // xscTTinNguoiKy
            // 
            this.xscTTinNguoiKy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xscTTinNguoiKy.Location = new System.Drawing.Point(2, 25);
            this.xscTTinNguoiKy.Name = "xscTTinNguoiKy";
            this.xscTTinNguoiKy.Size = new System.Drawing.Size(601, 84);
            this.xscTTinNguoiKy.TabIndex = 9;
            // 
            // pnlHeader
            // 
            this.pnlHeader.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlHeader.Controls.Add(this.lblHuongDanTaoTaiKhoanKySo);
            this.pnlHeader.Controls.Add(this.lblNguoiKy);
            this.pnlHeader.Controls.Add(this.lblTKhoanKySo);
            this.pnlHeader.Controls.Add(this.lblTieuDeHeader);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(2, 2);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(601, 23);
            this.pnlHeader.TabIndex = 8;
            // 
            // lblTieuDeHeader
            // 
            this.lblTieuDeHeader.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblTieuDeHeader.Location = new System.Drawing.Point(6, 4);
            this.lblTieuDeHeader.Name = "lblTieuDeHeader";
            this.lblTieuDeHeader.Padding = new System.Windows.Forms.Padding(0, 0, 20, 0);
            this.lblTieuDeHeader.Size = new System.Drawing.Size(109, 13);
            this.lblTieuDeHeader.TabIndex = 2;
            this.lblTieuDeHeader.Text = "Thông tin người ký";
            // 
            // UsGroupNguoiKy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl1);
            this.Name = "UsGroupNguoiKy";
            this.Size = new System.Drawing.Size(605, 111);
            ((System.ComponentModel.ISupportInitialize)(this.lblHuongDanTaoTaiKhoanKySo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlHeader)).EndInit();
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The panel usually already has editors, so the one added here is normally a secondary
        /// signer.
        /// </summary>
        private void lblHuongDanTaoTaiKhoanKySo_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            AddNguoiKyAnh(new TTinNguoiKyViewer());
        }
        private void xscTTinNguoiKy_ControlRemoved(object sender, System.Windows.Forms.ControlEventArgs e)
        {
            lblNguoiKy.Text = string.Format("Có ({0}) người ký", xscTTinNguoiKy.Controls.Count);
        }
        /// <summary>
        /// Runs after the add, so the count already includes the new editor.
        /// </summary>
        private void xscTTinNguoiKy_ControlAdded(object sender, System.Windows.Forms.ControlEventArgs e)
        {
            lblNguoiKy.Text = string.Format("Có ({0}) người ký", xscTTinNguoiKy.Controls.Count);
        }
    }
}
