/*
 * Shows the details of one license key and builds an XML summary of the company it belongs to.
 * initData first blanks the value labels, then runs bgwLoadKey, which asks the web service for the
 * key list by tax code. The completed handler copies the first returned row into the labels
 * through the status and date helpers. After the worker is no longer busy, setTax appends the
 * company data from dtCongTy to the public strXML string, along with a second block for MISA rows.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System.Linq;
using DORMERIX.TO.Commons;
using System.Security;

namespace DORMERIX.LicenseMST
{
    public partial class usHAIQ : UserControl
    {
        /// <summary>
        /// Set on the worker thread by bgwLoadKey_DoWork and read on the UI thread by the completed
        /// handler; it stays null if the call throws.
        /// </summary>
        DataTable dtDanhSachKey;
        /// <summary>
        /// Only appended to and never reset after the constructor, so each later call to setTax
        /// adds another DSKY block.
        /// </summary>
        public string strXML;
        DataRow drChung;
        DataTable dtCoQuanThue;
        DataTable dtCongTy;
        string userLogin;
        wsWEB wsWeb;

        public usHAIQ(DataRow drChung_, DataTable dtCoQuanThue_, DataTable dtCongTy_, string userLogin_)
        {
            InitializeComponent();
            dtDanhSachKey = null;
            strXML = "";
            userLogin = "";
            userLogin = userLogin_;
            dtCongTy = dtCongTy_;
            dtCoQuanThue = dtCoQuanThue_;
            drChung = drChung_;
            // The one web service client; the background worker uses it for the key lookup.
            wsWeb = new wsWEB();
        }

        #region "METHOD"
        /// <summary>
        /// Order matters: labels are cleared before the lookup, so a lookup that finds no rows
        /// leaves them blank. setTax runs only once the busy loop ends.
        /// </summary>
        public void initData()
        {
            setData();
            bgwLoadKey.RunWorkerAsync();
            // Common.ApplicationDoEvents is called repeatedly until IsBusy turns false.
            while (bgwLoadKey.IsBusy)
                Common.ApplicationDoEvents();
            setTax(drChung);
        }
        private void usHAIQ_Load(object e, EventArgs o)
        {

        }

        public string getTenCoQuan(string macoquan)
        {
            try
            {
                if (dtCoQuanThue != null && dtCoQuanThue.Rows.Count > 0)
                {
                    // Builds a filter such as "Ma = 101" from the raw code. An empty or
                    // non-numeric code gives a filter that Select cannot evaluate, and the catch
                    // then returns "".
                    DataRow[] drs = dtCoQuanThue.Select("Ma = " + macoquan + "");
                    if (drs != null && drs.Length > 0)
                    {
                        return drs[0]["Ten"].ToString();
                    }
                }
                return "";
            }
            catch (Exception ce)
            {
                return "";
            }
        }

        /// <summary>
        /// Turns the raw key state from the web service into Vietnamese text for five known codes.
        /// Null, empty or any other value gives "".
        /// </summary>
        public string getTinhTrangKey(string tinhtrang)
        {
            try
            {
                if (!string.IsNullOrEmpty(tinhtrang))
                {
                    if (tinhtrang == "Da su dung")
                    {
                        return "Đã sử dụng";
                    }
                    else if (tinhtrang == "Trichxuat")
                    {
                        return "Trích xuất";
                    }
                    else if (tinhtrang == "Kiemtra")
                    {
                        return "Kiểm tra";
                    }
                    else if (tinhtrang == "Cho trichxuat")
                    {
                        return "Chờ trích xuất";
                    }
                    else if (tinhtrang == "Hoantat")
                    {
                        return "Hoàn tất";
                    }
                }
                return "";
            }
            catch (Exception ce)
            {
                return "";
            }
        }

        /// <summary>
        /// Only the two codes "Da su dung" and "Trichxuat" are recognised, and both map to the same
        /// text. Any other value leaves the label empty.
        /// </summary>
        public string getTinhTrangKH(string tinhtrang)
        {
            try
            {
                if (!string.IsNullOrEmpty(tinhtrang))
                {
                    if (tinhtrang == "Da su dung")
                    {
                        return "Đang sử dụng";
                    }
                    else if (tinhtrang == "Trichxuat")
                    {
                        return "Đang sử dụng";
                    }
                }
                return "";
            }
            catch (Exception ce)
            {
                return "";
            }
        }

        /// <summary>
        /// Convert.ToDateTime parses with the current culture. Text it cannot read throws, and the
        /// catch returns "" rather than showing the raw value.
        /// </summary>
        public string getNgayThangNam(string ngaythangnam)
        {
            try
            {
                if (!string.IsNullOrEmpty(ngaythangnam))
                {
                    DateTime dateTime = Convert.ToDateTime(ngaythangnam);
                    return dateTime.ToString("dd/MM/yyyy");
                }
                return "";
            }
            catch (Exception ce)
            {
                return "";
            }
        }

        /// <summary>
        /// Same as getNgayThangNam, but keeps the time of day in 24-hour form.
        /// </summary>
        public string getNgayThangNamHHMMSS(string ngaythangnam)
        {
            try
            {
                if (!string.IsNullOrEmpty(ngaythangnam))
                {
                    DateTime dateTime = Convert.ToDateTime(ngaythangnam);
                    return dateTime.ToString("dd/MM/yyyy HH:mm:ss");
                }
                return "";
            }
            catch (Exception ce)
            {
                return "";
            }
        }

        /// <summary>
        /// Clears all thirteen value labels and leaves the caption labels alone.
        /// </summary>
        public void setData()
        {
            lblTinhTrangKey.Text = "";
            lblNgayHoatDong.Text = "";
            lblPhanHe.Text = "";
            lblLoaiHD.Text = "";
            lblMaKyHieu.Text = "";
            lblTinhTrangKH.Text = "";
            lblTenDvcsN.Text = "";
            lblNgayCap.Text = "";
            lblMstCongTy.Text = "";
            lblTenCongTy.Text = "";
            lblDiaChiCongTy.Text = "";
            lblTenLoai.Text = "";
            lblNgayHetHan.Text = "";
        }

        /// <summary>
        /// Values are XML-escaped before they are appended.
        /// </summary>
        private void themThongTin(string ten, string giaTri)
        {
            // Only the value is escaped. Callers pass fixed element names as ten.
            strXML += "<ThongTin>";
            strXML += "<Ten>" + ten + "</Ten>";
            strXML += "<GiaTri>" + SecurityElement.Escape(giaTri) + "</GiaTri>";
            strXML += "</ThongTin>";
        }

        /// <summary>
        /// Reads only the first row of dtCongTy. With no rows nothing is appended, and any
        /// exception ends the method quietly with strXML holding whatever was built so far.
        /// </summary>
        public void setTax(DataRow dr)
        {
            try
            {
                if (dtCongTy != null && dtCongTy.Rows.Count > 0)
                {
                    DataRow drCongTy = dtCongTy.Rows[0];
                    string ma_dvcs = drCongTy["Ma_Dvcs"].ToString();
                    string tendndangnhap = drCongTy["Tendndangnhap"].ToString();

                    string tendonvi = drCongTy["TenDonVi"].ToString();
 
                    string diachi = drCongTy["DiaChi"].ToString();
                    string email = drCongTy["Email"].ToString();
                        
                    string tinh = drCongTy["Tinh"].ToString();
                    string ghichu = drCongTy["GhiChu"].ToString();
                    // Layout: DSKY holds one NhaCungCap block of general fields, then, for MISA, a
                    // second NhaCungCap block.
                    strXML += "<DSKY>";
                    strXML += "<NhaCungCap>";
                    themThongTin("TenDonVi", tendonvi);
                    themThongTin("MaSoThue", ma_dvcs);
                    themThongTin("DiaChi", diachi);
                    themThongTin("Email", email);
                    themThongTin("Tinh", tinh);
                    themThongTin("Email", email);
                    themThongTin("GhiChu", ghichu);
                    strXML += "</NhaCungCap>";
                    // The module test uses the dr argument, while every value written comes from
                    // the company row.
                    if (dr["Phanhe"].ToString() == "MISA")
                    {
                        string[] cotMisa = new string[]
                        {
                            "MisaThongSo1", "MisaThongSo2", "MisaThongSo3", "MisaThongSo4", "MisaThongSo5",
                            "MisaThongSo6", "MisaThongSo7", "MisaThongSo8", "MisaThongSo9", "MisaThongSo10"
                        };
                        string[] giaTriMisa = new string[cotMisa.Length];
                        // The values are read in one pass before any XML is written. A missing
                        // column throws here, so the MISA block is never half written.
                        for (int i = 0; i < cotMisa.Length; i++)
                            giaTriMisa[i] = drCongTy[cotMisa[i]].ToString();
                        strXML += "<NhaCungCap>";
                        for (int i = 0; i < cotMisa.Length; i++)
                            themThongTin(cotMisa[i], giaTriMisa[i]);
                        strXML += "</NhaCungCap>";
                    }
                    // Strips dashes from the tax code, so "0123456789-001" becomes
                    // "0123456789001".
                    TTinXuatHDonDORMERIX tTinXuatHDonDORMERIX = new TTinXuatHDonDORMERIX()
                    {
                        MaSoThue = ma_dvcs.Replace("-", ""),
                        TenDangNhap = tendndangnhap
                    };
                    tTinXuatHDonDORMERIX.GetMe();
                    strXML += "</DSKY>";
                }
            }
            catch (Exception ce)
            {
            }

        }
        #endregion

        private void grpThongTin_Paint(object e, PaintEventArgs o)
        {

        }

        private void bgwLoadKey_DoWork(object e, DoWorkEventArgs o)
        {
            // Runs off the UI thread, so it reads only fields and drChung and never touches
            // controls.
            string masothue = drChung["Ma_Dvcs"].ToString();
            // Inserts a dash after the tenth character, e.g. "0123456789001" becomes
            // "0123456789-001". A code that already contains a dash is left as it is.
            if (masothue.Length > 10 && !masothue.Contains("-")) masothue = masothue.Substring(0, 10) + "-" + masothue.Substring(10, Math.Min(3, masothue.Length - 10));
            // If this call throws, the worker ends with an error, which the completed handler
            // shows.
            dtDanhSachKey = wsWeb.getDanhSachKeyAdv(drChung["Tendndangnhap"].ToString(), "", userLogin, "", "", "", "", drChung["Phanhe"].ToString(), drChung["Loaihd"].ToString(), -99, masothue);
        }

        private void bgwLoadKey_RunWorkerCompleted(object e, RunWorkerCompletedEventArgs o)
        {
            // On error the message is shown, and the labels keep the blank text that setData gave
            // them.
            if (o.Error != null)
            {
                XtraMessageBox.Show(o.Error.Message);
                return;
            }
            // Only the first row of the result is shown; any other rows are ignored.
            if (dtDanhSachKey != null && dtDanhSachKey.Rows.Count > 0)
            {
                DataRow dataRow = dtDanhSachKey.Rows[0];
                string phanhe = dataRow["PhanHe"].ToString();
                string loaihd = dataRow["LoaiHD"].ToString();
                string makyhieu = dataRow["Makyhieu"].ToString();
                string tinhtrangKH = dataRow["TinhTrang"].ToString();
                string tinhtrangKey = dataRow["Trangthai"].ToString();
                string ngayhoatdong = dataRow["Ngayhoatdong"].ToString();
                string mst_congty = dataRow["MST_CongTy"].ToString();
                string tencongty = dataRow["TenCongTy"].ToString();
                string diachicongty = dataRow["DiaChiCongTy"].ToString();
              
                string tenloai = dataRow["TenLoai"].ToString();
                string tendvcsn = dataRow["TenDvcsN"].ToString();
                string ngaycap = dataRow["NgayCap"].ToString();
                string ngayhethan = dataRow["NgayHetHan"].ToString();
                // The label text is overridden when the raw TenDvcsN value equals "Kiemtra".
                if (dataRow["TenDvcsN"].ToString() == "Kiemtra") tendvcsn = "Dừng sử dụng";
                // Likewise, tenloai is replaced when the row's Tinhtrang value is "ngung",
                // whatever TenLoai held.
                if (dataRow["Tinhtrang"].ToString() == "ngung") tenloai = "Dừng sử dụng";

                lblPhanHe.Text = phanhe;
                lblLoaiHD.Text = loaihd;
                lblMaKyHieu.Text = makyhieu;
                // The raw status values go through the mapping helpers, so unknown codes show as
                // empty labels.
                lblTinhTrangKH.Text = getTinhTrangKH(tinhtrangKH);
                lblTinhTrangKey.Text = getTinhTrangKey(tinhtrangKey);
                lblNgayHoatDong.Text = getNgayThangNamHHMMSS(ngayhoatdong);
                lblMstCongTy.Text = mst_congty;
                lblTenCongTy.Text = tencongty;
                lblDiaChiCongTy.Text = diachicongty;
                lblTenLoai.Text = tenloai;
                lblTenDvcsN.Text = tendvcsn;
                // Both dates use the date-only format, while the activation date keeps its time.
                lblNgayCap.Text = getNgayThangNam(ngaycap);
                lblNgayHetHan.Text = getNgayThangNam(ngayhethan);
            }
        }
    }
}
