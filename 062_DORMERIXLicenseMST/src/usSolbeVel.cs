/*
 * Shows one invoice record in a panel of caption and value labels, and builds an HTML summary of
 * the company and its tax office in the public strXML string. After construction, initData drives
 * everything: it clears the value labels, runs a web-service lookup on a BackgroundWorker, waits
 * for it, then calls setTax. The worker stores its result in dtKey, and the completion handler
 * fills the labels from that table's first row. Helper methods turn raw status and date strings
 * into the display text. Every helper swallows its own exceptions and returns an empty string.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DORMERIX.TO.Commons;

namespace DORMERIX.LicenseMST
{
    public class usSolbeVel : UserControl
    {
        /// <summary>
        /// Lookup result written by bgwDetail_DoWork on the worker thread and read by
        /// bgwDetail_RunWorkerCompleted; it stays null until the first lookup finishes.
        /// </summary>
        DataTable dtKey;
        /// <summary>
        /// Source row for the worker's query (MA_SO_THUE, TEN_DANG_NHAP, LOAI_HD, TU_NGAY) and the
        /// row whose LOAI_HD initData passes to setTax.
        /// </summary>
        DataRow drChung;
        string userLogin;
        DataTable dtCongTy;
        DataTable dtCoQuanThue;
        /// <summary>
        /// HTML fragment that setTax appends to. It is set to "" only in the constructor, so each
        /// further initData call adds another table after the first.
        /// </summary>
        public string strXML;
        /// <summary>
        /// Web-service client whose getDanhSachKeyAdv call fills dtKey.
        /// </summary>
        wsWEB h1;
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelMaTraCuuKhac;
        private DevExpress.XtraEditors.LabelControl labelSoCQTCap;
        private DevExpress.XtraEditors.LabelControl labelTenCQTKhac;
        private DevExpress.XtraEditors.LabelControl labelTinhTrangHD;
        private DevExpress.XtraEditors.LabelControl labelMST_PP;
        private DevExpress.XtraEditors.LabelControl labelNgayCapKey;
        private DevExpress.XtraEditors.LabelControl labelTitle;
        private DevExpress.XtraEditors.LabelControl lbTinhTrangHD;
        private DevExpress.XtraEditors.LabelControl lbNgayCapKey;
        private DevExpress.XtraEditors.LabelControl lbMaTraCuuKhac;
        private DevExpress.XtraEditors.LabelControl lbSoCQTCap;
        private DevExpress.XtraEditors.LabelControl lbTenCQTKhac;
        private DevExpress.XtraEditors.LabelControl lbMST_PP;
        private DevExpress.XtraEditors.LabelControl lbThuKyKhac;
        private DevExpress.XtraEditors.LabelControl lbTinhTrangKTKey;
        private DevExpress.XtraEditors.LabelControl lbColumnKhac;
        private DevExpress.XtraEditors.LabelControl lbTenCoQuan;
        private DevExpress.XtraEditors.LabelControl lbTenCoQuanKhac;
        private DevExpress.XtraEditors.LabelControl lbDiaChiCoQuanKhac;
        private DevExpress.XtraEditors.LabelControl labelThuKyKhac;
        private DevExpress.XtraEditors.LabelControl labelDiaChiCoQuanKhac;
        private DevExpress.XtraEditors.LabelControl labelTinhTrangKTKey;
        private DevExpress.XtraEditors.LabelControl labelColumnKhac;
        private DevExpress.XtraEditors.LabelControl labelTenCoQuan;
        private DevExpress.XtraEditors.LabelControl labelTenCoQuanKhac;
        private DevExpress.XtraEditors.LabelControl lbTinhTrangKH;
        private DevExpress.XtraEditors.LabelControl labelTinhTrangKH;
        /// <summary>
        /// Its DoWork and RunWorkerCompleted handlers are wired in InitializeComponent.
        /// </summary>
        private System.ComponentModel.BackgroundWorker bgwDetail;
        /// <summary>
        /// Only stores the arguments and creates the service client. No data is loaded until
        /// initData is called.
        /// </summary>
        public usSolbeVel(DataRow drChung_, DataTable dtCoQuanThue_, DataTable dtCongTy_, string userLogin_)
        {
            InitializeComponent();
            this.dtKey = null;
            strXML = "";
            this.userLogin = userLogin_;
            this.dtCongTy = dtCongTy_;
            this.dtCoQuanThue = dtCoQuanThue_;
            this.drChung = drChung_;
            h1 = new wsWEB();
        }
        /// <summary>
        /// Order matters here: labels are blanked first, then the lookup fills them, and only after
        /// the worker is no longer busy is the HTML built from drChung and the company table.
        /// </summary>
        public void initData()
        {
            setData();
            bgwDetail.RunWorkerAsync();
            while (bgwDetail.IsBusy) Common.ApplicationDoEvents();
            setTax(drChung);
        }
        private void usSolbeVel_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Returns TEN_CQUAN_THU from the first tax-office row whose MA_COQUANTHUE matches. It
        /// returns "" when the table is null or empty, when no row matches, or on any exception,
        /// including a null code.
        /// </summary>
        public string getTenCoQuan(string macoquan)
        {
            try
            {
                if (dtCoQuanThue != null && dtCoQuanThue.Rows.Count > 0)
                {
                    // Single quotes are doubled so the code stays a valid string literal inside
                    // the DataTable filter. For example, a code A'B becomes the filter
                    // MA_COQUANTHUE='A''B'.
                    DataRow[] rows = dtCoQuanThue.Select("MA_COQUANTHUE='" + macoquan.Replace("'", "''") + "'");
                    if (rows != null && rows.Length > 0)
                    {
                        return rows[0]["TEN_CQUAN_THU"].ToString();
                    }
                }
                return "";
            }
            catch (Exception ex)
            {
                return "";
            }
        }
        /// <summary>
        /// Maps an invoice status to label text. "Hóa đơn hợp lệ" becomes "Hóa đơn đã đăng ký", and
        /// four other exact strings come back unchanged. Any other value, null or empty gives "".
        /// </summary>
        public string getTinhTrangKey(string tinhtrang)
        {
            try
            {
                if (!string.IsNullOrEmpty(tinhtrang))
                {
                    if (tinhtrang == "Hóa đơn hợp lệ")
                    {
                        return "Hóa đơn đã đăng ký";
                    }
                    else if (tinhtrang == "Chấp nhận hủy hóa đơn")
                    {
                        return "Chấp nhận hủy hóa đơn";
                    }
                    else if (tinhtrang == "Hóa đơn đã bị thay thế")
                    {
                        return "Hóa đơn đã bị thay thế";
                    }
                    else if (tinhtrang == "Hóa đơn bị điều chỉnh")
                    {
                        return "Hóa đơn bị điều chỉnh";
                    }
                    else if (tinhtrang == "Hóa đơn bị hủy bỏ")
                    {
                        return "Hóa đơn bị hủy bỏ";
                    }
                }
                return "";
            }
            catch (Exception ex)
            {
                return "";
            }
        }
        /// <summary>
        /// Maps only two exact status strings, to "Chưa cưỡng chế" and "Đã cưỡng chế". Every other
        /// input gives "".
        /// </summary>
        public string getTinhTrangKH(string tinhtrang)
        {
            try
            {
                if (!string.IsNullOrEmpty(tinhtrang))
                {
                    if (tinhtrang == "Hóa đơn hợp lệ")
                    {
                        return "Chưa cưỡng chế";
                    }
                    else if (tinhtrang == "Chấp nhận hủy hóa đơn")
                    {
                        return "Đã cưỡng chế";
                    }
                }
                return "";
            }
            catch (Exception ex)
            {
                return "";
            }
        }
        /// <summary>
        /// Parses with Convert.ToDateTime, which follows the current culture, and prints
        /// day/month/year with no time. Text that does not parse gives "" instead of an error.
        /// </summary>
        public string getNgayThangNam(string ngaythangnam)
        {
            try
            {
                if (!string.IsNullOrEmpty(ngaythangnam))
                {
                    DateTime date = Convert.ToDateTime(ngaythangnam);
                    return date.ToString("dd/MM/yyyy");
                }
                return "";
            }
            catch (Exception ex)
            {
                return "";
            }
        }
        /// <summary>
        /// Same parsing as getNgayThangNam, but it keeps the time as 24-hour hours, minutes and
        /// seconds.
        /// </summary>
        public string getNgayThangNamHHMMSS(string ngaythangnam)
        {
            try
            {
                if (!string.IsNullOrEmpty(ngaythangnam))
                {
                    DateTime date = Convert.ToDateTime(ngaythangnam);
                    return date.ToString("dd/MM/yyyy HH:mm:ss");
                }
                return "";
            }
            catch (Exception ex)
            {
                return "";
            }
        }
        /// <summary>
        /// Blanks all thirteen value labels, replacing the "-" set in the designer. If the lookup
        /// fails or returns no rows, they stay blank.
        /// </summary>
        public void setData()
        {
            lbMaTraCuuKhac.Text = "";
            lbSoCQTCap.Text = "";
            lbTenCQTKhac.Text = "";
            lbMST_PP.Text = "";
            lbTinhTrangHD.Text = "";
            lbNgayCapKey.Text = "";
            lbColumnKhac.Text = "";
            lbTenCoQuan.Text = "";
            lbTenCoQuanKhac.Text = "";
            lbDiaChiCoQuanKhac.Text = "";
            lbThuKyKhac.Text = "";
            lbTinhTrangKTKey.Text = "";
            lbTinhTrangKH.Text = "";
        }
        /// <summary>
        /// The company row and the tax-office rows come from the tables passed to the constructor,
        /// while the invoice type comes from dr. The two tbody sections are only written for the
        /// VAT invoice type, and so is the closing table tag; for other types or an empty company
        /// table nothing is appended. Any exception stops the build and leaves strXML partly
        /// written.
        /// </summary>
        public void setTax(DataRow dr)
        {
            try
            {
                // With no company row, nothing is appended and the TTinXuatHDonDORMERIX call below
                // is skipped as well.
                if (dtCongTy != null && dtCongTy.Rows.Count > 0)
                {
                    DataRow dr1 = dtCongTy.Rows[0];
                    string ma_so_thue = dr1["MA_SO_THUE"].ToString();
                    // Only LOAI_HD of the row passed in decides the branch. All printed values
                    // come from the first company row.
                    if (dr["LOAI_HD"].ToString() == ConstantDORMERIX.gI_LOAI_HD_GTGT)
                    {
                        string ngaygio = dr1["NGAY_GUI"].ToString();
                        string sokyhieu = dr1["SO_KY_HIEU"].ToString();
                        string sohoadon = dr1["SO_HOA_DON"].ToString();
                        string matracuu = dr1["MA_TRA_CUU"].ToString();
                        string link = dr1["LINK"].ToString();
                        // Each field gets one row: a title cell, a colon cell, then the value in a
                        // span, with the values inserted as read from the row.
                        strXML += @"<table width='1220px' id='tableInfo' border='0' cellspacing='0' cellpadding='0' style='border:1px; font-size:2rem; text-align:left;'>";
                        strXML += @"<tbody>";
                        strXML += @"<tr>";
                        strXML += @"<td class='title' width='220px'>Ngày gửi</td>";
                        strXML += @"<td width='80px'>:</td>";
                        strXML += @"<td><span>" + ngaygio + @"</span></td>";
                        strXML += @"</tr>";
                        strXML += @"<tr>";
                        strXML += @"<td class='title'>Mã số thuế</td>";
                        strXML += @"<td>:</td>";
                        strXML += @"<td><span>" + ma_so_thue + @"</span></td>";
                        strXML += @"</tr>";
                        strXML += @"<tr>";
                        strXML += @"<td class='title'>Ký hiệu hóa đơn</td>";
                        strXML += @"<td>:</td>";
                        strXML += @"<td><span>" + sokyhieu + @"</span></td>";
                        strXML += @"</tr>";
                        strXML += @"<tr>";
                        strXML += @"<td class='title'>Số hóa đơn</td>";
                        strXML += @"<td>:</td>";
                        strXML += @"<td><span>" + sohoadon + @"</span></td>";
                        strXML += @"</tr>";
                        strXML += @"<tr>";
                        strXML += @"<td class='title'>Mã tra cứu</td>";
                        strXML += @"<td>:</td>";
                        strXML += @"<td><span>" + matracuu + @"</span></td>";
                        strXML += @"</tr>";
                        strXML += @"<tr>";
                        // The invoice number appears a second time here, so the first tbody has
                        // seven rows.
                        strXML += @"<td class='title'>Số hóa đơn</td>";
                        strXML += @"<td>:</td>";
                        strXML += @"<td><span>" + sohoadon + @"</span></td>";
                        strXML += @"</tr>";
                        strXML += @"<tr>";
                        strXML += @"<td class='title'>Link tra cứu</td>";
                        strXML += @"<td>:</td>";
                        strXML += @"<td><span>" + link + @"</span></td>";
                        strXML += @"</tr>";
                        strXML += @"</tbody>";

                        // Both the managing office and the sub-department are names looked up by
                        // code in dtCoQuanThue. An unknown code leaves an empty cell.
                        string tencoquan = getTenCoQuan(dr1["MA_COQUANTHUE"].ToString());
                        string tenchicuc = getTenCoQuan(dr1["MA_CTCCQT"].ToString());
                        string diachi = dr1["DIA_CHI_COQUANTHUE"].ToString();
                        string tel = dr1["TEL"].ToString();
                        string email = dr1["EMAIL"].ToString();
                        strXML += @"<tbody>";
                        strXML += @"<tr>";
                        strXML += @"<td class='title'>Cơ quan thuế quản lý</td>";
                        strXML += @"<td>:</td>";
                        strXML += @"<td><span>" + tencoquan + @"</span></td>";
                        strXML += @"</tr>";
                        strXML += @"<tr>";
                        strXML += @"<td class='title'>Chi cục thuế</td>";
                        strXML += @"<td>:</td>";
                        strXML += @"<td><span>" + tenchicuc + @"</span></td>";
                        strXML += @"</tr>";
                        strXML += @"<tr>";
                        strXML += @"<td class='title'>Địa chỉ cơ quan thuế</td>";
                        strXML += @"<td>:</td>";
                        strXML += @"<td><span>" + diachi + @"</span></td>";
                        strXML += @"</tr>";
                        strXML += @"<tr>";
                        strXML += @"<td class='title'>Điện thoại</td>";
                        strXML += @"<td>:</td>";
                        strXML += @"<td><span>" + tel + @"</span></td>";
                        strXML += @"</tr>";
                        strXML += @"<tr>";
                        strXML += @"<td class='title'>Email</td>";
                        strXML += @"<td>:</td>";
                        strXML += @"<td><span>" + email + @"</span></td>";
                        strXML += @"</tr>";
                        strXML += @"</tbody>";
                        strXML += @"</table>";
                    }

                    // Built for every invoice type once a company row exists, outside the VAT
                    // branch. Dashes are stripped from the tax code, so "0101234567-001" becomes
                    // "0101234567001", the reverse of the form built in bgwDetail_DoWork.
                    TTinXuatHDonDORMERIX v1 = new TTinXuatHDonDORMERIX()
                    {
                        MaSoThue = dr1["MA_SO_THUE"].ToString().Replace("-", ""),
                        TenDangNhap = dr1["TEN_DANG_NHAP"].ToString(),
                    };
                    v1.GetMe();
                }
            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// Runs on the worker thread, so it only reads drChung and assigns dtKey. It does not touch
        /// any control.
        /// </summary>
        private void bgwDetail_DoWork(object sender, DoWorkEventArgs e)
        {
            // A tax code longer than 10 characters is split into the form the service expects. For
            // example, "0101234567001" becomes "0101234567-001". Anything past the 13th
            // character is dropped. Codes of 10 characters or fewer, or that already contain a
            // dash, pass unchanged.
            string mst = drChung["MA_SO_THUE"].ToString();
            if (mst.Length > 10 && !mst.Contains("-"))
                mst = mst.Substring(0, 10) + "-" + mst.Substring(10, Math.Min(3, mst.Length - 10));

            // Only the login name, the user, the invoice type, the start date, the fixed value -99
            // and the formatted tax code are passed; the other arguments are empty strings.
            // Whatever table comes back replaces dtKey.
            dtKey = h1.getDanhSachKeyAdv(drChung["TEN_DANG_NHAP"].ToString(), "", userLogin, "", "", "", "", drChung["LOAI_HD"].ToString(), drChung["TU_NGAY"].ToString(), -99, mst);
        }
        /// <summary>
        /// Runs after DoWork, and uses only the first row of dtKey. The pairing of labels and
        /// columns follows the assignments below, not the label names.
        /// </summary>
        private void bgwDetail_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                // An exception thrown in DoWork arrives here as e.Error. The message is shown and
                // the labels keep the blanks from setData.
                XtraMessageBox.Show(e.Error.Message);
                return;
            }
            if (dtKey != null && dtKey.Rows.Count > 0)
            {
                DataRow dr = dtKey.Rows[0];
                string matracuu = dr["MA_TRA_CUU"].ToString();
                string so_GPKD_HN = dr["SO_GPKD_HN"].ToString();
                string tenDN = dr["TEN_DANG_NHAP"].ToString();
                string ghichu = dr["COLUMN_KHAC"].ToString();
                string soSerri = dr["SO_SERRI"].ToString();
                string ngaycap = dr["NGAY_CAP_KEY"].ToString();
                string magiaodich = dr["MA_GIAO_DICH"].ToString();
                string mst_pp = dr["MA_SO_THUE_PP"].ToString();
                string sumFile = dr["SUM_FILE"].ToString();
                string tinhTrangCor = dr["TINH_TRANG_COR"].ToString();
                string errorCorrection = dr["ERROR_CORRECTION"].ToString();
                string ngayHieuLuc = dr["NGAY_HIEU_LUC"].ToString();
                string ngayHetHan = dr["NGAY_HET_HAN"].ToString();
                // Only this exact receipt text is changed to its past-tense form. Other values are
                // shown as they are.
                if (dr["ERROR_CORRECTION"].ToString() == "Cơ quan thuế tiếp nhận") errorCorrection = "Cơ quan thuế đã tiếp nhận";
                // Checks and overwrites the value read from TINH_TRANG_COR, so that one column
                // decides what the label shows.
                if (dr["TINH_TRANG_COR"].ToString() == "Cơ quan thuế chấp nhận") tinhTrangCor = "Cơ quan thuế đã chấp nhận";

                lbMaTraCuuKhac.Text = matracuu;
                lbSoCQTCap.Text = so_GPKD_HN;
                lbTenCQTKhac.Text = tenDN;
                // COLUMN_KHAC passes through getTinhTrangKH, so only its two known statuses
                // produce visible text.
                lbMST_PP.Text = getTinhTrangKH(ghichu);
                lbTinhTrangHD.Text = getTinhTrangKey(soSerri);
                lbNgayCapKey.Text = getNgayThangNamHHMMSS(ngaycap);
                lbColumnKhac.Text = magiaodich;
                lbTenCoQuan.Text = mst_pp;
                lbTenCoQuanKhac.Text = sumFile;
                lbDiaChiCoQuanKhac.Text = tinhTrangCor;
                lbThuKyKhac.Text = errorCorrection;
                // Both validity dates are shown without a time, unlike NGAY_CAP_KEY above.
                lbTinhTrangKTKey.Text = getNgayThangNam(ngayHieuLuc);
                lbTinhTrangKH.Text = getNgayThangNam(ngayHetHan);
            }
        }
        /// <summary>
        /// Disposes the designer container, if one was created, before the base control releases
        /// its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the layout: a caption-less group docked at the top holds every label. Each value
        /// label sits at x=173 to the right of its caption and starts with "-". The last steps hook
        /// the worker's two handlers and the empty Load handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.lbTinhTrangKH = new DevExpress.XtraEditors.LabelControl();
            this.labelTinhTrangKH = new DevExpress.XtraEditors.LabelControl();
            this.lbThuKyKhac = new DevExpress.XtraEditors.LabelControl();
            this.lbTinhTrangKTKey = new DevExpress.XtraEditors.LabelControl();
            this.lbColumnKhac = new DevExpress.XtraEditors.LabelControl();
            this.lbTenCoQuan = new DevExpress.XtraEditors.LabelControl();
            this.lbTenCoQuanKhac = new DevExpress.XtraEditors.LabelControl();
            this.lbDiaChiCoQuanKhac = new DevExpress.XtraEditors.LabelControl();
            this.labelThuKyKhac = new DevExpress.XtraEditors.LabelControl();
            this.labelDiaChiCoQuanKhac = new DevExpress.XtraEditors.LabelControl();
            this.labelTinhTrangKTKey = new DevExpress.XtraEditors.LabelControl();
            this.labelColumnKhac = new DevExpress.XtraEditors.LabelControl();
            this.labelTenCoQuan = new DevExpress.XtraEditors.LabelControl();
            this.labelTenCoQuanKhac = new DevExpress.XtraEditors.LabelControl();
            this.lbTinhTrangHD = new DevExpress.XtraEditors.LabelControl();
            this.lbNgayCapKey = new DevExpress.XtraEditors.LabelControl();
            this.lbMaTraCuuKhac = new DevExpress.XtraEditors.LabelControl();
            this.lbSoCQTCap = new DevExpress.XtraEditors.LabelControl();
            this.lbTenCQTKhac = new DevExpress.XtraEditors.LabelControl();
            this.lbMST_PP = new DevExpress.XtraEditors.LabelControl();
            this.labelTinhTrangHD = new DevExpress.XtraEditors.LabelControl();
            this.labelMST_PP = new DevExpress.XtraEditors.LabelControl();
            this.labelNgayCapKey = new DevExpress.XtraEditors.LabelControl();
            this.labelTitle = new DevExpress.XtraEditors.LabelControl();
            this.labelMaTraCuuKhac = new DevExpress.XtraEditors.LabelControl();
            this.labelSoCQTCap = new DevExpress.XtraEditors.LabelControl();
            this.labelTenCQTKhac = new DevExpress.XtraEditors.LabelControl();
            this.bgwDetail = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Appearance.BackColor = System.Drawing.Color.White;
            this.groupControl1.Appearance.Options.UseBackColor = true;
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.groupControl1.Controls.Add(this.lbTinhTrangKH);
            this.groupControl1.Controls.Add(this.labelTinhTrangKH);
            this.groupControl1.Controls.Add(this.lbThuKyKhac);
            this.groupControl1.Controls.Add(this.lbTinhTrangKTKey);
            this.groupControl1.Controls.Add(this.lbColumnKhac);
            this.groupControl1.Controls.Add(this.lbTenCoQuan);
            this.groupControl1.Controls.Add(this.lbTenCoQuanKhac);
            this.groupControl1.Controls.Add(this.lbDiaChiCoQuanKhac);
            this.groupControl1.Controls.Add(this.labelThuKyKhac);
            this.groupControl1.Controls.Add(this.labelDiaChiCoQuanKhac);
            this.groupControl1.Controls.Add(this.labelTinhTrangKTKey);
            this.groupControl1.Controls.Add(this.labelColumnKhac);
            this.groupControl1.Controls.Add(this.labelTenCoQuan);
            this.groupControl1.Controls.Add(this.labelTenCoQuanKhac);
            this.groupControl1.Controls.Add(this.lbTinhTrangHD);
            this.groupControl1.Controls.Add(this.lbNgayCapKey);
            this.groupControl1.Controls.Add(this.lbMaTraCuuKhac);
            this.groupControl1.Controls.Add(this.lbSoCQTCap);
            this.groupControl1.Controls.Add(this.lbTenCQTKhac);
            this.groupControl1.Controls.Add(this.lbMST_PP);
            this.groupControl1.Controls.Add(this.labelTinhTrangHD);
            this.groupControl1.Controls.Add(this.labelMST_PP);
            this.groupControl1.Controls.Add(this.labelNgayCapKey);
            this.groupControl1.Controls.Add(this.labelTitle);
            this.groupControl1.Controls.Add(this.labelMaTraCuuKhac);
            this.groupControl1.Controls.Add(this.labelSoCQTCap);
            this.groupControl1.Controls.Add(this.labelTenCQTKhac);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.ShowCaption = false;
            this.groupControl1.Size = new System.Drawing.Size(715, 375);
            this.groupControl1.TabIndex = 3;
            this.groupControl1.Text = "groupControl1";
            // 
            // lbTinhTrangKH
            // 
            this.lbTinhTrangKH.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lbTinhTrangKH.Appearance.Options.UseFont = true;
            this.lbTinhTrangKH.Location = new System.Drawing.Point(173, 334);
            this.lbTinhTrangKH.Name = "lbTinhTrangKH";
            this.lbTinhTrangKH.Size = new System.Drawing.Size(88, 16);
            this.lbTinhTrangKH.TabIndex = 201;
            this.lbTinhTrangKH.Text = "-";
            // 
            // labelTinhTrangKH
            // 
            this.labelTinhTrangKH.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelTinhTrangKH.Appearance.Options.UseFont = true;
            this.labelTinhTrangKH.Location = new System.Drawing.Point(77, 335);
            this.labelTinhTrangKH.Name = "labelTinhTrangKH";
            this.labelTinhTrangKH.Size = new System.Drawing.Size(88, 16);
            this.labelTinhTrangKH.TabIndex = 200;
            this.labelTinhTrangKH.Text = "Ngày cập nhật:";
            // 
            // lbThuKyKhac
            // 
            this.lbThuKyKhac.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lbThuKyKhac.Appearance.Options.UseFont = true;
            this.lbThuKyKhac.Location = new System.Drawing.Point(173, 285);
            this.lbThuKyKhac.Name = "lbThuKyKhac";
            this.lbThuKyKhac.Size = new System.Drawing.Size(137, 16);
            this.lbThuKyKhac.TabIndex = 199;
            this.lbThuKyKhac.Text = "-";
            // 
            // lbTinhTrangKTKey
            // 
            this.lbTinhTrangKTKey.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lbTinhTrangKTKey.Appearance.Options.UseFont = true;
            this.lbTinhTrangKTKey.Location = new System.Drawing.Point(173, 310);
            this.lbTinhTrangKTKey.Name = "lbTinhTrangKTKey";
            this.lbTinhTrangKTKey.Size = new System.Drawing.Size(88, 16);
            this.lbTinhTrangKTKey.TabIndex = 198;
            this.lbTinhTrangKTKey.Text = "-";
            // 
            // lbColumnKhac
            // 
            this.lbColumnKhac.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lbColumnKhac.Appearance.Options.UseFont = true;
            this.lbColumnKhac.Location = new System.Drawing.Point(173, 192);
            this.lbColumnKhac.Name = "lbColumnKhac";
            this.lbColumnKhac.Size = new System.Drawing.Size(79, 16);
            this.lbColumnKhac.TabIndex = 197;
            this.lbColumnKhac.Text = "-";
            // 
            // lbTenCoQuan
            // 
            this.lbTenCoQuan.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lbTenCoQuan.Appearance.Options.UseFont = true;
            this.lbTenCoQuan.Location = new System.Drawing.Point(173, 214);
            this.lbTenCoQuan.Name = "lbTenCoQuan";
            this.lbTenCoQuan.Size = new System.Drawing.Size(74, 16);
            this.lbTenCoQuan.TabIndex = 196;
            this.lbTenCoQuan.Text = "-";
            // 
            // lbTenCoQuanKhac
            // 
            this.lbTenCoQuanKhac.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lbTenCoQuanKhac.Appearance.Options.UseFont = true;
            this.lbTenCoQuanKhac.Location = new System.Drawing.Point(173, 238);
            this.lbTenCoQuanKhac.Name = "lbTenCoQuanKhac";
            this.lbTenCoQuanKhac.Size = new System.Drawing.Size(47, 16);
            this.lbTenCoQuanKhac.TabIndex = 194;
            this.lbTenCoQuanKhac.Text = "-";
            // 
            // lbDiaChiCoQuanKhac
            // 
            this.lbDiaChiCoQuanKhac.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lbDiaChiCoQuanKhac.Appearance.Options.UseFont = true;
            this.lbDiaChiCoQuanKhac.Location = new System.Drawing.Point(173, 263);
            this.lbDiaChiCoQuanKhac.Name = "lbDiaChiCoQuanKhac";
            this.lbDiaChiCoQuanKhac.Size = new System.Drawing.Size(68, 16);
            this.lbDiaChiCoQuanKhac.TabIndex = 195;
            this.lbDiaChiCoQuanKhac.Text = "-";
            // 
            // labelThuKyKhac
            // 
            this.labelThuKyKhac.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelThuKyKhac.Appearance.Options.UseFont = true;
            this.labelThuKyKhac.Location = new System.Drawing.Point(58, 284);
            this.labelThuKyKhac.Name = "labelThuKyKhac";
            this.labelThuKyKhac.Size = new System.Drawing.Size(107, 16);
            this.labelThuKyKhac.TabIndex = 193;
            this.labelThuKyKhac.Text = "Thư ký:";
            // 
            // labelDiaChiCoQuanKhac
            // 
            this.labelDiaChiCoQuanKhac.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelDiaChiCoQuanKhac.Appearance.Options.UseFont = true;
            this.labelDiaChiCoQuanKhac.Location = new System.Drawing.Point(48, 260);
            this.labelDiaChiCoQuanKhac.Name = "labelDiaChiCoQuanKhac";
            this.labelDiaChiCoQuanKhac.Size = new System.Drawing.Size(117, 16);
            this.labelDiaChiCoQuanKhac.TabIndex = 191;
            this.labelDiaChiCoQuanKhac.Text = "Địa chỉ cơ quan:";
            // 
            // labelTinhTrangKTKey
            // 
            this.labelTinhTrangKTKey.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelTinhTrangKTKey.Appearance.Options.UseFont = true;
            this.labelTinhTrangKTKey.Location = new System.Drawing.Point(77, 309);
            this.labelTinhTrangKTKey.Name = "labelTinhTrangKTKey";
            this.labelTinhTrangKTKey.Size = new System.Drawing.Size(88, 16);
            this.labelTinhTrangKTKey.TabIndex = 192;
            this.labelTinhTrangKTKey.Text = "Ngày cập nhật:";
            // 
            // labelColumnKhac
            // 
            this.labelColumnKhac.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelColumnKhac.Appearance.Options.UseFont = true;
            this.labelColumnKhac.Location = new System.Drawing.Point(99, 188);
            this.labelColumnKhac.Name = "labelColumnKhac";
            this.labelColumnKhac.Size = new System.Drawing.Size(66, 16);
            this.labelColumnKhac.TabIndex = 190;
            this.labelColumnKhac.Text = "Ghi chú:";
            // 
            // labelTenCoQuan
            // 
            this.labelTenCoQuan.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelTenCoQuan.Appearance.Options.UseFont = true;
            this.labelTenCoQuan.Location = new System.Drawing.Point(67, 213);
            this.labelTenCoQuan.Name = "labelTenCoQuan";
            this.labelTenCoQuan.Size = new System.Drawing.Size(98, 16);
            this.labelTenCoQuan.TabIndex = 188;
            this.labelTenCoQuan.Text = "Tên cơ quan:";
            // 
            // labelTenCoQuanKhac
            // 
            this.labelTenCoQuanKhac.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelTenCoQuanKhac.Appearance.Options.UseFont = true;
            this.labelTenCoQuanKhac.Location = new System.Drawing.Point(97, 237);
            this.labelTenCoQuanKhac.Name = "labelTenCoQuanKhac";
            this.labelTenCoQuanKhac.Size = new System.Drawing.Size(68, 16);
            this.labelTenCoQuanKhac.TabIndex = 189;
            this.labelTenCoQuanKhac.Text = "Cơ quan khác:";
            // 
            // lbTinhTrangHD
            // 
            this.lbTinhTrangHD.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lbTinhTrangHD.Appearance.Options.UseFont = true;
            this.lbTinhTrangHD.Location = new System.Drawing.Point(173, 143);
            this.lbTinhTrangHD.Name = "lbTinhTrangHD";
            this.lbTinhTrangHD.Size = new System.Drawing.Size(137, 16);
            this.lbTinhTrangHD.TabIndex = 187;
            this.lbTinhTrangHD.Text = "-";
            // 
            // lbNgayCapKey
            // 
            this.lbNgayCapKey.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lbNgayCapKey.Appearance.Options.UseFont = true;
            this.lbNgayCapKey.Location = new System.Drawing.Point(173, 166);
            this.lbNgayCapKey.Name = "lbNgayCapKey";
            this.lbNgayCapKey.Size = new System.Drawing.Size(88, 16);
            this.lbNgayCapKey.TabIndex = 186;
            this.lbNgayCapKey.Text = "-";
            // 
            // lbMaTraCuuKhac
            // 
            this.lbMaTraCuuKhac.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lbMaTraCuuKhac.Appearance.Options.UseFont = true;
            this.lbMaTraCuuKhac.Location = new System.Drawing.Point(173, 44);
            this.lbMaTraCuuKhac.Name = "lbMaTraCuuKhac";
            this.lbMaTraCuuKhac.Size = new System.Drawing.Size(79, 16);
            this.lbMaTraCuuKhac.TabIndex = 183;
            this.lbMaTraCuuKhac.Text = "-";
            // 
            // lbSoCQTCap
            // 
            this.lbSoCQTCap.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lbSoCQTCap.Appearance.Options.UseFont = true;
            this.lbSoCQTCap.Location = new System.Drawing.Point(173, 68);
            this.lbSoCQTCap.Name = "lbSoCQTCap";
            this.lbSoCQTCap.Size = new System.Drawing.Size(74, 16);
            this.lbSoCQTCap.TabIndex = 182;
            this.lbSoCQTCap.Text = "-";
            // 
            // lbTenCQTKhac
            // 
            this.lbTenCQTKhac.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lbTenCQTKhac.Appearance.Options.UseFont = true;
            this.lbTenCQTKhac.Location = new System.Drawing.Point(173, 93);
            this.lbTenCQTKhac.Name = "lbTenCQTKhac";
            this.lbTenCQTKhac.Size = new System.Drawing.Size(47, 16);
            this.lbTenCQTKhac.TabIndex = 180;
            this.lbTenCQTKhac.Text = "-";
            // 
            // lbMST_PP
            // 
            this.lbMST_PP.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lbMST_PP.Appearance.Options.UseFont = true;
            this.lbMST_PP.Location = new System.Drawing.Point(173, 118);
            this.lbMST_PP.Name = "lbMST_PP";
            this.lbMST_PP.Size = new System.Drawing.Size(68, 16);
            this.lbMST_PP.TabIndex = 181;
            this.lbMST_PP.Text = "-";
            // 
            // labelTinhTrangHD
            // 
            this.labelTinhTrangHD.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelTinhTrangHD.Appearance.Options.UseFont = true;
            this.labelTinhTrangHD.Location = new System.Drawing.Point(91, 140);
            this.labelTinhTrangHD.Name = "labelTinhTrangHD";
            this.labelTinhTrangHD.Size = new System.Drawing.Size(74, 16);
            this.labelTinhTrangHD.TabIndex = 175;
            this.labelTinhTrangHD.Text = "Tình trạng:";
            // 
            // labelMST_PP
            // 
            this.labelMST_PP.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelMST_PP.Appearance.Options.UseFont = true;
            this.labelMST_PP.Location = new System.Drawing.Point(101, 116);
            this.labelMST_PP.Name = "labelMST_PP";
            this.labelMST_PP.Size = new System.Drawing.Size(64, 16);
            this.labelMST_PP.TabIndex = 167;
            this.labelMST_PP.Text = "Cưỡng chế:";
            // 
            // labelNgayCapKey
            // 
            this.labelNgayCapKey.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelNgayCapKey.Appearance.Options.UseFont = true;
            this.labelNgayCapKey.Location = new System.Drawing.Point(67, 164);
            this.labelNgayCapKey.Name = "labelNgayCapKey";
            this.labelNgayCapKey.Size = new System.Drawing.Size(98, 16);
            this.labelNgayCapKey.TabIndex = 168;
            this.labelNgayCapKey.Text = "Ngày cấp key:";
            // 
            // labelTitle
            // 
            this.labelTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelTitle.Appearance.Options.UseFont = true;
            this.labelTitle.Location = new System.Drawing.Point(21, 10);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(185, 21);
            this.labelTitle.TabIndex = 163;
            this.labelTitle.Text = "Thông tin hóa đơn";
            // 
            // labelMaTraCuuKhac
            // 
            this.labelMaTraCuuKhac.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelMaTraCuuKhac.Appearance.Options.UseFont = true;
            this.labelMaTraCuuKhac.Location = new System.Drawing.Point(71, 43);
            this.labelMaTraCuuKhac.Name = "labelMaTraCuuKhac";
            this.labelMaTraCuuKhac.Size = new System.Drawing.Size(94, 16);
            this.labelMaTraCuuKhac.TabIndex = 150;
            this.labelMaTraCuuKhac.Text = "Mã tra cứu:";
            // 
            // labelSoCQTCap
            // 
            this.labelSoCQTCap.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelSoCQTCap.Appearance.Options.UseFont = true;
            this.labelSoCQTCap.Location = new System.Drawing.Point(77, 67);
            this.labelSoCQTCap.Name = "labelSoCQTCap";
            this.labelSoCQTCap.Size = new System.Drawing.Size(88, 16);
            this.labelSoCQTCap.TabIndex = 148;
            this.labelSoCQTCap.Text = "Số CQT cấp:";
            // 
            // labelTenCQTKhac
            // 
            this.labelTenCQTKhac.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelTenCQTKhac.Appearance.Options.UseFont = true;
            this.labelTenCQTKhac.Location = new System.Drawing.Point(76, 93);
            this.labelTenCQTKhac.Name = "labelTenCQTKhac";
            this.labelTenCQTKhac.Size = new System.Drawing.Size(89, 16);
            this.labelTenCQTKhac.TabIndex = 149;
            this.labelTenCQTKhac.Text = "Tài khoản:";
            // 
            // bgwDetail
            // 
            this.bgwDetail.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwDetail_DoWork);
            this.bgwDetail.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwDetail_RunWorkerCompleted);
            // 
            // usSolbeVel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupControl1);
            this.Name = "usSolbeVel";
            this.Size = new System.Drawing.Size(715, 376);
            this.Load += new System.EventHandler(this.usSolbeVel_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
