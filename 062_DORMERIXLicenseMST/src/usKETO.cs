/*
 * Shows license key details for one customer and builds an XML fragment from that customer's
 * company record. initData first blanks the value labels with setData. It then runs a
 * BackgroundWorker whose DoWork calls getDanhSachKeyAdv on the wsWEB client with parameters from
 * drChung and stores the returned table in dtKetQua. RunWorkerCompleted formats the first result
 * row into the labels through the status and date helpers. Only after the worker finishes does
 * initData call setTax, which appends DIST/DLIEU/NDUNG entries from the first dtCongTy row to the
 * public strXML, with extra blocks chosen by drChung's MauSac value.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;
using System.Runtime.CompilerServices;
using System.Security;
using DORMERIX.PRO.XML;

namespace DORMERIX.LicenseMST
{
    /// <summary>
    /// The control keeps references to the caller's drChung row and the two tables, so later
    /// changes to them are seen by DoWork, getTenCoQuan and setTax. Nothing loads until initData is
    /// called.
    /// </summary>
    public class usKETO : UserControl
    {
        /// <summary>
        /// Result of the last lookup. The worker thread writes it and RunWorkerCompleted reads it
        /// on the UI thread. RunWorkerCompleted clears it when the lookup fails, so the previous
        /// table is not shown again.
        /// </summary>
        private DataTable dtKetQua = null;
        /// <summary>
        /// Output of setTax. Only the constructor sets it empty, and each successful setTax call
        /// appends one more DIST element, so after several initData calls a reader sees all of them
        /// concatenated.
        /// </summary>
        public string strXML = "";
        /// <summary>
        /// Row supplied by the caller. DoWork reads MaSoThue, TenDangNhap, TrangThaiKH and
        /// TrangThaiKey from it, and initData passes it to setTax, which reads MauSac.
        /// </summary>
        private DataRow drChung = null;
        /// <summary>
        /// Lookup table for getTenCoQuan, matched on MaCoQuanThue and read from TenCoQuanThue. Null
        /// or empty makes every lookup return an empty string.
        /// </summary>
        DataTable dtCoQuanThue = null;
        /// <summary>
        /// Read only by setTax, and only its first row; null or no rows means setTax appends
        /// nothing.
        /// </summary>
        DataTable dtCongTy = null;
        /// <summary>
        /// Passed as the third argument of getDanhSachKeyAdv in DoWork.
        /// </summary>
        string userLogin = "";
        /// <summary>
        /// Web service client created after InitializeComponent and used only from DoWork, on the
        /// worker thread.
        /// </summary>
        private wsWEB sv = null;
        private System.ComponentModel.IContainer components = null;
        private GroupControl groupControl1;
        private LabelControl labelControl12;
        private LabelControl labelControl11;
        private LabelControl labelControl10;
        private LabelControl labelControl15;
        private LabelControl labelControl16;
        private LabelControl labelControl14;
        private LabelControl labelControl13;
        private LabelControl labelControl21;
        private LabelControl labelControl22;
        private LabelControl labelControl19;
        private LabelControl labelControl18;
        private LabelControl labelControl20;
        private LabelControl labelControl17;
        private LabelControl labelControl38;
        private LabelControl labelControl40;
        private LabelControl labelControl27;
        private LabelControl labelControl33;
        private LabelControl labelControl30;
        private LabelControl labelControl31;
        private LabelControl labelControl32;
        private LabelControl labelControl29;
        private LabelControl labelControl28;
        private LabelControl labelControl26;
        private LabelControl labelControl25;
        private LabelControl labelControl24;
        private LabelControl labelControl35;
        private LabelControl labelControl36;
        /// <summary>
        /// Runs the key lookup off the UI thread; its DoWork and RunWorkerCompleted handlers are
        /// attached in InitializeComponent.
        /// </summary>
        private BackgroundWorker backgroundWorker1;
        /// <summary>
        /// Stores the inputs and builds the layout but fetches nothing, so the value labels keep
        /// their designer placeholder text until initData clears them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public usKETO(DataRow drChung_, DataTable dtCoQuanThue_, DataTable dtCongTy_, string userLogin_)
        {
            // These four assignments repeat the field initializers, so a new instance starts with
            // empty strXML and no lookup result before the parameters are stored.
            dtKetQua = null;
            strXML = "";
            userLogin = "";
            components = null;
            dtCoQuanThue = dtCoQuanThue_;
            dtCongTy = dtCongTy_;
            drChung = drChung_;
            userLogin = userLogin_;
            this.InitializeComponent();
            sv = new wsWEB();
        }
        /// <summary>
        /// Runs the load in a fixed order: clear labels, fetch and show the key row, then append
        /// the XML. It returns only after the worker has finished, so strXML can be read right
        /// after it; an exception from setTax propagates out of initData.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void initData()
        {
            // Clearing first means that when the lookup fails or returns no rows, the labels stay
            // blank rather than showing placeholder or earlier text.
            setData();
            // RunWorkerAsync throws InvalidOperationException if the worker is still busy, so
            // initData must not be entered again while a lookup is running.
            backgroundWorker1.RunWorkerAsync();
            // While IsBusy is true the loop keeps calling Common.ApplicationDoEvents. On a Windows
            // Forms thread the worker's completion is posted back to this thread, so it can only
            // be handled while this loop lets that thread process it.
            while (backgroundWorker1.IsBusy)
                Common.ApplicationDoEvents();

            // Runs after the completed handler, on the UI thread. It uses dtCongTy and drChung,
            // not dtKetQua, so a failed lookup does not stop the XML from being built.
            setTax(drChung);
        }
        /// <summary>
        /// Attached to Load in InitializeComponent; it does nothing, so showing the control loads
        /// no data.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void usKETO_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Returns TenCoQuanThue from the first dtCoQuanThue row whose MaCoQuanThue equals the
        /// code. The code is put inside single quotes in a DataTable.Select filter, so a value
        /// containing a quote makes the filter unparseable; that exception, like any other, is
        /// caught and gives an empty string, as do a null or empty table and no match.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string getTenCoQuan(string macoquan)
        {
            try
            {
                if (dtCoQuanThue != null && dtCoQuanThue.Rows.Count > 0)
                {
                    DataRow[] drs = dtCoQuanThue.Select("MaCoQuanThue = '" + macoquan + "'");
                    if (drs != null && drs.Length > 0)
                    {
                        // With duplicate codes only the first matching row is used.
                        return drs[0]["TenCoQuanThue"].ToString();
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
        /// Maps key status codes "0" to "4" to fixed display texts for labelControl21. Matching is
        /// exact string comparison, so " 1" or "01" give an empty string, as do null, empty and any
        /// other code.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string getTinhTrangKey(string tinhtrang)
        {
            try
            {
                if (!string.IsNullOrEmpty(tinhtrang))
                {
                    if (tinhtrang == "0")
                    {
                        return "Chưa sử dụng";
                    }
                    else if (tinhtrang == "1")
                    {
                        return "Đang sử dụng";
                    }
                    else if (tinhtrang == "2")
                    {
                        return "Bị khóa";
                    }
                    else if (tinhtrang == "3")
                    {
                        return "Copy";
                    }
                    else if (tinhtrang == "4")
                    {
                        return "Thu hồi";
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
        /// Same scheme as getTinhTrangKey for the customer status shown in labelControl17, with
        /// only "0" and "1" mapped; every other value gives an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string getTinhTrangKH(string tinhtrang)
        {
            try
            {
                if (!string.IsNullOrEmpty(tinhtrang))
                {
                    if (tinhtrang == "0")
                    {
                        return "Mới";
                    }
                    else if (tinhtrang == "1")
                    {
                        return "Đã xử lý";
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
        /// Parses with Convert.ToDateTime, which follows the current culture, and reformats as
        /// day/month/year for labelControl40 and labelControl35. Null, empty or unparseable text
        /// gives an empty string because the FormatException is caught. The / in the format becomes
        /// the current culture's date separator.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string getNgayThangNam(string ngaythangnam)
        {
            try
            {
                if (!string.IsNullOrEmpty(ngaythangnam))
                {
                    DateTime dt = Convert.ToDateTime(ngaythangnam);
                    return dt.ToString("dd/MM/yyyy");
                }
                return "";
            }
            catch (Exception)
            {
                return "";
            }
        }
        /// <summary>
        /// Same as getNgayThangNam with 24-hour time added, used for labelControl22; the : in the
        /// format is the culture's time separator, and a value with no time part shows 00:00:00.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string getNgayThangNamHHMMSS(string ngaythangnam)
        {
            try
            {
                if (!string.IsNullOrEmpty(ngaythangnam))
                {
                    DateTime dt = Convert.ToDateTime(ngaythangnam);
                    return dt.ToString("dd/MM/yyyy HH:mm:ss");
                }
                return "";
            }
            catch (Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// Blanks the 13 value labels that RunWorkerCompleted fills, replacing their designer
        /// placeholder text. Caption labels and data are left alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void setData()
        {
            labelControl19.Text = "";
            labelControl18.Text = "";
            labelControl20.Text = "";
            labelControl17.Text = "";
            labelControl21.Text = "";
            labelControl22.Text = "";
            labelControl27.Text = "";
            labelControl33.Text = "";
            labelControl30.Text = "";
            labelControl31.Text = "";
            labelControl38.Text = "";
            labelControl40.Text = "";
            labelControl35.Text = "";
        }
        /// <summary>
        /// Appends one DIST element built from the first dtCongTy row. The first DLIEU block always
        /// holds the same seven NDUNG entries. MauSac in dr then decides: "3" adds three more DLIEU
        /// blocks, "2" queries TTinXuatHDonDORMERIX, "0" and "1" add nothing to the XML, and
        /// neither does any other value. Each call appends, so two calls leave two DIST elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void setTax(DataRow dr)
        {
            // Length before anything is appended, so the catch can cut strXML back to exactly what
            // earlier calls left rather than to empty.
            int startLength = strXML.Length;
            try
            {

                // Only the first company row is used. With no rows, nothing is appended.
                if (dtCongTy != null && dtCongTy.Rows.Count > 0)
                {
                    DataRow drct = dtCongTy.Rows[0];
                    // Each drct column read throws if the column is absent, and that exception
                    // reaches the catch, which drops this call's partial text. DBNull values
                    // become empty strings through ToString.
                    string v_MaSoThue = drct["MaSoThue"].ToString();
                    string v_TenDangNhap = drct["TenDangNhap"].ToString();
                    string masothue = v_MaSoThue;
                    // A 13-character tax code is split into 10 digits, a dash and 3 digits, e.g.
                    // "0123456789001" becomes "0123456789-001". A code that already contains a
                    // dash is left as it is.
                    if (v_MaSoThue.Length > 10 && !v_MaSoThue.Contains("-"))
                        masothue = v_MaSoThue.Substring(0, 10) + "-" + v_MaSoThue.Substring(10, Math.Min(3, v_MaSoThue.Length - 10));
                    string v_Email = drct["Email"].ToString();
                    string v_TinhTp = drct["TinhTp"].ToString();
                    string v_QuanHuyen = drct["QuanHuyen"].ToString();
                    string v_XaPhuongTinh = drct["XaPhuongTinh"].ToString();
                    string v_TenCcNgoai = drct["TenCcNgoai"].ToString();
                    string v_MaVung = drct["MaVung"].ToString();
                    string v_DienThoai = drct["DienThoai"].ToString();
                    // Every entry has the form NDUNG with an ID and a STRING value. Values are
                    // XML-escaped before they are appended.
                    strXML += "<DIST>";
                    strXML += "<DLIEU>";
                    strXML += "<NDUNG>";
                    strXML += "<ID>GMDT</ID>";
                    // SecurityElement.Escape turns &, <, >, " and ' into entities, so A&B is
                    // written as A&amp;B and a value cannot break the element structure. An empty
                    // value yields an empty STRING element.
                    strXML = strXML + "<STRING>" + SecurityElement.Escape(v_Email) + "</STRING>";
                    strXML += "</NDUNG>";
                    strXML += "<NDUNG>";
                    strXML += "<ID>MST</ID>";
                    strXML = strXML + "<STRING>" + SecurityElement.Escape(v_MaSoThue) + "</STRING>";
                    strXML += "</NDUNG>";
                    strXML += "<NDUNG>";
                    strXML += "<ID>DMCQT</ID>";
                    strXML = strXML + "<STRING>" + SecurityElement.Escape(v_TinhTp) + "</STRING>";
                    strXML += "</NDUNG>";
                    strXML += "<NDUNG>";
                    strXML += "<ID>QNM</ID>";
                    strXML = strXML + "<STRING>" + SecurityElement.Escape(v_QuanHuyen) + "</STRING>";
                    strXML += "</NDUNG>";
                    strXML += "<NDUNG>";
                    strXML += "<ID>MY</ID>";
                    strXML = strXML + "<STRING>" + SecurityElement.Escape(v_XaPhuongTinh) + "</STRING>";
                    strXML += "</NDUNG>";
                    strXML += "<NDUNG>";
                    strXML += "<ID>QNM</ID>";
                    strXML = strXML + "<STRING>" + SecurityElement.Escape(v_QuanHuyen) + "</STRING>";
                    strXML += "</NDUNG>";
                    strXML += "<NDUNG>";
                    strXML += "<ID>RU</ID>";
                    strXML = strXML + "<STRING>" + SecurityElement.Escape(v_MaVung) + "</STRING>";
                    strXML += "</NDUNG>";
                    strXML += "</DLIEU>";
                    // getTenCoQuan returns an empty string for an unknown code, so these lines
                    // throw only when the column itself is missing.
                    string coquanthue = getTenCoQuan(drct["MaCoQuanThue"].ToString());
                    string coquanthueql = getTenCoQuan(drct["MaCqMaxPhat"].ToString());
                    string ngaybatdau = drct["NgayBatDau"].ToString();
                    string ngayketthuc = drct["NgayKetThuc"].ToString();
                    string solanchophep = drct["SoLanChoPhep"].ToString();
                    // The template type comes from drChung, not from the company row. A missing
                    // MauSac column throws, and the catch removes the partial XML and rethrows.
                    if (dr["MauSac"].ToString() == "1")
                    {
                        #region
                        // The columns read in this branch and the "0" branch must exist in the
                        // company row; a missing one throws and the whole call is rolled back,
                        // even though strXML receives nothing from these branches.
                        string tienxuatpdf = drct["TienXuatPDF"].ToString();
                        string tienxuatpdf_ = drct["TienXuatPDF_"].ToString();
                        string intext = drct["Intext"].ToString();
                        string bieudophi = drct["BieuDoPhi"].ToString();
                        string cheduphi = drct["CheDuPhi"].ToString();
                        string xuatdondep = drct["XuatDonDep"].ToString();
                        string xuatdondep_ = drct["XuatDonDep_"].ToString();
                        string xuatdonto = drct["XuatDonTo"].ToString();
                        string xuatdonto_ = drct["XuatDonTo_"].ToString();
                        string tienxuat = drct["TienXuat"].ToString();
                        string tienxuat_ = drct["TienXuat_"].ToString();

                        #endregion
                    }
                    else if (dr["MauSac"].ToString() == "0")
                    {
                        #region
                        string tienxuat = drct["TienXuat"].ToString();
                        string v_TenCtyPH = drct["TenCtyPH"].ToString();
                        string v_DiaChiCtyPH = drct["DiaChiCtyPH"].ToString();
                        string v_DienThoaiPH = drct["DienThoaiPH"].ToString();
                        string v_FaxPH = drct["FaxPH"].ToString();
                        string v_MstPH = drct["MstPH"].ToString();
                        string v_TenCoQuanThuePH = drct["TenCoQuanThuePH"].ToString();
                        string v_DiaChiCoQuanThuePH = drct["DiaChiCoQuanThuePH"].ToString();
                        string v_DienThoaiCoQuanThuePH = drct["DienThoaiCoQuanThuePH"].ToString();
                        string v_WebCoQuanThuePH = drct["WebCoQuanThuePH"].ToString();

                        #endregion
                    }
                    else if (dr["MauSac"].ToString() == "2")
                    {
                        // The tax code is passed with dashes removed, so 0123456789-001 becomes
                        // 0123456789001. The properties are read only when GetMe returns true;
                        // otherwise the XML is finished as for other values.
                        TTinXuatHDonDORMERIX ttin = new TTinXuatHDonDORMERIX() { MaSoThue = drct["MaSoThue"].ToString().Replace("-", ""), TenDangNhap = drct["TenDangNhap"].ToString() };
                        if (ttin.GetMe())
                        {
                            string hd_TenDonVi = ttin.TenDonVi;
                            string hd_MaSoThue = ttin.MaSoThue;
                            string hd_DiaChi = ttin.DiaChi;
                            string hd_Email = ttin.Email;
                            string hd_TinhTp = ttin.TinhTp;
                            string hd_QuanHuyen = ttin.QuanHuyen;
                        }
                    }
                    // A separate if, not part of the chain above, but the MauSac values are
                    // exclusive so at most one branch runs. For "3" the DIST ends with four DLIEU
                    // blocks: the common one, one with an empty TDV entry, a seller and buyer
                    // block, and an invoice block.
                    if (dr["MauSac"].ToString() == "3")
                    {
                        strXML += "<DLIEU>";
                        strXML += "<NDUNG>";
                        strXML += "<ID>TDV</ID>";
                        strXML += "<STRING></STRING>";
                        strXML += "</NDUNG>";
                        strXML += "</DLIEU>";
                        string v_TenNguoiBan = drct["TenNguoiBan"].ToString();
                        string v_MstNguoiBan = drct["MstNguoiBan"].ToString();
                        string v_DiaChiNguoiBan = drct["DiaChiNguoiBan"].ToString();
                        // RU in this block takes the NgayKetThuc column, read again under another
                        // local name.
                        string v_NgayHetHanHD = drct["NgayKetThuc"].ToString();
                        string v_DienThoaiNguoiBan = drct["DienThoaiNguoiBan"].ToString();
                        string v_FaxNguoiBan = drct["FaxNguoiBan"].ToString();
                        string v_EmailNguoiBan = drct["EmailNguoiBan"].ToString();
                        string v_WebsiteNguoiBan = drct["WebsiteNguoiBan"].ToString();
                        string v_SoTaiKhoan = drct["SoTaiKhoan"].ToString();
                        string v_NganHang = drct["NganHang"].ToString();
                        string v_TenNguoiMua = drct["TenNguoiMua"].ToString();
                        string v_DonViMua = drct["DonViMua"].ToString();
                        string v_MstNguoiMua = drct["MstNguoiMua"].ToString();
                        string v_DiaChiNguoiMua = drct["DiaChiNguoiMua"].ToString();
                        string v_HinhThucTT = drct["HinhThucTT"].ToString();
                        string v_TienTe = drct["TienTe"].ToString();
                        string v_MauSo = drct["MauSo"].ToString();
                        string v_KyHieu = drct["KyHieu"].ToString();
                        string v_SoHoaDon = drct["SoHoaDon"].ToString();
                        string v_NgayHoaDon = drct["NgayHoaDon"].ToString();
                        string v_TienHang = drct["TienHang"].ToString();
                        string v_ThueSuat = drct["ThueSuat"].ToString();
                        string v_TienThue = drct["TienThue"].ToString();
                        string v_TongTien = drct["TongTien"].ToString();
                        string v_BangChu = drct["BangChu"].ToString();
                        string v_NguoiLap = drct["NguoiLap"].ToString();
                        string v_GhiChu = drct["GhiChu"].ToString();
                        // Seller and buyer block with sixteen entries in fixed order. QNM here
                        // carries WebsiteNguoiBan, not the QuanHuyen value that the first block
                        // writes under the same ID.
                        strXML += "<DLIEU>";
                        strXML += "<NDUNG>";
                        strXML += "<ID>TNB</ID>";
                        strXML = strXML + "<STRING>" + SecurityElement.Escape(v_TenNguoiBan) + "</STRING>";
                        strXML += "</NDUNG>";
                        strXML += "<NDUNG>";
                        strXML += "<ID>MSTNB</ID>";
                        strXML = strXML + "<STRING>" + SecurityElement.Escape(v_MstNguoiBan) + "</STRING>";
                        strXML += "</NDUNG>";
                        strXML += "<NDUNG>";
                        strXML += "<ID>DCNB</ID>";
                        strXML = strXML + "<STRING>" + SecurityElement.Escape(v_DiaChiNguoiBan) + "</STRING>";
                        strXML += "</NDUNG>";
                        strXML += "<NDUNG>";
                        strXML += "<ID>RU</ID>";
                        strXML = strXML + "<STRING>" + SecurityElement.Escape(v_NgayHetHanHD) + "</STRING>";
                        strXML += "</NDUNG>";
                        strXML += "<NDUNG>";
                        strXML += "<ID>TEL</ID>";
                        strXML = strXML + "<STRING>" + SecurityElement.Escape(v_DienThoaiNguoiBan) + "</STRING>";
                        strXML += "</NDUNG>";
                        strXML += "<NDUNG>";
                        strXML += "<ID>FAX</ID>";
                        strXML = strXML + "<STRING>" + SecurityElement.Escape(v_FaxNguoiBan) + "</STRING>";
                        strXML += "</NDUNG>";
                        strXML += "<NDUNG>";
                        strXML += "<ID>EMAIL</ID>";
                        strXML = strXML + "<STRING>" + SecurityElement.Escape(v_EmailNguoiBan) + "</STRING>";
                        strXML += "</NDUNG>";
                        strXML += "<NDUNG>";
                        strXML += "<ID>QNM</ID>";
                        strXML = strXML + "<STRING>" + SecurityElement.Escape(v_WebsiteNguoiBan) + "</STRING>";
                        strXML += "</NDUNG>";
                        strXML += "<NDUNG>";
                        strXML += "<ID>STK</ID>";
                        strXML = strXML + "<STRING>" + SecurityElement.Escape(v_SoTaiKhoan) + "</STRING>";
                        strXML += "</NDUNG>";
                        strXML += "<NDUNG>";
                        strXML += "<ID>NH</ID>";
                        strXML = strXML + "<STRING>" + SecurityElement.Escape(v_NganHang) + "</STRING>";
                        strXML += "</NDUNG>";
                        strXML += "<NDUNG>";
                        strXML += "<ID>TNM</ID>";
                        strXML = strXML + "<STRING>" + SecurityElement.Escape(v_TenNguoiMua) + "</STRING>";
                        strXML += "</NDUNG>";
                        strXML += "<NDUNG>";
                        strXML += "<ID>DVM</ID>";
                        strXML = strXML + "<STRING>" + SecurityElement.Escape(v_DonViMua) + "</STRING>";
                        strXML += "</NDUNG>";
                        strXML += "<NDUNG>";
                        strXML += "<ID>MSTNM</ID>";
                        strXML = strXML + "<STRING>" + SecurityElement.Escape(v_MstNguoiMua) + "</STRING>";
                        strXML += "</NDUNG>";
                        strXML += "<NDUNG>";
                        strXML += "<ID>DCNM</ID>";
                        strXML = strXML + "<STRING>" + SecurityElement.Escape(v_DiaChiNguoiMua) + "</STRING>";
                        strXML += "</NDUNG>";
                        strXML += "<NDUNG>";
                        strXML += "<ID>HTTT</ID>";
                        strXML = strXML + "<STRING>" + SecurityElement.Escape(v_HinhThucTT) + "</STRING>";
                        strXML += "</NDUNG>";
                        strXML += "<NDUNG>";
                        strXML += "<ID>TT</ID>";
                        strXML = strXML + "<STRING>" + SecurityElement.Escape(v_TienTe) + "</STRING>";
                        strXML += "</NDUNG>";
                        strXML += "</DLIEU>";
                        // Invoice block with twelve entries. SHD, NHD and TTT are always written
                        // with an empty STRING, whatever SoHoaDon, NgayHoaDon and TongTien hold,
                        // and TEL repeats the seller phone from the previous block.
                        strXML += "<DLIEU>";
                        strXML += "<NDUNG>";
                        strXML += "<ID>MS</ID>";
                        strXML = strXML + "<STRING>" + SecurityElement.Escape(v_MauSo) + "</STRING>";
                        strXML += "</NDUNG>";
                        strXML += "<NDUNG>";
                        strXML += "<ID>KH</ID>";
                        strXML = strXML + "<STRING>" + SecurityElement.Escape(v_KyHieu) + "</STRING>";
                        strXML += "</NDUNG>";
                        strXML += "<NDUNG>";
                        strXML += "<ID>SHD</ID><STRING></STRING>";
                        strXML += "</NDUNG>";
                        strXML += "<NDUNG>";
                        strXML += "<ID>NHD</ID><STRING></STRING>";
                        strXML += "</NDUNG>";
                        strXML += "<NDUNG>";
                        strXML += "<ID>TEL</ID>";
                        strXML = strXML + "<STRING>" + SecurityElement.Escape(v_DienThoaiNguoiBan) + "</STRING>";
                        strXML += "</NDUNG>";
                        strXML += "<NDUNG>";
                        strXML += "<ID>TH</ID>";
                        strXML = strXML + "<STRING>" + SecurityElement.Escape(v_TienHang) + "</STRING>";
                        strXML += "</NDUNG>";
                        strXML += "<NDUNG>";
                        strXML += "<ID>TS</ID>";
                        strXML = strXML + "<STRING>" + SecurityElement.Escape(v_ThueSuat) + "</STRING>";
                        strXML += "</NDUNG>";
                        strXML += "<NDUNG>";
                        strXML += "<ID>TTH</ID>";
                        strXML = strXML + "<STRING>" + SecurityElement.Escape(v_TienThue) + "</STRING>";
                        strXML += "</NDUNG>";
                        strXML += "<NDUNG>";
                        strXML += "<ID>TTT</ID><STRING></STRING>";
                        strXML += "</NDUNG>";
                        strXML += "<NDUNG>";
                        strXML += "<ID>BC</ID>";
                        strXML = strXML + "<STRING>" + SecurityElement.Escape(v_BangChu) + "</STRING>";
                        strXML += "</NDUNG>";
                        strXML += "<NDUNG>";
                        strXML += "<ID>NL</ID>";
                        strXML = strXML + "<STRING>" + SecurityElement.Escape(v_NguoiLap) + "</STRING>";
                        strXML += "</NDUNG>";
                        strXML += "<NDUNG>";
                        strXML += "<ID>GC</ID>";
                        strXML = strXML + "<STRING>" + SecurityElement.Escape(v_GhiChu) + "</STRING>";
                        strXML += "</NDUNG>";
                        strXML += "</DLIEU>";
                    }
                    // Reached after the company block. An exception raised earlier jumps past this
                    // line; the catch then removes the partial block and rethrows.
                    strXML += "</DIST>";
                }
            }
            catch (Exception)
            {
                // throw; rethrows the original exception with its stack trace, so initData's
                // caller sees the real cause, such as the missing column name, while strXML is
                // back to its length at entry.
                strXML = strXML.Substring(0, startLength);
                throw;
            }
            
        }
        /// <summary>
        /// Attached to groupControl1.Paint in InitializeComponent; it draws nothing extra.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void groupControl1_Paint(object sender, PaintEventArgs e)
        {
        }
        /// <summary>
        /// Runs on the worker thread, builds the lookup arguments from drChung and stores the
        /// service result in dtKetQua without touching any control. An exception here, from a
        /// missing drChung column or from the service call, is caught by BackgroundWorker and
        /// handed to RunWorkerCompleted as e.Error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            string v_MaSoThue = drChung["MaSoThue"].ToString();
            string masothue = v_MaSoThue;
            // Same tax code formatting as setTax: with more than 10 characters and no dash, the
            // first 10 are joined by a dash to at most 3 more, so 01234567891 becomes 0123456789-1
            // and characters past the 13th are dropped.
            if (v_MaSoThue.Length > 10 && !v_MaSoThue.Contains("-"))
                masothue = v_MaSoThue.Substring(0, 10) + "-" + v_MaSoThue.Substring(10, Math.Min(3, v_MaSoThue.Length - 10));
            // Only TenDangNhap, userLogin, the two status values from drChung and the formatted
            // tax code vary; every other argument is a fixed literal. A null result is caught by
            // the null check in RunWorkerCompleted.
            dtKetQua = sv.getDanhSachKeyAdv(drChung["TenDangNhap"].ToString(), "", userLogin, "", "", "", "", drChung["TrangThaiKH"].ToString(), drChung["TrangThaiKey"].ToString(), -99, masothue);
        }
        /// <summary>
        /// Raised through the synchronization context captured by RunWorkerAsync, which on the UI
        /// thread lets it set label text. An error shows its message; otherwise only the first
        /// result row is displayed, and with no rows the labels stay as setData left them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                dtKetQua = null;
                XtraMessageBox.Show(e.Error.Message);
            }
            if (dtKetQua != null && dtKetQua.Rows.Count > 0)
            {
                DataRow dr = dtKetQua.Rows[0];
                string v_MaSoThue = dr["MaSoThue"].ToString();
                string v_TenCongTy = dr["TenCongTy"].ToString();
                string v_DiaChi = dr["DiaChi"].ToString();
                string v_TrangThaiKH = dr["TrangThaiKH"].ToString();
                string v_TrangThaiKey = dr["TrangThaiKey"].ToString();
                string v_NgayHetHan = dr["NgayHetHan"].ToString();
                string v_TenLoaiKey = dr["TenLoaiKey"].ToString();
                string v_SoLanMuaKey = dr["SoLanMuaKey"].ToString();
                string v_TenCoQuanHttt = dr["TenCoQuanHttt"].ToString();
                string v_MaSo = dr["MaSo"].ToString();
                string v_SoTuChi = dr["SoTuChi"].ToString();
                string v_LoaiBaoHiem = dr["LoaiBaoHiem"].ToString();
                string v_NgayHetHanKey = dr["NgayHetHanKey"].ToString();
                string v_NgayGiaHan = dr["NgayGiaHan"].ToString();
                // Display overrides with exact string comparison: a LoaiBaoHiem of "2" is shown as
                // "1", and a TuTimThayKey of "1" shows SoTuChi as "1" whatever count the row
                // holds.
                if (dr["LoaiBaoHiem"].ToString() == "2") v_LoaiBaoHiem = "1";
                if (dr["TuTimThayKey"].ToString() == "1") v_SoTuChi = "1";
                // Raw strings go to labels 19, 18, 20, 27, 33, 30, 31 and 38. Status codes pass
                // through getTinhTrangKH and getTinhTrangKey, and dates through the formatters,
                // which turn bad input into an empty label instead of throwing.
                labelControl19.Text = v_MaSoThue;
                labelControl18.Text = v_TenCongTy;
                labelControl20.Text = v_DiaChi;
                labelControl17.Text = getTinhTrangKH(v_TrangThaiKH);
                labelControl21.Text = getTinhTrangKey(v_TrangThaiKey);
                labelControl22.Text = getNgayThangNamHHMMSS(v_NgayHetHan);
                labelControl27.Text = v_TenLoaiKey;
                labelControl33.Text = v_SoLanMuaKey;
                labelControl30.Text = v_TenCoQuanHttt;
                labelControl31.Text = v_SoTuChi;
                labelControl38.Text = v_LoaiBaoHiem;
                labelControl40.Text = getNgayThangNam(v_NgayHetHanKey);
                labelControl35.Text = getNgayThangNam(v_NgayGiaHan);
            }
        }
        /// <summary>
        /// The components container is disposed only when disposing and not null. The group and its
        /// labels are children in Controls and are released by base.Dispose.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds a 715 by 372 white control holding one borderless, captionless group panel with
        /// 27 labels: 14 captions with fixed text on the left and 13 value labels at x 166 whose
        /// placeholder text setData replaces. It also attaches the Paint, Load, DoWork and
        /// RunWorkerCompleted handlers. BeginInit/EndInit and the suspended layout hold off panel
        /// layout until every child is added.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            groupControl1 = new GroupControl();
            labelControl35 = new LabelControl();
            labelControl36 = new LabelControl();
            labelControl38 = new LabelControl();
            labelControl40 = new LabelControl();
            labelControl27 = new LabelControl();
            labelControl33 = new LabelControl();
            labelControl30 = new LabelControl();
            labelControl31 = new LabelControl();
            labelControl32 = new LabelControl();
            labelControl29 = new LabelControl();
            labelControl28 = new LabelControl();
            labelControl26 = new LabelControl();
            labelControl25 = new LabelControl();
            labelControl24 = new LabelControl();
            labelControl21 = new LabelControl();
            labelControl22 = new LabelControl();
            labelControl19 = new LabelControl();
            labelControl18 = new LabelControl();
            labelControl20 = new LabelControl();
            labelControl17 = new LabelControl();
            labelControl15 = new LabelControl();
            labelControl16 = new LabelControl();
            labelControl14 = new LabelControl();
            labelControl13 = new LabelControl();
            labelControl12 = new LabelControl();
            labelControl11 = new LabelControl();
            labelControl10 = new LabelControl();
            backgroundWorker1 = new BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)groupControl1).BeginInit();
            groupControl1.SuspendLayout();
            SuspendLayout();
            // 
            // groupControl1
            // 
            groupControl1.Appearance.BackColor = Color.White;
            groupControl1.Appearance.Options.UseBackColor = true;
            groupControl1.AppearanceCaption.Font = new Font("Arial", 8.25F, FontStyle.Bold);
            groupControl1.AppearanceCaption.Options.UseFont = true;
            groupControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            groupControl1.Controls.Add(labelControl35);
            groupControl1.Controls.Add(labelControl36);
            groupControl1.Controls.Add(labelControl38);
            groupControl1.Controls.Add(labelControl40);
            groupControl1.Controls.Add(labelControl27);
            groupControl1.Controls.Add(labelControl33);
            groupControl1.Controls.Add(labelControl30);
            groupControl1.Controls.Add(labelControl31);
            groupControl1.Controls.Add(labelControl32);
            groupControl1.Controls.Add(labelControl29);
            groupControl1.Controls.Add(labelControl28);
            groupControl1.Controls.Add(labelControl26);
            groupControl1.Controls.Add(labelControl25);
            groupControl1.Controls.Add(labelControl24);
            groupControl1.Controls.Add(labelControl21);
            groupControl1.Controls.Add(labelControl22);
            groupControl1.Controls.Add(labelControl19);
            groupControl1.Controls.Add(labelControl18);
            groupControl1.Controls.Add(labelControl20);
            groupControl1.Controls.Add(labelControl17);
            groupControl1.Controls.Add(labelControl15);
            groupControl1.Controls.Add(labelControl16);
            groupControl1.Controls.Add(labelControl14);
            groupControl1.Controls.Add(labelControl13);
            groupControl1.Controls.Add(labelControl12);
            groupControl1.Controls.Add(labelControl11);
            groupControl1.Controls.Add(labelControl10);
            groupControl1.Location = new Point(0, 0);
            groupControl1.Name = "groupControl1";
            groupControl1.ShowCaption = false;
            groupControl1.Size = new Size(712, 369);
            groupControl1.TabIndex = 3;
            groupControl1.Text = "groupControl1";
            groupControl1.Paint += new PaintEventHandler(groupControl1_Paint);
            // 
            // labelControl35
            // 
            labelControl35.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            labelControl35.Appearance.Options.UseFont = true;
            labelControl35.Location = new Point(166, 330);
            labelControl35.Name = "labelControl35";
            labelControl35.Size = new Size(88, 16);
            labelControl35.TabIndex = 201;
            labelControl35.Text = "labelControl35";
            // 
            // labelControl36
            // 
            labelControl36.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            labelControl36.Appearance.Options.UseFont = true;
            labelControl36.Location = new Point(68, 331);
            labelControl36.Name = "labelControl36";
            labelControl36.Size = new Size(88, 16);
            labelControl36.TabIndex = 200;
            labelControl36.Text = "Ngày gia hạn";
            // 
            // labelControl38
            // 
            labelControl38.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            labelControl38.Appearance.Options.UseFont = true;
            labelControl38.Location = new Point(166, 284);
            labelControl38.Name = "labelControl38";
            labelControl38.Size = new Size(137, 16);
            labelControl38.TabIndex = 199;
            labelControl38.Text = "labelControl38";
            // 
            // labelControl40
            // 
            labelControl40.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            labelControl40.Appearance.Options.UseFont = true;
            labelControl40.Location = new Point(166, 307);
            labelControl40.Name = "labelControl40";
            labelControl40.Size = new Size(88, 16);
            labelControl40.TabIndex = 198;
            labelControl40.Text = "labelControl40";
            // 
            // labelControl27
            // 
            labelControl27.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            labelControl27.Appearance.Options.UseFont = true;
            labelControl27.Location = new Point(166, 191);
            labelControl27.Name = "labelControl27";
            labelControl27.Size = new Size(79, 16);
            labelControl27.TabIndex = 197;
            labelControl27.Text = "labelControl27";
            // 
            // labelControl33
            // 
            labelControl33.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            labelControl33.Appearance.Options.UseFont = true;
            labelControl33.Location = new Point(166, 213);
            labelControl33.Name = "labelControl33";
            labelControl33.Size = new Size(74, 16);
            labelControl33.TabIndex = 196;
            labelControl33.Text = "labelControl33";
            // 
            // labelControl30
            // 
            labelControl30.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            labelControl30.Appearance.Options.UseFont = true;
            labelControl30.Location = new Point(166, 238);
            labelControl30.Name = "labelControl30";
            labelControl30.Size = new Size(47, 16);
            labelControl30.TabIndex = 194;
            labelControl30.Text = "labelControl30";
            // 
            // labelControl31
            // 
            labelControl31.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            labelControl31.Appearance.Options.UseFont = true;
            labelControl31.Location = new Point(166, 262);
            labelControl31.Name = "labelControl31";
            labelControl31.Size = new Size(68, 16);
            labelControl31.TabIndex = 195;
            labelControl31.Text = "labelControl31";
            // 
            // labelControl32
            // 
            labelControl32.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            labelControl32.Appearance.Options.UseFont = true;
            labelControl32.Location = new Point(49, 284);
            labelControl32.Name = "labelControl32";
            labelControl32.Size = new Size(107, 16);
            labelControl32.TabIndex = 193;
            labelControl32.Text = "Số tự chi còn lại";
            // 
            // labelControl29
            // 
            labelControl29.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            labelControl29.Appearance.Options.UseFont = true;
            labelControl29.Location = new Point(39, 260);
            labelControl29.Name = "labelControl29";
            labelControl29.Size = new Size(117, 16);
            labelControl29.TabIndex = 191;
            labelControl29.Text = "Hỗ trợ sau bán hàng";
            // 
            // labelControl28
            // 
            labelControl28.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            labelControl28.Appearance.Options.UseFont = true;
            labelControl28.Location = new Point(68, 307);
            labelControl28.Name = "labelControl28";
            labelControl28.Size = new Size(88, 16);
            labelControl28.TabIndex = 192;
            labelControl28.Text = "Ngày hết hạn";
            // 
            // labelControl26
            // 
            labelControl26.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            labelControl26.Appearance.Options.UseFont = true;
            labelControl26.Location = new Point(90, 190);
            labelControl26.Name = "labelControl26";
            labelControl26.Size = new Size(66, 16);
            labelControl26.TabIndex = 190;
            labelControl26.Text = "Số lần mua";
            // 
            // labelControl25
            // 
            labelControl25.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            labelControl25.Appearance.Options.UseFont = true;
            labelControl25.Location = new Point(58, 213);
            labelControl25.Name = "labelControl25";
            labelControl25.Size = new Size(98, 16);
            labelControl25.TabIndex = 188;
            labelControl25.Text = "Ngày kích hoạt";
            // 
            // labelControl24
            // 
            labelControl24.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            labelControl24.Appearance.Options.UseFont = true;
            labelControl24.Location = new Point(88, 237);
            labelControl24.Name = "labelControl24";
            labelControl24.Size = new Size(68, 16);
            labelControl24.TabIndex = 189;
            labelControl24.Text = "Loại Key MST";
            // 
            // labelControl21
            // 
            labelControl21.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            labelControl21.Appearance.Options.UseFont = true;
            labelControl21.Location = new Point(166, 142);
            labelControl21.Name = "labelControl21";
            labelControl21.Size = new Size(137, 16);
            labelControl21.TabIndex = 187;
            labelControl21.Text = "labelControl21";
            // 
            // labelControl22
            // 
            labelControl22.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            labelControl22.Appearance.Options.UseFont = true;
            labelControl22.Location = new Point(166, 168);
            labelControl22.Name = "labelControl22";
            labelControl22.Size = new Size(88, 16);
            labelControl22.TabIndex = 186;
            labelControl22.Text = "labelControl22";
            // 
            // labelControl19
            // 
            labelControl19.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            labelControl19.Appearance.Options.UseFont = true;
            labelControl19.Location = new Point(166, 46);
            labelControl19.Name = "labelControl19";
            labelControl19.Size = new Size(79, 16);
            labelControl19.TabIndex = 183;
            labelControl19.Text = "labelControl19";
            // 
            // labelControl18
            // 
            labelControl18.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            labelControl18.Appearance.Options.UseFont = true;
            labelControl18.Location = new Point(166, 68);
            labelControl18.Name = "labelControl18";
            labelControl18.Size = new Size(74, 16);
            labelControl18.TabIndex = 182;
            labelControl18.Text = "labelControl18";
            // 
            // labelControl20
            // 
            labelControl20.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            labelControl20.Appearance.Options.UseFont = true;
            labelControl20.Location = new Point(166, 92);
            labelControl20.Name = "labelControl20";
            labelControl20.Size = new Size(47, 16);
            labelControl20.TabIndex = 180;
            labelControl20.Text = "labelControl20";
            // 
            // labelControl17
            // 
            labelControl17.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            labelControl17.Appearance.Options.UseFont = true;
            labelControl17.Location = new Point(166, 117);
            labelControl17.Name = "labelControl17";
            labelControl17.Size = new Size(68, 16);
            labelControl17.TabIndex = 181;
            labelControl17.Text = "labelControl17";
            // 
            // labelControl15
            // 
            labelControl15.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            labelControl15.Appearance.Options.UseFont = true;
            labelControl15.Location = new Point(82, 141);
            labelControl15.Name = "labelControl15";
            labelControl15.Size = new Size(74, 16);
            labelControl15.TabIndex = 175;
            labelControl15.Text = "Tên khách hàng";
            // 
            // labelControl16
            // 
            labelControl16.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            labelControl16.Appearance.Options.UseFont = true;
            labelControl16.Location = new Point(92, 117);
            labelControl16.Name = "labelControl16";
            labelControl16.Size = new Size(64, 16);
            labelControl16.TabIndex = 167;
            labelControl16.Text = "Trạng thái";
            // 
            // labelControl14
            // 
            labelControl14.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            labelControl14.Appearance.Options.UseFont = true;
            labelControl14.Location = new Point(58, 167);
            labelControl14.Name = "labelControl14";
            labelControl14.Size = new Size(98, 16);
            labelControl14.TabIndex = 168;
            labelControl14.Text = "Trạng thái key";
            // 
            // labelControl13
            // 
            labelControl13.Appearance.Font = new Font("Tahoma", 18F, FontStyle.Bold, GraphicsUnit.Pixel, 0);
            labelControl13.Appearance.Options.UseFont = true;
            labelControl13.Location = new Point(16, 12);
            labelControl13.Name = "labelControl13";
            labelControl13.Size = new Size(185, 21);
            labelControl13.TabIndex = 163;
            labelControl13.Text = "Thông tin xuất Invoice";
            // 
            // labelControl12
            // 
            labelControl12.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            labelControl12.Appearance.Options.UseFont = true;
            labelControl12.Location = new Point(62, 44);
            labelControl12.Name = "labelControl12";
            labelControl12.Size = new Size(94, 16);
            labelControl12.TabIndex = 150;
            labelControl12.Text = "Mã số thuế CTY";
            // 
            // labelControl11
            // 
            labelControl11.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            labelControl11.Appearance.Options.UseFont = true;
            labelControl11.Location = new Point(68, 68);
            labelControl11.Name = "labelControl11";
            labelControl11.Size = new Size(88, 16);
            labelControl11.TabIndex = 148;
            labelControl11.Text = "Tên khách hàng";
            // 
            // labelControl10
            // 
            labelControl10.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            labelControl10.Appearance.Options.UseFont = true;
            labelControl10.Location = new Point(67, 92);
            labelControl10.Name = "labelControl10";
            labelControl10.Size = new Size(89, 16);
            labelControl10.TabIndex = 149;
            labelControl10.Text = "Tỉnh thành phố";
            // 
            // backgroundWorker1
            // 
            backgroundWorker1.DoWork += new DoWorkEventHandler(backgroundWorker1_DoWork);
            backgroundWorker1.RunWorkerCompleted += new RunWorkerCompletedEventHandler(backgroundWorker1_RunWorkerCompleted);
            // 
            // usKETO
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            Controls.Add(groupControl1);
            Name = "usKETO";
            Size = new Size(715, 372);
            Load += new EventHandler(usKETO_Load);
            ((System.ComponentModel.ISupportInitialize)groupControl1).EndInit();
            groupControl1.ResumeLayout(false);
            groupControl1.PerformLayout();
            ResumeLayout(false);
        }
    }
}
