/*
 * Wraps an invoice record received from a server in a view object for the UI, converting the
 * server model's string dates, amounts and flags in the constructor and adding derived display
 * properties. The download methods fetch the invoice or minutes file for IDServer, write it to
 * disk and store its local path in FileHDon or FileBBan. The upload method reads that path back
 * and sends the file as a status update, so a download or a path assignment must come first. A
 * second class runs a transaction-history search from date and type filters and fills Source with
 * view objects whose properties read whichever of DangKy or HDon is set.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using DORMERIX.GDichDORMERIX.NHAN;
using DORMERIX.TO.Commons;

namespace DORMERIX.GDichDORMERIX.View
{
    public class DBHoanDonNhanViewer : DBHoanDonNhan
    {

        /// <summary>
        /// Selects what UpLoadFileTinhTrangHDon sends: 0 sends the invoice file, and any other
        /// value sends the minutes file together with TinhTrangHDon. Both constructors set it to 0.
        /// </summary>
        public int tinhTrangFile = 0;

        // Chọn
        public bool Chon { get; set; }

        // Có thay đổi cập nhật
        public bool Modify { get; set; }


        public string MauSoFull { get; set; }


        public DBHoanDonNhanViewer()
        {
            this.tinhTrangFile = 0;
        }


        /// <summary>
        /// Copies a received server model field by field. The names cross over: mstNguoiMua goes to
        /// MaSoThue and maSoThue goes to MSTNguoiBan. IsServer is set true for every record built
        /// this way.
        /// </summary>
        public DBHoanDonNhanViewer(NhanFileHoaDonDienTuModel r)
        {
            this.tinhTrangFile = 0;
            this.IDHoaDon = r.idHoaDon;
            this.IDServer = r.id;
            this.DiaChiNguoiBan = r.diaChiNguoiBan;
            this.DienThoaiNguoiBan = r.dienThoaiNguoiBan;
            this.DoiTuong = r.doiTuong;
            this.FileBBan = r.fileBBan;
            this.FileHDon = r.fileHDon;
            this.HoTenNguoiBan = r.hoTenNguoiBan;

            this.IsServer = true;

            this.KyHieuHDon = r.kyHieuHDon;
            this.LoaiHDon = r.loaiHDon;
            this.MaSoThue = r.mstNguoiMua;

            this.MauHDon = r.mauHDon;
            this.MSTNguoiBan = r.maSoThue;

            // Convert datetime
            this.NgayCapNhat = Common.ConvertDatetime(r.ngayCapNhat, "dd/MM/yyyy");
            this.NgayKyNguoiBan = Common.ConvertDatetime(r.ngayKyNguoiBan, "dd/MM/yyyy");
            // The buyer signing date has no source field in the model, so it is set to
            // DateTime.MinValue.
            this.NgayKyNguoiMua = DateTime.MinValue;
            this.NgayTao = Common.ConvertDatetime(r.ngayTao, "dd/MM/yyyy");
            this.TinhTrangHDon = r.tinhTrangHDon;
            this.NgayTinhTrangHDon = Common.ConvertDatetime(r.ngayTinhTrangHDon, "dd/MM/yyyy");
            this.NgayXHDon = Common.ConvertDatetime(r.ngayXHDon, "dd/MM/yyyy");

            this.SoHoaDon = r.soHoaDon;
            this.SoThuTu = r.soThuTu;
            this.SoTien = Common.ToDouble(r.soTien, -1);

            this.TinhTrangKyBBan = Convert.ToBoolean(r.tinhTrangKyBBan);
            this.TinhTrangKyNguoiBan = Convert.ToBoolean(r.tinhTrangKyNguoiBan);
            this.TinhTrangKyNguoiMua = Convert.ToBoolean(r.tinhTrangKyNguoiMua);

            this.DoanhSoChuaGTGT = r.tienHang;
            this.ThueGTGT = r.tienThue;

            // Joins template and sequence with a slash, e.g. MauHDon "01GTKT0" and SoThuTu "001"
            // give "01GTKT0/001".
            this.MauSoFull = this.MauHDon + "/" + this.SoThuTu;

        }


        public string TinhTrangHoaDonText
        {
            get
            {
                // Any code not listed, including 2, 4, 6, 104 and 106, falls to the default and
                // gets the same text as code 1. Codes 3 and 103 also share one label.
                switch (this.TinhTrangHDon)
                {
                    case 1:
                        return "Mới tạo";
                    case 7:
                        return "Chấp nhận lập hóa đơn điều chỉnh";
                    case 3:
                        return "Bị thay thế";
                    case 5:
                        return "Hóa đơn bị điều chỉnh";
                    case 107:
                        return "Thay thế chưa gửi cơ quan thuế";
                    case 103:
                        return "Bị thay thế";
                    case 105:
                        return "Điều chỉnh chưa gửi cơ quan thuế";
                    case 6:
                    case 2:
                    case 4:
                    case 104:
                    case 106:
                    default:                        
                        return "Mới tạo";
                }
            }
        }


        /// <summary>
        /// Shows only the file-name part of the stored path, e.g. "C:\data\hd.pdf" gives "hd.pdf".
        /// The setter stores the given value as the whole path.
        /// </summary>
        public string FileHoaDonView
        {
            get
            {
                if (string.IsNullOrEmpty(this.FileHDon))
                    return null;
                return Path.GetFileName(this.FileHDon);
            }
            set { this.FileHDon = value; }
        }


        /// <summary>
        /// fname is a base folder. Combining it with "ND59" and then taking GetDirectoryName
        /// returns fname itself, e.g. C:\x becomes C:\x\ND59 and then C:\x again, so the file is
        /// written directly in the given folder.
        /// </summary>
        public bool TaiFileHDon(string fname, NhanHoaDon n = null)
        {
            try
            {
                fname = Path.Combine(fname, "ND59");
                if (n == null)
                    n = new NhanHoaDon();
                // Requests files by this record's IDServer. A response is used only when its code
                // is "1" and it has at least one entry, and only the first entry is read.
                NhanCommonListResponse rs = n.layDSachFileHoaDonByIdLoai(new NhanLoaiFileIdRequest[] { new NhanLoaiFileIdRequest() { id = this.IDServer } });
                if (rs == null || rs.code != "1" || rs.listCommon == null || rs.listCommon.Length == 0)
                    return false;
                var z = rs.listCommon[0] as GDichDORMERIX.Nhan.objFileResponse;

                if (z == null)
                    return false;
                // Path.GetFileName drops any folder part of the server-supplied name, so
                // "a/b/hd.xml" is saved as "hd.xml" in the target folder.
                fname = Path.Combine(Path.GetDirectoryName(fname), Path.GetFileName(z.fileNameHDon));

                // FileHDon changes only after the write reports success, so a failed download
                // keeps the previous path.
                if (DORMERIX.GDichDORMERIX.Util.ByteArrayToFile(fname, z.contentHDon))
                {
                    this.FileHDon = fname;
                    return true;
                }
                return false;
            }
            catch (Exception e)
            {
                // Any exception is logged with the method name and turned into a false result, so
                // callers only see success or failure.
                Log.WriteLog(this, nameof(TaiFileHDon), e.Message);
                return false;
            }
        }

        /// <summary>
        /// Follows the same flow as TaiFileHDon but saves the minutes file into FileBBan. It
        /// returns false without any server call when TinhTrangHDon is 1.
        /// </summary>
        public bool TaiFileBienBan(string fname, NhanHoaDon n = null)
        {
            try
            {
                fname = Path.Combine(fname, "ND59");
                if (this.TinhTrangHDon == 1)
                    return false;
               
                if (n == null)
                    n = new NhanHoaDon();
                NhanCommonListResponse rs = n.layDSachFileHoaDonByIdLoai(new NhanLoaiFileIdRequest[] { new NhanLoaiFileIdRequest() { id = this.IDServer } });
                if (rs == null || rs.code != "1" || rs.listCommon == null || rs.listCommon.Length == 0)
                    return false;
                var z = rs.listCommon[0] as GDichDORMERIX.Nhan.objFileResponse;

                if (z == null)
                    return false;
                fname = Path.Combine(Path.GetDirectoryName(fname), Path.GetFileName(z.fileNameBBan));

                if (DORMERIX.GDichDORMERIX.Util.ByteArrayToFile(fname, z.contentBBan))
                {
                    this.FileBBan = fname;
                    return true;
                }
                return false;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, nameof(TaiFileBienBan), e.Message);
                return false;
            }
        }

        

        public byte[] ContentHoaDon()
        {
            // Returns null both when no path is set and when the file is no longer on disk, so
            // callers cannot tell these cases apart.
            if (string.IsNullOrEmpty(this.FileHDon) || !File.Exists(this.FileHDon))
                return null;
            return File.ReadAllBytes(this.FileHDon);
        }

        public byte[] ContentBienBan()
        {
            if (string.IsNullOrEmpty(this.FileBBan) || !File.Exists(this.FileBBan))
                return null;
            return File.ReadAllBytes(this.FileBBan);
        }

      

        /// <summary>
        /// Builds a one-item request list and sends it through the service call that matches
        /// tinhTrangFile. Only a response code of "1" sets the matching signed flag locally. The
        /// response, which may be null, is returned in both branches.
        /// </summary>
        public NhanCommonListResponse UpLoadFileTinhTrangHDon(NhanHoaDon n = null)
        {
            if (n == null)
                n = new NhanHoaDon();

            List<NhanLoaiFileIdStatusRequest> f = new List<NhanLoaiFileIdStatusRequest>();
            if (this.tinhTrangFile == 0)
            {
                // Upload file tinh trang hoa don
                var content = ContentHoaDon();
                f.Add(new NhanLoaiFileIdStatusRequest()
                {
                    id = this.IDServer,
                    fileContent = content,
                    tenFile = Path.GetFileName(this.FileHDon),
                    ngayTinhTrang = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")

                });
                NhanCommonListResponse rs = n.capNhatTinhTrangFileHoaDonById(f);

                if (rs != null && rs.code == "1")
                    this.TinhTrangKyNguoiMua = true;
                return rs;
            }
            else
            {
                var content = ContentBienBan();
                f.Add(new NhanLoaiFileIdStatusRequest()
                {
                    id = this.IDServer,
                    fileContent = content,
                    tenFile = Path.GetFileName(this.FileBBan),
                    ngayTinhTrang = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"),
                    tinhTrangHDon = this.TinhTrangHDon

                });
                NhanCommonListResponse rs = n.capNhatTinhTrangFileBienBanById(f);
                if (rs != null && rs.code == "1")
                    this.TinhTrangKyBBan = true;
                return rs;
            }
        }
        /// <summary>
        /// MauHDonView drops the last character of MauHDon, and TypeMauHDon returns only that
        /// character, e.g. "01GTKT0" gives "01GTKT" and "0". Setting either property replaces the
        /// whole MauHDon.
        /// </summary>
        public string MauHDonView
        { get
            {
                if (string.IsNullOrEmpty(this.MauHDon))
                    return null;
                return this.MauHDon.Substring(0, this.MauHDon.Length - 1);
            }
            set { this.MauHDon = value; }
        }

        public string TypeMauHDon
        {
            get
            {
                if (string.IsNullOrEmpty(this.MauHDon))
                    return null;
                return this.MauHDon.Substring(this.MauHDon.Length - 1);
            }
            set { this.MauHDon = value; }
        }

        /// <summary>
        /// Removes one leading '-' from MatHang, e.g. "-ABC" gives "ABC". Other values pass through
        /// unchanged.
        /// </summary>
        public string MatHangView
        {
            get
            {
                if (string.IsNullOrEmpty(this.MatHang))
                    return null;
                else if (this.MatHang.Substring(0, 1).ToString().Contains("-"))
                    return this.MatHang.Substring(1);
                return this.MatHang;
            }
            set { this.MatHang = value; }
        }

        public string HoaDonCHungTuView
        {
            get
            {
                // Month and day are not zero-padded, so month 5 day 7 add "57" and month 12 day 1
                // add "121". The setter ignores any assigned value.
                return this.MauHDon+ "-" + this.KyHieuHDon + "-" + this.SoHoaDon+"-"+ this.NgayTao.Year.ToString()+ this.NgayTao.Month.ToString()+ this.NgayTao.Day.ToString();
            }
            set { }
        }
    }

    public class FindGDTS24
    {
        public string DTuNgay { get; set; }
        public string DDenNgay { get; set; }
        /// <summary>
        /// TuNgay and DenNgay turn the raw text into dd/MM/yyyy. They give null when the text is
        /// null or converts to DateTime.MinValue, and the search receives that null.
        /// </summary>
        public string TuNgay { get { if (DTuNgay == null || Common.ConvertDatetime(DTuNgay) == DateTime.MinValue) return null; else return Common.ConvertDatetime(DTuNgay).ToString("dd/MM/yyyy");  } }
        public string DenNgay { get { if (DDenNgay == null || Common.ConvertDatetime(DDenNgay) == DateTime.MinValue) return null; else return Common.ConvertDatetime(DDenNgay).ToString("dd/MM/yyyy");  } }
        public string sohopdong { get; set; }
        public string sohoadon { get; set; }
        public string MaSoThue { get; set; }
        public bool HoaDon { get; set; }
        public bool DangKy { get; set; }
        public string SDT { get; set; }
        public string Email { get; set; }

        public List<GDTS24View> Source { get; set; }
        public bool Find()
        {
            // Source is replaced before the call, so a search with no results leaves an empty list
            // and returns false.
            Source = new List<GDTS24View>();
            // Both flags set or neither set gives 0, HoaDon alone gives 2, and DangKy alone gives
            // 1.
            int loaiGD = (HoaDon && DangKy) ? 0 : HoaDon ? 2 : DangKy ? 1 : 0;

            DORMERIX.TO.ServerUtil.GDTS24.GD g = new DORMERIX.TO.ServerUtil.GDTS24.GD();
            List<DORMERIX.TO.ServerUtil.GDTS24.LichSuGDTS24> r = g.TraCuuLSGDTS24(MaSoThue, TuNgay, DenNgay, sohoadon, sohopdong, loaiGD);
            if (r == null || r.Count == 0)
                return false;           

            foreach(var z in r)
            {
                GDTS24View w = new GDTS24View();              
                // Each result is passed with a fresh view object to Common.TranferProperies, and
                // that view is added to Source.
                Common.TranferProperies(z, w);
                Source.Add(w);
            }
            return true;

        }
    }
    /// <summary>
    /// Builds display values from whichever of DangKy or HDon is set. Most getters check DangKy
    /// first, but NgayGiaoDich and FileName assign the HDon value last, so HDon wins there when
    /// both are set.
    /// </summary>
    public class GDTS24View: DORMERIX.TO.ServerUtil.GDTS24.LichSuGDTS24
    {
        public string LoaiGiaoDich { get
            {
                if (this.DangKy != null)
                    return "Đăng ký";
                else if (this.HDon != null)
                    return "In hóa đơn";
                else
                    return null;
            } }
        public string TenGiaoDich { get {
                if (this.DangKy != null)
                {
                    return "Đăng ký dịch vụ ngày " + (this.DangKy as DORMERIX.TO.ServerUtil.DORMERIX.GDTS24.dangKyDichVu).ngaydangky;
                }                   
                else if (this.HDon != null)
                {
                    return "In hóa đơn " + (this.HDon as DORMERIX.TO.ServerUtil.DORMERIX.HDONWS.wsHoaDonDTu).soHoaDon + " ngày " + (this.HDon as DORMERIX.TO.ServerUtil.DORMERIX.HDONWS.wsHoaDonDTu).ngayVALRINOR;
                }
                    
                else
                    return null;
            } }
        /// <summary>
        /// Returns an empty string, not null, when neither item is set. Registration dates are
        /// formatted to minutes and invoice dates to seconds.
        /// </summary>
        public string NgayGiaoDich
        {
            get
            {
                string ngay = "";
                if (this.DangKy != null)
                    ngay = Common.FormatDateStr( (this.DangKy as DORMERIX.TO.ServerUtil.DORMERIX.GDTS24.dangKyDichVu).ngaydangky, "dd/MM/yyyy HH:mm");
                if (this.HDon != null)
                    ngay = Common.FormatDateStr((this.HDon as DORMERIX.TO.ServerUtil.DORMERIX.HDONWS.wsHoaDonDTu).ngayVALRINOR, "dd/MM/yyyy HH:mm:ss");
                return ngay;
            }
        }

        public string sohopdong
        {
            get
            {
                if (this.DangKy != null)
                    return (this.DangKy as DORMERIX.TO.ServerUtil.DORMERIX.GDTS24.dangKyDichVu).sohopdong;
                else if (HDon != null && !string.IsNullOrEmpty((HDon as DORMERIX.TO.ServerUtil.DORMERIX.HDONWS.wsHoaDonDTu).soHopDong))                 
                    return (HDon as DORMERIX.TO.ServerUtil.DORMERIX.HDONWS.wsHoaDonDTu).soHopDong;               
                else
                    return null;
            }
        }

        public string sohoadon {
            get
            {
                if (this.HDon != null)
                    return (HDon as DORMERIX.TO.ServerUtil.DORMERIX.HDONWS.wsHoaDonDTu).soHoaDon;
                else
                    return null;
            }
        }

        public string TinhTrang {
            get
            {
                // The invoice status number is returned as text, with no mapping to a label.
                if (HDon != null)
                    return (HDon as DORMERIX.TO.ServerUtil.DORMERIX.HDONWS.wsHoaDonDTu).tinhTrang.ToString();
                else
                    return null;
            }
        }


        /// <summary>
        /// Must be set before FileName or GetFile is used, because Path.Combine throws
        /// ArgumentNullException for a null Folder.
        /// </summary>
        public string Folder { get; set; }
        public string FileName
        {
            get
            {
                string fname = "";
                if (this.DangKy != null)
                    fname = (this.DangKy as DORMERIX.TO.ServerUtil.DORMERIX.GDTS24.dangKyDichVu).filename;
                if (this.HDon != null)
                    fname = (this.HDon as DORMERIX.TO.ServerUtil.DORMERIX.HDONWS.wsHoaDonDTu).fileName;

                // Only the file-name part of the item's name is kept, e.g. Folder "C:\out" and
                // name "x/y/hd.pdf" give "C:\out\hd.pdf".
                return Path.Combine(Folder, Path.GetFileName(fname));
            }

        }

        /// <summary>
        /// Points the present item's PathFile at FileName and hands the download to that item.
        /// DangKy takes precedence, and the result is false when neither item is set.
        /// </summary>
        public bool GetFile()
        {
            if (DangKy != null)
            {
                DangKy.PathFile = this.FileName;
                return DangKy.GetFile();
            }                
            if (HDon != null)
            {
                HDon.PathFile = this.FileName;
                return HDon.GetFile();
            }
            return false;
        }
    }
}
