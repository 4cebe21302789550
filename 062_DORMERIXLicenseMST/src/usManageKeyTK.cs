/*
 * A WinForms user control that fills a scrollable DevExpress panel with child controls built from
 * rows of a MySQL database named "lice_db". The constructor stores the user and app and builds the
 * layout, which hooks the Load event. Load creates the web service client and then calls getData,
 * which adds one usSolbeVel per KTGS signature row. setTax is a separate entry point that reads a
 * user's tax record, normalises its tax code, queries invoice details, and asks the web service
 * for that user's key list, keeping the result in _data. setTax needs the client made in Load.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DORMERIX.MySQLLib;

namespace DORMERIX.LicenseMST
{
    public class usManageKeyTK : UserControl
    {
        /// <summary>
        /// Holds the key list returned by the web service in setTax; it is replaced only when that
        /// call completes.
        /// </summary>
        private DataTable _data;
        private string _username = null;
        private string _app;
        /// <summary>
        /// Created in MngKey_Load, so it is null until the control has loaded.
        /// </summary>
        private wsWEB ws;
        private IContainer components;
        private PanelControl panelControl1;
        private XtraScrollableControl xtraScrollableControl1;
        public string countSoTK { get; set; }
        /// <summary>
        /// No data access happens here; queries wait for the Load event that InitializeComponent
        /// wires up.
        /// </summary>
        public usManageKeyTK(string username_, string app_)
        {
            _data = null;
            _username = null;
            components = null;

            _app = app_;
            _username = username_;

            InitializeComponent();
        }
        /// <summary>
        /// Creates the service client before loading rows, so setTax can use ws once loading has
        /// run.
        /// </summary>
        void MngKey_Load(object e, EventArgs o)
        {
            ws = new DORMERIX.LicenseMST.wsWEB();
            getData();
        }
        /// <summary>
        /// If the control has not loaded yet, ws is null and the service call throws. The catch
        /// block then discards that error and leaves _data unchanged, as it does for any failure in
        /// this method.
        /// </summary>
        public void setTax(DataRow dr)
        {
            try
            {
                MySQLUtilities L3 = new MySQLUtilities();
                L3.ConInfo = DORMERIX.MySQLLib.Util.GetConnectInfo();
                L3.ConInfo.DBName = "lice_db";
                // Backslashes are doubled before single quotes are doubled, so both characters
                // land in the MySQL string literal as written.
                string qry1 = "SELECT * FROM tb_tax_info WHERE username = '" + dr["username"].ToString().Replace("\\", "\\\\").Replace("'", "''") + "';";
                DataTable dt = L3.OnLoadDataTable(qry1);

                // Only the first matching tax row is used. With no match, nothing further runs.
                if (dt != null && dt.Rows.Count > 0)
                {
                    DataRow drs = dt.Rows[0];
                    string TenDV = drs["name"].ToString();
                    string masothuedv = drs["tax_code"].ToString();
                    string Username = drs["username"].ToString();
                    string masothueDLT = masothuedv;
                    // Inserts a dash after the tenth character, keeping at most three more. For
                    // example, "0101234567001" (13 chars) becomes "0101234567-001", "01012345678"
                    // becomes "0101234567-8", and a 15-char code keeps only chars 10 to 12 after
                    // the dash. Codes that already contain a dash, or have 10 chars or fewer, pass
                    // through unchanged.
                    if (masothuedv.Length > 10 && !masothuedv.Contains("-"))
                        masothueDLT = masothuedv.Substring(0, 10) + "-" + masothuedv.Substring(10, Math.Min(3, masothuedv.Length - 10));
                    string MaNhom = drs["ma_nhom"].ToString();
                    string soKyHieuTB = drs["sokyhieu_tb"].ToString();
                    string ngaychapnhanDKKtu = drs["ngaychapnhanDKK_tu"].ToString();
                    string ngaybatdausudung = drs["ngaybatdausudung"].ToString();
                    string ngayHieuLuc_tu = drs["ngayhieuluc_tu"].ToString();
                    string ngayHieuLuc_den = drs["ngayhieuluc_den"].ToString();
                    string DienThoai = drs["dien_thoai"].ToString();
                    string Fax = drs["fax"].ToString();
                    string Email = drs["email"].ToString();
                    string Website = drs["website"].ToString();
                    string TinhTP = drs["tinh_tp"].ToString();
                    string QuanHuyen = drs["quan_huyen_tx"].ToString();
                    string PhuongXa = drs["phuong_xa_tt"].ToString();
                    string DiaChi = drs["dia_chi"].ToString();
                    string taiKhoan = drs["sodu_tk"].ToString();
                    string NhaBangtaiKhoan = drs["tai_nha_bank"].ToString();
                    string Loailoc_bctongket = drs["loai_loc_bctongket"].ToString();
                    string Hdtnvl = drs["hdtnvl"].ToString();
                    string DGDanhnghiep = drs["danhgiadoanhnghiep"].ToString();
                    string Hdtsdmtk = drs["hdtsdmtk"].ToString();
                    string NhomHuongDan = drs["nhom_huongdan"].ToString();
                    string NgayBatdauHuongDanTu = drs["tu_mua01"].ToString();
                    string NgayBatdauHuongDanDen = drs["den_mui09"].ToString();
                    string txt_tenvanbanHuongDan01 = drs["tenvbhd"].ToString();
                    string txt_tenvanbanHuongDan02 = drs["sovbphd"].ToString();
                    string txt_ngayvanbanHuongDan = drs["ngayvbhd"].ToString();
                    string txt_vanbanthaythe = drs["vbthaythe"].ToString();
                    string MaCanBo = drs["ma_can_bo"].ToString();
                    string Soluotdangkysudung = drs["sl_dang_ky_sd"].ToString();
                    string DienThoai2 = drs["dien_thoai"].ToString();
                    string Fax2 = drs["fax"].ToString();
                    string Email2 = drs["email"].ToString();
                    string Website2 = drs["website"].ToString();
                    string TinhTP2 = drs["tinh_tp"].ToString();

                    // The tax code is sent without dashes here, while the dashed form goes to the
                    // key-list call below.
                    TTinXuatHDonDORMERIX ttinHDon = new TTinXuatHDonDORMERIX() { MaSoThue = masothuedv.Replace("-", ""), TenDangNhap = Username };
                    // The invoice fields are read only when GetMe reports success.
                    if (ttinHDon.GetMe())
                    {
                        string hd_TenDonVi = ttinHDon.TenDonVi;
                        string hd_MaSoThue = ttinHDon.MaSoThue;
                        string hd_DiaChi = ttinHDon.DiaChi;
                        string hd_Email = ttinHDon.Email;
                        string hd_TinhTp = ttinHDon.TinhTp;
                        string hd_QuanHuyen = ttinHDon.QuanHuyen;
                    }
                    string Website3 = drs["website"].ToString();

                    // The caller's row supplies the tax code twice, plus the username and app. The
                    // dashed code from the tax record is passed last.
                    _data = ws.getDanhSachKeyAdv(dr["tax_code"].ToString(), "", dr["tax_code"].ToString(), "", "", "", "", dr["username"].ToString(), dr["app"].ToString(), 1, masothueDLT);
                    if (_data != null && _data.Rows.Count > 0)
                    {
                        // Only the first returned key row is read.
                        DataRow dr_PY = _data.Rows[0];
                        string id = dr_PY["id"].ToString();
                        string tendangky = dr_PY["ten_dang_ky"].ToString();
                        string ngay1 = dr_PY["ngay_ctu"].ToString();
                        string ngay2 = dr_PY["ngay_den"].ToString();
                        string ngay3 = dr_PY["ngay_tu_dkdotdautien"].ToString();
                        string ngay4 = dr_PY["ngay_den_dkdotdautien"].ToString();
                        string ngay5 = dr_PY["ngay_nhan_to_khai_dkd_tu"].ToString();
                        string ngay6 = dr_PY["ngay_nhan_to_khai_dkd_den"].ToString();
                        string ngay7 = dr_PY["blhh_tu"].ToString();
                        string ngay8 = dr_PY["blhh_den"].ToString();
                        string soecm = dr_PY["so_ecm_chu_bai"].ToString();
                        string soeck = dr_PY["so_eck_chu_bai"].ToString();
                        string load_tax_type = dr_PY["tax_type"].ToString();
                    }
                }
            }
            catch (Exception) { }
        }
        /// <summary>
        /// Exceptions from any query stop the loop and are discarded, so controls added for earlier
        /// tables stay in place.
        /// </summary>
        public void getData()
        {
            try
            {
                // Each suffix selects a table named tb_signature_info_<suffix>. All five are
                // queried, but only KTGS rows create controls.
                String[] loaiKyKe = { "KTGS", "KKTGS", "HHDV", "HDDT", "TBIS" };
                for (int i = 0; i < loaiKyKe.Length; i++)
                {
                    MySQLUtilities L3 = new MySQLUtilities();
                    L3.ConInfo = DORMERIX.MySQLLib.Util.GetConnectInfo();
                    L3.ConInfo.DBName = "lice_db";
                    // Rows come newest id first, so child controls are added in descending id
                    // order.
                    string qry1 = "SELECT * FROM `tb_signature_info_" + loaiKyKe[i] + "` ORDER BY id DESC;";
                    DataTable dt = L3.OnLoadDataTable(qry1);

                    if (dt != null && dt.Rows.Count > 0)
                    {
                        foreach (DataRow dr in dt.Rows)
                        {
                            if (loaiKyKe[i] == "KTGS")
                            {
                                // Every KTGS row gets its own usSolbeVel with the same name
                                // "usKTGS", docked Fill inside the scrollable area.
                                usSolbeVel kkk = new usSolbeVel(dr, null, null, "");
                                kkk.Name = "usKTGS";
                                kkk.TabIndex = 0;
                                this.xtraScrollableControl1.Controls.Add(kkk);
                                kkk.Dock = DockStyle.Fill;
                            }
                        }
                    }
                }
            }
            catch (Exception) { }
        }
        /// <summary>
        /// Disposes designer components only on an explicit dispose, then lets the base class
        /// release the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// BeginInit/SuspendLayout and EndInit/ResumeLayout bracket the setup so layout runs once
        /// at the end. The last steps name the control and attach MngKey_Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl1 = new PanelControl();
            this.xtraScrollableControl1 = new XtraScrollableControl();
            ((ISupportInitialize)this.panelControl1).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            this.panelControl1.Controls.Add(this.xtraScrollableControl1);
            this.panelControl1.Dock = DockStyle.Fill;
            this.panelControl1.Location = new Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new Size(1066, 392);
            this.panelControl1.TabIndex = 1;
            this.xtraScrollableControl1.Location = new Point(5, 19);
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            this.xtraScrollableControl1.Size = new Size(1056, 349);
            this.xtraScrollableControl1.TabIndex = 0;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.panelControl1);
            this.Name = "usKTGS";
            this.Size = new Size(1066, 392);
            this.Load += MngKey_Load;
            ((ISupportInitialize)this.panelControl1).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
