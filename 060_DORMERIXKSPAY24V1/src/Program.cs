/*
 * Builds and configures forms from other assemblies for electronic tax payment: transaction
 * history, registration, change of registration details and stopping. It also holds the WinForms
 * entry point. Each builder sets properties on a new form and returns it without showing it, so
 * the caller must display it. Both the registration and change builders look up company details by
 * tax code through SolbeVel.GetTTCongTy. All three registration-related builders put the tax code
 * into hyphenated form before handing it to the form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.Commons;



namespace DORMERIX.KS.PAY24V1
{
    using DORMERIX.KS.PAY24V1.Class;
    using DORMERIX.SOLTEVEX.LSGDNopThueDT;
    using DORMERIX.SOLTEVEX.DKNTDT.Forms;
    using System.Xml.Serialization;
    using DORMERIX.KS.PAY24V1.Forms;

    /// <summary>
    /// Class quan ly chinh luong di chuyen cua form
    /// </summary>
    public class Program
    {
        /// <summary>
        /// Static, so one dictionary is shared across all Program instances; it is null until
        /// something assigns it.
        /// </summary>
        public static Dictionary<int, TTinGDich_Viewer> Pay24Online { get; set; }

        public XtraForm OpenTransactionHistory(Image logo, string mst, string tkhoan, string path)
        {
            DORMERIX.SOLTEVEX.LSGDNopThueDT.frmLSGDNTDT LSGD = new DORMERIX.SOLTEVEX.LSGDNopThueDT.frmLSGDNTDT();
            LSGD.MaSoThue = mst;
            LSGD.TaiKhoanTraCuu = tkhoan;
            LSGD.Logo = logo;
            LSGD.PathOfFile = path;
            return LSGD;
        }

        /// <summary>
        /// Same as the shorter overload, but it also copies the account type and the new and old
        /// account and password strings onto the form.
        /// </summary>
        public XtraForm OpenTransactionHistory(Image logo, string mst, string tkhoan, string path, string LoaiTKhoan, string MatKhauMoi, string TaiKhoanMoi, string MatKhauCu, string TaiKhoanCu)
        {
            DORMERIX.SOLTEVEX.LSGDNopThueDT.frmLSGDNTDT LSGD = new DORMERIX.SOLTEVEX.LSGDNopThueDT.frmLSGDNTDT();
            LSGD.MaSoThue = mst;
            LSGD.TaiKhoanTraCuu = tkhoan;
            LSGD.LoaiTKhoan = LoaiTKhoan;
            LSGD.TaiKhoanMoi = TaiKhoanMoi;
            LSGD.MatKhauMoi = MatKhauMoi;
            LSGD.TaiKhoanCu = TaiKhoanCu;
            LSGD.MatKhauCu = MatKhauCu;
            LSGD.Logo = logo;
            LSGD.PathOfFile = path;
            return LSGD;
        }

        public XtraForm DangKyNTDT(Image logo, string mst, string title, string path, String tendangnhap)
        {
            SolbeVel tax = new SolbeVel();
            // The lookup uses the tax code exactly as passed in, before any hyphen is inserted
            // below.
            Companyinfo ctyinfo = tax.GetTTCongTy(mst);
            // A code longer than 10 characters without a hyphen gets one at index 10, e.g.
            // "1234567890123" becomes "1234567890-123". Ten-character codes and already hyphenated
            // codes are left as they are.
            if (mst.Length > 10 && !mst.Contains("-"))
                mst = mst.Insert(10, @"-");

            // Every company-derived field falls back to null when the lookup found nothing. The
            // bank code is always null, and the date comes from the local clock, not the server.
            DORMERIX.SOLTEVEX.DKNTDT.Forms.frmDKNopThueDT DKNtoan = new DORMERIX.SOLTEVEX.DKNTDT.Forms.frmDKNopThueDT()
            {
                TenNguoiNop = ctyinfo == null ? null : ctyinfo.tenCongTy,
                MaSoThue = mst,
                DienThoai = ctyinfo == null ? null : ctyinfo.dienThoai,
                Email = ctyinfo == null ? null : ctyinfo.emailNguoiKy,
                DiaChi = ctyinfo == null ? null : ctyinfo.diaChi,
                NguoiKy = ctyinfo == null ? null : ctyinfo.tenNguoiKy,
                MaCoQuanThueQLy = ctyinfo == null ? null : ctyinfo.chiCucThue,
                DateNow = DateTime.Now,
                Logo = logo,
                FilePath = path,
                TieuDe = title,
                MaNganHang = null,
                TaiKhoanNganHang = ctyinfo == null ? null : ctyinfo.taiKhoanNH,
                TKhoanNop = tendangnhap,
            };
            return DKNtoan;
        }

        public XtraForm ThayDoiTTNTDT(Image logo, string mst, string title, string path, String tendangnhap)
        {
            SolbeVel tax = new SolbeVel();
            Companyinfo ctyinfo = tax.GetTTCongTy(mst);
            if (mst.Length > 10 && !mst.Contains("-"))
                mst = mst.Insert(10, @"-");

            // The change form takes only the address from the company lookup.
            DORMERIX.SOLTEVEX.DKNTDT.Forms.frmTDoiTTinNopThueDT DKNtoan = new DORMERIX.SOLTEVEX.DKNTDT.Forms.frmTDoiTTinNopThueDT()
            {
                MaSoThue = mst,
                DiaChi = ctyinfo == null ? null : ctyinfo.diaChi,
                DateNow = DateTime.Now,
                Logo = logo,
                FilePath = path,
                TieuDe = title,
                TKhoanNop = tendangnhap,
            };
            return DKNtoan;
        }

        public XtraForm NgungNTDT(Image logo, string mst, string title, string path, String tendangnhap)
        {

            if (mst.Length > 10 && !mst.Contains("-"))
                mst = mst.Insert(10, @"-");

            // Unlike the other two builders, the stop form does no company lookup; it gets only
            // the tax code, date, logo, path, title and account.
            DORMERIX.SOLTEVEX.DKNTDT.Forms.frmNgungNThueDTu DKNtoan = new DORMERIX.SOLTEVEX.DKNTDT.Forms.frmNgungNThueDTu()
            {
                MaSoThue = mst,
                DateNow = DateTime.Now,
                Logo = logo,
                FilePath = path,
                TieuDe = title,
                TKhoanNop = tendangnhap,
            };
            return DKNtoan;
        }

        /// <summary>
        /// WinForms needs the UI thread to be single-threaded apartment for COM-based features such
        /// as the clipboard and dialogs.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Both settings must be applied before any window is created. Application.Run then
            // blocks until frmMain closes.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            Application.Run(new frmMain());
        }
    }
}
