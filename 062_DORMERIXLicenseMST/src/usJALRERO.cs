/*
 * Shows the details of one key record in a grid of labels and builds an XML string of company
 * data. The constructor stores a source row, a tax-office table, a company table and a login name,
 * then builds the labels and a web-service client. initData clears the value labels and starts a
 * BackgroundWorker. Its DoWork asks the service for the key list that matches the row's account,
 * type, contract number and formatted tax code. initData waits for the worker to finish, and the
 * completed handler fills the labels from the first returned row. Only after that does initData
 * call setTax, which appends fields from the first company row to the public strXML.
 */
namespace DORMERIX.LicenseMST
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using System.Runtime.CompilerServices;
    using System.Security;

    /// <summary>
    /// A user control with no caption and no border. Its 13 value labels sit beside fixed caption
    /// labels, and their designer text is only placeholder text until setData or the completed
    /// handler overwrites it.
    /// </summary>
    public class usJALRERO : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Holds the table returned by the web lookup. DoWork writes it on the worker thread, and
        /// the completed handler reads only its first row.
        /// </summary>
        private DataTable dtKey;
        /// <summary>
        /// The source row. Its MASOTHUE, TAIKHOAN, LOAIHINH and SOHOPDONG columns feed the lookup,
        /// and setTax reads LOAIHINH from the row it is passed.
        /// </summary>
        private DataRow dr;
        /// <summary>
        /// Read only by getTenCoQuan, which looks up a TENCOQUAN value by MACOQUAN.
        /// </summary>
        private DataTable dtCoQuanThue;
        /// <summary>
        /// setTax reads only its first row.
        /// </summary>
        private DataTable dtCongTy;
        /// <summary>
        /// The login name, passed as the third argument of getDanhSachKeyAdv.
        /// </summary>
        private string user;
        /// <summary>
        /// Public result of setTax. Only the constructor resets it, so each setTax call appends a
        /// further TTinXuatHDonDORMERIX root element after any earlier ones.
        /// </summary>
        public string strXML = "";
        private wsWEB ws;
        private IContainer components = null;
        private GroupControl groupControl2;
        private LabelControl labelControl48;
        private LabelControl labelControl52;
        private LabelControl labelControl43;
        private LabelControl labelControl39;
        private LabelControl labelControl31;
        private LabelControl labelControl40;
        private LabelControl labelControl41;
        private LabelControl labelControl24;
        private LabelControl labelControl22;
        private LabelControl labelControl26;
        private LabelControl labelControl25;
        private LabelControl labelControl38;
        private LabelControl labelControl32;
        private LabelControl labelControl49;
        private LabelControl labelControl29;
        private LabelControl labelControl37;
        private LabelControl labelControl28;
        private LabelControl labelControl27;
        private LabelControl labelControl30;
        private LabelControl labelControl36;
        private LabelControl labelControl34;
        private LabelControl labelControl42;
        private LabelControl labelControl35;
        private LabelControl labelControl33;
        private LabelControl labelControl46;
        private LabelControl labelControl45;
        private LabelControl labelControl47;

        /// <summary>
        /// Runs DoWork off the UI thread. RunWorkerCompleted updates the labels, and initData's
        /// wait loop waits for the worker to finish.
        /// </summary>
        private BackgroundWorker backgroundWorker1;



        /// <summary>
        /// Stores the inputs by reference, then builds the controls. A caller must pass a non-null
        /// row, because DoWork indexes it without a check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public usJALRERO(DataRow drChung_, DataTable dtCoQuanThue_, DataTable dtCongTy_, string userLogin_)
        {
            // These resets repeat the field initializers; the assignments that follow overwrite
            // user.
            dtKey = null;
            user = "";
            strXML = "";
            components = null;
            user = userLogin_;
            dtCongTy = dtCongTy_;
            dtCoQuanThue = dtCoQuanThue_;
            dr = drChung_;
            // Creates the labels and hooks up the worker events. setData and the completed handler
            // rely on these controls existing, so this must run before initData.
            this.InitializeComponent();
            ws = new wsWEB();
        }
        /// <summary>
        /// Blocks the caller until the key lookup has finished and the labels are filled, then
        /// builds strXML. The order is setData, then the worker, then setTax.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void initData()
        {
            // Clears the labels first, so an error or an empty result leaves them blank instead of
            // showing the designer placeholders.
            setData();
            backgroundWorker1.RunWorkerAsync();

            // Calls ApplicationDoEvents in a loop until the worker is no longer busy. Control
            // returns from initData only after that.
            while (backgroundWorker1.IsBusy)
            {
                DORMERIX.TO.Commons.Common.ApplicationDoEvents();
            }
            // Uses the same row that the lookup used, so the LOAIHINH branch in setTax matches the
            // displayed record.
            setTax(dr);
        }

        /// <summary>
        /// Wired to Load in InitializeComponent but empty, so nothing loads until a caller runs
        /// initData.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void usLegalDataShow_Load(object e, EventArgs o)
        {
        }
        /// <summary>
        /// Lay ten co quan thue
        /// </summary>
        /// <param name="macoquan"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string getTenCoQuan(string macoquan)
        {
            try
            {
                if (dtCoQuanThue != null && dtCoQuanThue.Rows.Count > 0)
                {
                    DataRow[] rArray = dtCoQuanThue.Select("MACOQUAN='" + (macoquan ?? "").Replace("'", "''") + "'");
                    if (rArray != null && rArray.Length > 0)
                    {
                        return rArray[0]["TENCOQUAN"].ToString();
                    }
                }
                return "";
            }
            catch (Exception)
            {
                return "";
            }
        }
        /// <summary>
        /// lay trang thai
        /// </summary>
        /// <param name="tinhtrang"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string getTinhTrangKey(string tinhtrang)
        {
            try
            {
                if (!string.IsNullOrEmpty(tinhtrang))
                {
                    if (tinhtrang == "Đúng")
                    {
                        return "Có";
                    }
                    if (tinhtrang == "Đã hết hạn")
                    {
                        return "Hết hạn";
                    }
                    if (tinhtrang == "Chưa khởi tạo")
                    {
                        return "Chưa khởi tạo";
                    }
                    if (tinhtrang == "Chờ xử lý")
                    {
                        return "Chờ xử lý";
                    }
                    if (tinhtrang == "Từ chối")
                    {
                        return "Từ chối";
                    }
                }
                return "";
            }
            catch (Exception)
            {
                return "";
            }
        }
        /// <summary>
        /// lay ten trang thai khach hang
        /// </summary>
        /// <param name="tinhtrang"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string getTinhTrangKH(string tinhtrang)
        {
            try
            {
                if (!string.IsNullOrEmpty(tinhtrang))
                {
                    if (tinhtrang == "Đúng")
                    {
                        return "Chưa khóa";
                    }
                    if (tinhtrang == "Đã hết hạn")
                    {
                        return "Đã khóa";
                    }
                }
                return "";
            }
            catch (Exception)
            {
                return "";
            }
        }
        /// <summary>
        /// Chuyển ngay thảng năm
        /// </summary>
        /// <param name="ngaythangnam"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string getNgayThangNam(string ngaythangnam)
        {
            try
            {
                if (!string.IsNullOrEmpty(ngaythangnam))
                {
                    DateTime dt = Convert.ToDateTime(ngaythangnam);
                    return dt.ToString("dd-MM-yyyy");
                }
                return "";
            }
            catch (Exception)
            {
                return "";
            }
        }
        /// <summary>
        /// Chuyển ngay thảng năm
        /// </summary>
        /// <param name="ngaythangnam"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string getNgayThangNamHHMMSS(string ngaythangnam)
        {
            try
            {
                if (!string.IsNullOrEmpty(ngaythangnam))
                {
                    DateTime dt = Convert.ToDateTime(ngaythangnam);
                    return dt.ToString("dd-MM-yyyy HH:mm:ss");
                }
                return "";
            }
            catch (Exception)
            {
                return "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void setData()
        {
            labelControl30.Text = "";
            labelControl37.Text = "";
            labelControl28.Text = "";
            labelControl27.Text = "";
            labelControl29.Text = "";
            labelControl36.Text = "";
            labelControl34.Text = "";
            labelControl42.Text = "";
            labelControl46.Text = "";
            labelControl31.Text = "";
            labelControl47.Text = "";
            labelControl45.Text = "";
            labelControl33.Text = "";
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void setTax(DataRow dr)
        {
            // Any exception is caught and ignored, for example a column missing from drCongTy or
            // from dr. strXML then keeps whatever was appended before the failure, possibly
            // without its closing root tag.
            try
            {
                // With no company row, nothing is appended.
                if (dtCongTy != null && dtCongTy.Rows.Count > 0)
                {
                    // Only the first company row is used. Any further rows are ignored.
                    DataRow drCongTy = dtCongTy.Rows[0];

                    string masothue = drCongTy["MASOTHUE"].ToString();
                    string taikhoan = drCongTy["TAIKHOAN"].ToString();
                    string masothueout = masothue;
                    // Same 10 + 3 split as in the worker, e.g. "0101234567001" becomes
                    // "0101234567-001"; a code that already contains a dash is left as it is.
                    if (masothue.Length > 10 && !masothue.Contains("-"))
                        masothueout = masothue.Substring(0, 10) + "-" + masothue.Substring(10, Math.Min(3, masothue.Length - 10));
                    string tencongty = drCongTy["TENCONGTY"].ToString();
                    string diachi = drCongTy["DIACHI"].ToString();
                    string nguoilienhe = drCongTy["NGUOILIENHE"].ToString();
                    string dienthoai = drCongTy["DIENTHOAI"].ToString();
                    string didong = drCongTy["DIDONG"].ToString();
                    string email = drCongTy["EMAIL"].ToString();
                    string tinout = drCongTy["TINH"].ToString();
                    // Opens the root element. The first DLieu block below is written for every
                    // LOAIHINH value.
                    strXML += "<TTinXuatHDonDORMERIX>";
                    strXML += "<DLieu>";
                    strXML += "<Dong>";
                    strXML += "<Ten>TenDN</Ten>";
                    strXML = strXML + "<GiaTri>" + SecurityElement.Escape(tencongty) + "</GiaTri>";
                    strXML += "</Dong>";
                    strXML += "<Dong>";
                    strXML += "<Ten>MaSoThue</Ten>";
                    strXML = strXML + "<GiaTri>" + SecurityElement.Escape(masothue) + "</GiaTri>";
                    strXML += "</Dong>";
                    strXML += "<Dong>";
                    strXML += "<Ten>DiaChi</Ten>";
                    strXML = strXML + "<GiaTri>" + SecurityElement.Escape(diachi) + "</GiaTri>";
                    strXML += "</Dong>";
                    strXML += "<Dong>";
                    strXML += "<Ten>NguoiLienHe</Ten>";
                    strXML = strXML + "<GiaTri>" + SecurityElement.Escape(nguoilienhe) + "</GiaTri>";
                    strXML += "</Dong>";
                    strXML += "<Dong>";
                    strXML += "<Ten>DienThoai</Ten>";
                    strXML = strXML + "<GiaTri>" + SecurityElement.Escape(dienthoai) + "</GiaTri>";
                    strXML += "</Dong>";
                    strXML += "<Dong>";
                    strXML += "<Ten>NguoiLienHe</Ten>";
                    strXML = strXML + "<GiaTri>" + SecurityElement.Escape(nguoilienhe) + "</GiaTri>";
                    strXML += "</Dong>";
                    strXML += "<Dong>";
                    strXML += "<Ten>Email</Ten>";
                    strXML = strXML + "<GiaTri>" + SecurityElement.Escape(email) + "</GiaTri>";
                    strXML += "</Dong>";
                    strXML += "</DLieu>";
                    // LOAIHINH "406" adds a second DLieu block of representative and contract
                    // fields. Here LOAIHINH comes from the dr parameter, not the field of the same
                    // name.
                    if (dr["LOAIHINH"].ToString() == "406")
                    {
                        string TenND = drCongTy["TENNGUOIDAIDIEN"].ToString();
                        string ChucVu = drCongTy["CHUCDANH"].ToString();
                        string SoDT = drCongTy["NGUOILIENHEDIENTHOAI"].ToString();
                        string SoFax = drCongTy["NGUOILIENHEFAX"].ToString();
                        string Email = drCongTy["NGUOILIENHEEMAIL"].ToString();
                        string SoHdong = drCongTy["SOHOPDONG"].ToString();
                        string NgayHdong = drCongTy["NGAYHOPDONGNHATKY"].ToString();
                        string NgayHdongP2 = drCongTy["NGAYHOPDONGCUAPHUONG2"].ToString();
                        string NgayHdongP3 = drCongTy["NGAYHOPDONGCUAPHUONG3"].ToString();
                        string NgayTao = drCongTy["NGAYCAP"].ToString();
                        strXML += "<DLieu>";
                        strXML += "<Dong>";
                        strXML += "<Ten>TenND</Ten>";
                        strXML = strXML + "<GiaTri>" + SecurityElement.Escape(TenND) + "</GiaTri>";
                        strXML += "</Dong>";
                        strXML += "<Dong>";
                        strXML += "<Ten>ChucVu</Ten>";
                        strXML = strXML + "<GiaTri>" + SecurityElement.Escape(ChucVu) + "</GiaTri>";
                        strXML += "</Dong>";
                        strXML += "<Dong>";
                        strXML += "<Ten>SoDT</Ten>";
                        strXML = strXML + "<GiaTri>" + SecurityElement.Escape(SoDT) + "</GiaTri>";
                        strXML += "</Dong>";
                        strXML += "<Dong>";
                        strXML += "<Ten>NguoiLienHe</Ten>";
                        strXML = strXML + "<GiaTri>" + SecurityElement.Escape(SoFax) + "</GiaTri>";
                        strXML += "</Dong>";
                        strXML += "<Dong>";
                        strXML += "<Ten>SoFax</Ten>";
                        strXML = strXML + "<GiaTri>" + SecurityElement.Escape(Email) + "</GiaTri>";
                        strXML += "</Dong>";
                        strXML += "<Dong>";
                        strXML += "<Ten>DiaChi</Ten>";
                        // Joins four columns into one value. For example, SOHOPDONG "12", P2 "a",
                        // P3 "b" and NGAYHOPDONGNHATKY "c" give "12 (a, b, c)", which is escaped
                        // as a whole.
                        strXML = strXML + "<GiaTri>" + SecurityElement.Escape(SoHdong + " (" + NgayHdongP2 + ", " + NgayHdongP3 + ", " + NgayHdong + ")") + "</GiaTri>";
                        strXML += "</Dong>";
                        strXML += "<Dong>";
                        strXML += "<Ten>NgayHD</Ten>";
                        strXML = strXML + "<GiaTri>" + SecurityElement.Escape(NgayTao) + "</GiaTri>";
                        strXML += "</Dong>";
                        strXML += "<Dong>";
                        strXML += "<Ten>NgayTao</Ten>";
                        strXML = strXML + "<GiaTri>" + SecurityElement.Escape(NgayTao) + "</GiaTri>";
                        strXML += "</Dong>";
                        strXML += "</DLieu>";
                    }
                    else if (dr["LOAIHINH"].ToString() == "405")
                    {
                        string MaHang = drCongTy["MHChuyenGiaoMem"].ToString();
                        string SoHD = drCongTy["SOHOPDONG"].ToString();
                        string HieuLucTu = drCongTy["NGAYHOPDONGNHATKY"].ToString();
                        string HieuLucDen = drCongTy["NGAYHOPDONGCUAPHUONG2"].ToString();
                        string TenNguoiDaiDien = drCongTy["TENNGUOIDAIDIEN"].ToString();
                        string ChucVu = drCongTy["CHUCDANH"].ToString();
                        string SoDT = drCongTy["NGUOILIENHEDIENTHOAI"].ToString();
                        string SoFax = drCongTy["NGUOILIENHEFAX"].ToString();
                        string Email = drCongTy["NGUOILIENHEEMAIL"].ToString();
                        string NgayTao = drCongTy["NGAYCAP"].ToString();
                    }
                    else if (dr["LOAIHINH"].ToString() == "403")
                    {
                        string SoHD = drCongTy["SOHOPDONG"].ToString();
                        string KyHieu = drCongTy["KYHIEUHOPDONG"].ToString();
                        string NgayHD = drCongTy["NGAYHOPDONGNHATKY"].ToString();
                        string DaiDien = drCongTy["DONVICUNGCAP"].ToString();
                        string CoQuan = drCongTy["COQUANCAP"].ToString();
                    }
                    TTinXuatHDonDORMERIX pTTin = new TTinXuatHDonDORMERIX();
                    // Dashes are removed before the call, so "0101234567-001" is sent as
                    // "0101234567001". This is the opposite of the dashed form that the lookup
                    // uses.
                    pTTin.MaSoThue = drCongTy["MASOTHUE"].ToString().Replace("-", "");
                    pTTin.TenDangNhap = drCongTy["TAIKHOAN"].ToString();
                    if (pTTin.GetMe())
                    {
                        string tenCT = pTTin.TenDonVi;
                        string masothueCT = pTTin.MaSoThue;
                        string diachiCT = pTTin.DiaChi;
                        string emailCT = pTTin.Email;
                        string tinhThanh = pTTin.TinhTp;
                        string quanhuyen = pTTin.QuanHuyen;
                    }
                    if (dr["LOAIHINH"].ToString() == "402")
                    {
                        string SoHD = drCongTy["SOHOPDONG"].ToString();
                        string KyHieu = drCongTy["KYHIEUHOPDONG"].ToString();
                        string NgayHD = drCongTy["NGAYHOPDONGNHATKY"].ToString();
                        string SoCa = drCongTy["SOCA"].ToString();
                        string SoCaET = drCongTy["SOCAET"].ToString();
                        string SoKy = drCongTy["SOKYC"].ToString();
                        string SoKyET = drCongTy["SOKYCET"].ToString();
                        string NgayBDV = drCongTy["NGAYV1V2"].ToString();
                        string NgayKTV = drCongTy["NGAYV3"].ToString();
                        string NgayBDH = drCongTy["NGAYHANDAU"].ToString();
                        string NgayKTH = drCongTy["NGAYHANCUOI"].ToString();
                    }
                    // Closes the root element. It is reached only when every earlier column read
                    // succeeded.
                    strXML += "</TTinXuatHDonDORMERIX>";
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Wired to groupControl2.Paint; it draws nothing extra.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void groupControl2_Paint(object e, PaintEventArgs o)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void backgroundWorker1_RunWorkerCompleted(object e, RunWorkerCompletedEventArgs o)
        {
            if (o.Error != null)
            {
                XtraMessageBox.Show(o.Error.Message);
                // Returns early, so after an error the labels stay blank as setData left them.
                return;
            }
            // A null or empty result also leaves the labels blank. Only row 0 is shown when
            // several keys are returned.
            if (dtKey != null && dtKey.Rows.Count > 0)
            {
                DataRow rChuKy = dtKey.Rows[0];
                string corporateName = rChuKy["CORPORATENAME"].ToString();
                string taxcode = rChuKy["TAXCODE"].ToString();
                string responsibleName = rChuKy["RESPONSIBLENAME"].ToString();
                string trangThaiKH = rChuKy["ACTIVE"].ToString();
                string trangthai = rChuKy["TRANGTHAI"].ToString();
                string dateissue = rChuKy["DATEISSUE"].ToString();
                string dateexpired = rChuKy["DATEEXPIRED"].ToString();
                string serialnumber = rChuKy["SID"].ToString();
                string description = rChuKy["DESCRIPTION"].ToString();
                string keytype = rChuKy["KEYTYPE"].ToString();
                string hasprivatekey = rChuKy["HASPRIVATEKEY"].ToString();
                string directory = rChuKy["DIRECTORY"].ToString();
                string handoutdate = rChuKy["HANDOUTDATE"].ToString();
                string GPLCTS24KyC = rChuKy["GPLC_DORMERIX_KYC"].ToString();
                // When DIRECTORY is "Đúng" it is shown as "Có". Any other value is shown as
                // received.
                if (rChuKy["DIRECTORY"].ToString() == "Đúng")
                {
                    directory = "Có";
                }
                // The private-key label shows HASPRIVATEKEY as received, unless LICENSETYPE is
                // "Đúng", in which case it shows "Có".
                if (rChuKy["LICENSETYPE"].ToString() == "Đúng")
                {
                    hasprivatekey = "Có";
                }

                labelControl30.Text = corporateName;
                labelControl37.Text = taxcode;
                labelControl28.Text = responsibleName;
                // The status texts go through the mapping helpers, so an unknown status shows as
                // an empty label.
                labelControl27.Text = getTinhTrangKH(trangThaiKH);
                labelControl29.Text = getTinhTrangKey(trangthai);
                // The issue date is shown with time, the expiry date as received, and the two
                // later dates as date only.
                labelControl36.Text = getNgayThangNamHHMMSS(dateissue);
                labelControl34.Text = dateexpired;
                labelControl42.Text = serialnumber;
                labelControl46.Text = description;
                labelControl31.Text = hasprivatekey;
                labelControl47.Text = directory;
                labelControl45.Text = getNgayThangNam(handoutdate);
                labelControl33.Text = getNgayThangNam(GPLCTS24KyC);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void backgroundWorker1_DoWork(object e, DoWorkEventArgs o)
        {
            string masothue = dr["MASOTHUE"].ToString();
            string masothueout = masothue;
            // Splits a tax code longer than 10 characters as first ten, dash, next three, e.g.
            // "0101234567001" becomes "0101234567-001". A code that already contains a dash is
            // left as it is.
            if (masothue.Length > 10 && !masothue.Contains("-"))
                masothueout = masothue.Substring(0, 10) + "-" + masothue.Substring(10, Math.Min(3, masothue.Length - 10));
            // Sends the account from TAIKHOAN, the login name, the type from LOAIHINH, the
            // contract number from SOHOPDONG, the constant -99 and the dashed tax code. The other
            // four parameters are passed as empty strings. The table is written to dtKey for the
            // completed handler.
            dtKey = ws.getDanhSachKeyAdv(dr["TAIKHOAN"].ToString(), "", user, "", "", "", "", dr["LOAIHINH"].ToString(), dr["SOHOPDONG"].ToString(), -99, masothueout);
        }
        /// <summary>
        /// dispose
        /// </summary>
        /// <param name="disposing"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // Disposes the component container only on an explicit Dispose. base.Dispose then
            // releases the child controls.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Form Designer generated code
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl47 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl46 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl49 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl52 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl48 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupControl2
            // 
            this.groupControl2.Appearance.BackColor = System.Drawing.Color.White;
            this.groupControl2.Appearance.Options.UseBackColor = true;
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.groupControl2.Controls.Add(this.labelControl33);
            this.groupControl2.Controls.Add(this.labelControl38);
            this.groupControl2.Controls.Add(this.labelControl47);
            this.groupControl2.Controls.Add(this.labelControl45);
            this.groupControl2.Controls.Add(this.labelControl34);
            this.groupControl2.Controls.Add(this.labelControl42);
            this.groupControl2.Controls.Add(this.labelControl46);
            this.groupControl2.Controls.Add(this.labelControl31);
            this.groupControl2.Controls.Add(this.labelControl39);
            this.groupControl2.Controls.Add(this.labelControl40);
            this.groupControl2.Controls.Add(this.labelControl41);
            this.groupControl2.Controls.Add(this.labelControl32);
            this.groupControl2.Controls.Add(this.labelControl49);
            this.groupControl2.Controls.Add(this.labelControl35);
            this.groupControl2.Controls.Add(this.labelControl29);
            this.groupControl2.Controls.Add(this.labelControl36);
            this.groupControl2.Controls.Add(this.labelControl30);
            this.groupControl2.Controls.Add(this.labelControl37);
            this.groupControl2.Controls.Add(this.labelControl28);
            this.groupControl2.Controls.Add(this.labelControl27);
            this.groupControl2.Controls.Add(this.labelControl52);
            this.groupControl2.Controls.Add(this.labelControl48);
            this.groupControl2.Controls.Add(this.labelControl43);
            this.groupControl2.Controls.Add(this.labelControl26);
            this.groupControl2.Controls.Add(this.labelControl25);
            this.groupControl2.Controls.Add(this.labelControl24);
            this.groupControl2.Controls.Add(this.labelControl22);
            this.groupControl2.Location = new System.Drawing.Point(0, -1);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.ShowCaption = false;
            this.groupControl2.Size = new System.Drawing.Size(715, 377);
            this.groupControl2.TabIndex = 3;
            this.groupControl2.Text = "groupControl2";
            this.groupControl2.Paint += new System.Windows.Forms.PaintEventHandler(this.groupControl2_Paint);
            // 
            // labelControl33
            // 
            this.labelControl33.Appearance.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelControl33.Appearance.Options.UseFont = true;
            this.labelControl33.Location = new System.Drawing.Point(170, 344);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(88, 16);
            this.labelControl33.TabIndex = 201;
            this.labelControl33.Text = "dd-MM-yyyy";
            // 
            // labelControl38
            // 
            this.labelControl38.Appearance.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelControl38.Appearance.Options.UseFont = true;
            this.labelControl38.Location = new System.Drawing.Point(76, 344);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(88, 16);
            this.labelControl38.TabIndex = 200;
            this.labelControl38.Text = "Ngày thu hồi";
            // 
            // labelControl47
            // 
            this.labelControl47.Appearance.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelControl47.Appearance.Options.UseFont = true;
            this.labelControl47.Location = new System.Drawing.Point(170, 291);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(137, 16);
            this.labelControl47.TabIndex = 199;
            this.labelControl47.Text = "CTS_HVM_VDS_35260";
            // 
            // labelControl45
            // 
            this.labelControl45.Appearance.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelControl45.Appearance.Options.UseFont = true;
            this.labelControl45.Location = new System.Drawing.Point(170, 317);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(88, 16);
            this.labelControl45.TabIndex = 198;
            this.labelControl45.Text = "dd-MM-yyyy";
            // 
            // labelControl34
            // 
            this.labelControl34.Appearance.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelControl34.Appearance.Options.UseFont = true;
            this.labelControl34.Location = new System.Drawing.Point(170, 196);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(79, 16);
            this.labelControl34.TabIndex = 197;
            this.labelControl34.Text = "VCSmartCA";
            // 
            // labelControl42
            // 
            this.labelControl42.Appearance.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelControl42.Appearance.Options.UseFont = true;
            this.labelControl42.Location = new System.Drawing.Point(170, 220);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(74, 16);
            this.labelControl42.TabIndex = 196;
            this.labelControl42.Text = "RSA-2048";
            // 
            // labelControl46
            // 
            this.labelControl46.Appearance.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelControl46.Appearance.Options.UseFont = true;
            this.labelControl46.Location = new System.Drawing.Point(170, 244);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(47, 16);
            this.labelControl46.TabIndex = 194;
            this.labelControl46.Text = "Token";
            // 
            // labelControl31
            // 
            this.labelControl31.Appearance.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelControl31.Appearance.Options.UseFont = true;
            this.labelControl31.Location = new System.Drawing.Point(170, 269);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(68, 16);
            this.labelControl31.TabIndex = 195;
            this.labelControl31.Text = "Vĩnh viễn";
            // 
            // labelControl39
            // 
            this.labelControl39.Appearance.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelControl39.Appearance.Options.UseFont = true;
            this.labelControl39.Location = new System.Drawing.Point(57, 290);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(107, 16);
            this.labelControl39.TabIndex = 193;
            this.labelControl39.Text = "Số phiên bản chữ ký";
            // 
            // labelControl40
            // 
            this.labelControl40.Appearance.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelControl40.Appearance.Options.UseFont = true;
            this.labelControl40.Location = new System.Drawing.Point(47, 266);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(117, 16);
            this.labelControl40.TabIndex = 191;
            this.labelControl40.Text = "Nguồn gốc ngày ký";
            // 
            // labelControl41
            // 
            this.labelControl41.Appearance.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelControl41.Appearance.Options.UseFont = true;
            this.labelControl41.Location = new System.Drawing.Point(76, 317);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(88, 16);
            this.labelControl41.TabIndex = 192;
            this.labelControl41.Text = "Ngày thu hồi";
            // 
            // labelControl32
            // 
            this.labelControl32.Appearance.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelControl32.Appearance.Options.UseFont = true;
            this.labelControl32.Location = new System.Drawing.Point(98, 195);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(66, 16);
            this.labelControl32.TabIndex = 190;
            this.labelControl32.Text = "Nhà cung cấp";
            // 
            // labelControl49
            // 
            this.labelControl49.Appearance.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelControl49.Appearance.Options.UseFont = true;
            this.labelControl49.Location = new System.Drawing.Point(66, 219);
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new System.Drawing.Size(98, 16);
            this.labelControl49.TabIndex = 188;
            this.labelControl49.Text = "Thuật toán sinh khóa";
            // 
            // labelControl35
            // 
            this.labelControl35.Appearance.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelControl35.Appearance.Options.UseFont = true;
            this.labelControl35.Location = new System.Drawing.Point(96, 243);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(68, 16);
            this.labelControl35.TabIndex = 189;
            this.labelControl35.Text = "Token vật lý";
            // 
            // labelControl29
            // 
            this.labelControl29.Appearance.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelControl29.Appearance.Options.UseFont = true;
            this.labelControl29.Location = new System.Drawing.Point(170, 145);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(137, 16);
            this.labelControl29.TabIndex = 187;
            this.labelControl29.Text = "CTS_HVM_VDS_35260";
            // 
            // labelControl36
            // 
            this.labelControl36.Appearance.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelControl36.Appearance.Options.UseFont = true;
            this.labelControl36.Location = new System.Drawing.Point(170, 170);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(88, 16);
            this.labelControl36.TabIndex = 186;
            this.labelControl36.Text = "dd-MM-yyyy";
            // 
            // labelControl30
            // 
            this.labelControl30.Appearance.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelControl30.Appearance.Options.UseFont = true;
            this.labelControl30.Location = new System.Drawing.Point(169, 49);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(79, 16);
            this.labelControl30.TabIndex = 183;
            this.labelControl30.Text = "VCSmartCA";
            // 
            // labelControl37
            // 
            this.labelControl37.Appearance.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelControl37.Appearance.Options.UseFont = true;
            this.labelControl37.Location = new System.Drawing.Point(170, 71);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(74, 16);
            this.labelControl37.TabIndex = 182;
            this.labelControl37.Text = "RSA-2048";
            // 
            // labelControl28
            // 
            this.labelControl28.Appearance.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelControl28.Appearance.Options.UseFont = true;
            this.labelControl28.Location = new System.Drawing.Point(170, 95);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(47, 16);
            this.labelControl28.TabIndex = 180;
            this.labelControl28.Text = "Token";
            // 
            // labelControl27
            // 
            this.labelControl27.Appearance.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelControl27.Appearance.Options.UseFont = true;
            this.labelControl27.Location = new System.Drawing.Point(170, 120);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(68, 16);
            this.labelControl27.TabIndex = 181;
            this.labelControl27.Text = "Vĩnh viễn";
            // 
            // labelControl52
            // 
            this.labelControl52.Appearance.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelControl52.Appearance.Options.UseFont = true;
            this.labelControl52.Location = new System.Drawing.Point(90, 144);
            this.labelControl52.Name = "labelControl52";
            this.labelControl52.Size = new System.Drawing.Size(74, 16);
            this.labelControl52.TabIndex = 175;
            this.labelControl52.Text = "Loại khóa TĐ";
            // 
            // labelControl48
            // 
            this.labelControl48.Appearance.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelControl48.Appearance.Options.UseFont = true;
            this.labelControl48.Location = new System.Drawing.Point(100, 121);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(64, 16);
            this.labelControl48.TabIndex = 167;
            this.labelControl48.Text = "Ngày cấp";
            // 
            // labelControl43
            // 
            this.labelControl43.Appearance.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelControl43.Appearance.Options.UseFont = true;
            this.labelControl43.Location = new System.Drawing.Point(66, 168);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(98, 16);
            this.labelControl43.TabIndex = 168;
            this.labelControl43.Text = "Ngày hết hạn CTS";
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelControl26.Appearance.Options.UseFont = true;
            this.labelControl26.Location = new System.Drawing.Point(24, 11);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(185, 21);
            this.labelControl26.TabIndex = 163;
            this.labelControl26.Text = "THÔNG TIN CHỨNG THƯ SỐ";
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelControl25.Appearance.Options.UseFont = true;
            this.labelControl25.Location = new System.Drawing.Point(70, 47);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(94, 16);
            this.labelControl25.TabIndex = 150;
            this.labelControl25.Text = "VCS_SIGN_CA";
            // 
            // labelControl24
            // 
            this.labelControl24.Appearance.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelControl24.Appearance.Options.UseFont = true;
            this.labelControl24.Location = new System.Drawing.Point(76, 70);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(88, 16);
            this.labelControl24.TabIndex = 148;
            this.labelControl24.Text = "Loại khóa ký";
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelControl22.Appearance.Options.UseFont = true;
            this.labelControl22.Location = new System.Drawing.Point(75, 97);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(89, 16);
            this.labelControl22.TabIndex = 149;
            this.labelControl22.Text = "Đơn vị cung cấp";
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // usJALRERO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupControl2);
            this.Name = "usJALRERO";
            this.Size = new System.Drawing.Size(715, 378);
            this.Load += new System.EventHandler(this.usLegalDataShow_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
