/*
 * Holds one record of the BanRa table as 73 string properties, plus the code that reads, inserts,
 * updates and deletes those records through MySQLUtilities. Every data method starts by calling
 * TaoKetNoi. TaoKetNoi loads a ConnectionInfo through Util.GetConnectInfo only while none is set,
 * then binds a fresh MySQLUtilities instance to it. Insert, Update and the parameterless Delete
 * pass the object itself to UtilCommon query builders with a list of excluded field names, run the
 * generated text, and report true only when at least one row was affected. Any exception is
 * written through Log.WriteLog and becomes false or null, never a thrown error.
 * ModifyBanRaForSolbeVel works only on a DataTable the caller passes in: it merges rows sharing
 * KYHIEUMHD, MALHD and MATHANG and joins their DSBANCT values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using DORMERIX.MySQLLib;
using DORMERIX.TO.Commons;


namespace DORMERIX.iData.Business
{
    public partial class BanRa
    {
        #region Khai bao thuoc tinh
        /// <summary>
        /// Public, but TaoKetNoi replaces this instance at the start of every data method. Anything
        /// a caller configures on it directly is lost at the next DocBang, Insert, Update or Delete
        /// call; only the Connection value carries over.
        /// </summary>
        public MySQLUtilities mysql = new MySQLUtilities();

        /// <summary>
        /// Null until the first TaoKetNoi call, which the constructors make. From then on it holds
        /// the ConnectionInfo that every fresh MySQLUtilities instance is bound to.
        /// </summary>
        private ConnectionInfo _connection = null;
        /// <summary>
        /// Both constructors reset this table to a new empty DataTable. None of the read methods
        /// shown fill it; DocBang returns its result directly instead.
        /// </summary>
        private DataTable _dt = new DataTable();
        private DataTable dt
        {
            get { return _dt; }
            set { _dt = value; }
        }
        /// <summary>
        /// Holds the last SQL text built by DocBang(), Insert, Delete or Update, and each of those
        /// calls overwrites it. DocBang(string) runs the caller's text without storing it here.
        /// </summary>
        private string _query = string.Empty;

        /// <summary>
        /// The Description attribute is placed on the private backing field _ID, not on the public
        /// ID property.
        /// </summary>
        [Description("ID Bán ra")]
        private string _ID;//id
        private string _MALHD;//malhd
        private string _TENLHD;//tenlhd
        private string _KYHIEUMHD;//kyhieumhd
        private string _KYHIEUHD;//kyhieuhd
        private string _IDPHIEUXUAT;//idphieuxuat
        private string _SOHD;//sohd
        private string _NGAYHD;//ngayhd
        private string _TINHTRANGHD;//tinhtranghd
        private string _MSTNMH;//mstnmh
        private string _TENNMH;//tennmh
        private string _MATHANG;//mathang
        private string _DONVITINH;//donvitinh
        /// <summary>
        /// Stored as text here, although ModifyBanRaForSolbeVel asks GROUPBY to produce this column
        /// as double.
        /// </summary>
        private string _SOLUONG;//soluong
        /// <summary>
        /// The only column whose values ModifyBanRaForSolbeVel concatenates across merged rows;
        /// every other non-amount column is overwritten.
        /// </summary>
        private string _DSBANCT;//dsbanct
        private string _THUESUAT;//thuesuat
        private string _THUEGTGT;//thuegtgt
        /// <summary>
        /// Stored as text, but treated with SOLUONG as a double value column when rows are grouped
        /// in ModifyBanRaForSolbeVel.
        /// </summary>
        private string _TONGTIEN;//tongtien
        private string _LOAIHD;//loaihd
        private string _MSTCONGTY;//mstcongty
        private string _THANGTINHTHUE;//thangtinhthue
        private string _NAMTINHTHUE;//namtinhthue
        private string _XUATTAIKHOA;//xuattaikhoa
        private string _NHAPTAIKHOA;//nhaptaikhoa
        private string _SOTAIKHOAN;//sotaikhoan
        private string _TENDONVINHAPKHAU;//tendonvinhapkhau
        private string _DIACHI;//diachi
        private string _DIENTHOAI;//dienthoai
        private string _HINHTHUCTHANHTOAN;//hinhthucthanhtoan
        private string _LOAITIENTE;//loaitiente
        private string _SOHOPDONG;//sohopdong
        private string _NGAYHOPDONG;//ngayhopdong
        private string _DIADIEMGIAOHANG;//diadiemgiaohang
        private string _DIADIEMNHANHANG;//diadiemnhanhang
        private string _SOVANDON;//sovandon
        private string _SOCONTAINER;//socontainer
        private string _TENDONVIVANCHUYEN;//tendonvivanchuyen
        private string _CANCULENHDIEUCHINH;//cancuLenhdieuchinh
        private string _NGAYTHANGNAMDIEUCHINH;//ngayThangNamdieuchinh
        private string _CUA;//cua
        private string _VEVIEC;//vevic
        private string _HOPDONGSO;//hopdongso
        private string _NGUOIVANCHUYEN;//Nguoivanchuyen
        private string _CANCUHOPDONGKINHTESO;//cancuhopdongkinhteso
        private string _VOI;//voi
        private string _HOTENNGUOIVANCHUYEN;//hotennguoivanchuyen
        private string _PHUONGTIENVANCHUYEN;//phuongtienvanchuyen
        private string _TENDONVI;//tendonvi
        private string _MASOTHUEDONVI;//masothuedonvi
        private string _TENTONGTIEN;//tentongtien
        private string _NOIMOTAIKHOAN;//noimotaikhoan
        private string _NGAYMATHOADON;//ngaymathoadon
        private string _SOLIENMAT;//solienmat
        private string _GIOMAT;//giomat
        private string _LYDOMAT;//lydomat
        private string _THONGTINHANGCHUNG;//thongtinhangchung
        private string _TINHTRANGBANGKE;//tinhtrangbangke
        private string _TONGTIENHANGCHUATHUE;//tongtienhangchuathue
        private string _TONGTIENTHUEGTGT;//tongtienthuegtgt
        private string _TONGTIENHANG;//tongtienhang
        private string _TINHTRANGCHUYENHOADONGIAY;//tinhtrangchuyenhoadongiay
        private string _TINHTRANGKYNGUOIBAN;//tinhtrangkynguoiban
        private string _TINHTRANGKYNGUOIMUA;//tinhtrangkynguoimua
        private string _TINHTRANGGOIEMAIL;//tinhtranggoiemail
        private string _DUONGDANFILE;//duongdanfile
        private string _EMAILKHACHHANG;//emailkhachhang 
        private string _NGUOICHUYENHOADON;//nguoichuyenhoadon
        private string _HINHTHUCHOADON;//hinhthuchoadon
        private string _MAHOADONTHAYTHE;//mahoadonthaythe
        private string _TINHTRANGTHAYTHE;//tinhtrangthaythe
        private string _SOHOADONTHAYTHE;//sohoadonthaythe
        private string _BANHANGQUADIENTHOAI;//banhangquadienthoai
        private string _PROID;//proid

        #endregion

        #region
        /// <summary>
        /// Thiết lập giá trị Connection đến database.
        /// </summary>
        public ConnectionInfo Connection
        {
            // TaoKetNoi fills this only when it is null, so after construction the same
            // ConnectionInfo is reused by every call. Assigning a different one here takes effect
            // at the next data method, when TaoKetNoi hands it to a new MySQLUtilities.
            get { return _connection; }
            set { _connection = value; }
        }

        /// <summary>
        /// id
        /// </summary>
        public string ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // The value stored here is not written by Insert, because Insert passes ID in its
                // exclusion list.
                _ID = value;
            }
        }

        /// <summary>
        /// malhd
        /// </summary>
        public string MALHD
        {
            get
            {
                return _MALHD;
            }
            set
            {
                // Forms part of the merge key in ModifyBanRaForSolbeVel and is named in the
                // exclusion lists of both Update and Delete().
                _MALHD = value;
            }
        }

        /// <summary>
        /// tenlhd
        /// </summary>
        public string TENLHD
        {
            get
            {
                return _TENLHD;
            }
            set
            {
                _TENLHD = value;
            }
        }

        /// <summary>
        /// kyhieumhd
        /// </summary>
        public string KYHIEUMHD
        {
            get
            {
                return _KYHIEUMHD;
            }
            set
            {
                // Like MALHD and MATHANG, this appears in the ModifyBanRaForSolbeVel merge key and
                // in the Update and Delete() exclusion lists.
                _KYHIEUMHD = value;
            }
        }

        /// <summary>
        /// kyhieuhd
        /// </summary>
        public string KYHIEUHD
        {
            get
            {
                return _KYHIEUHD;
            }
            set
            {
                _KYHIEUHD = value;
            }
        }

        /// <summary>
        /// idphieuxuat
        /// </summary>
        public string IDPHIEUXUAT
        {
            get
            {
                return _IDPHIEUXUAT;
            }
            set
            {
                _IDPHIEUXUAT = value;
            }
        }

        /// <summary>
        /// sohd
        /// </summary>
        public string SOHD
        {
            get
            {
                return _SOHD;
            }
            set
            {
                _SOHD = value;
            }
        }

        /// <summary>
        /// ngayhd
        /// </summary>
        public string NGAYHD
        {
            get
            {
                return _NGAYHD;
            }
            set
            {
                _NGAYHD = value;
            }
        }

        /// <summary>
        /// tinhtranghd
        /// </summary>
        public string TINHTRANGHD
        {
            get
            {
                return _TINHTRANGHD;
            }
            set
            {
                _TINHTRANGHD = value;
            }
        }

        /// <summary>
        /// mstnmh
        /// </summary>
        public string MSTNMH
        {
            get
            {
                return _MSTNMH;
            }
            set
            {
                _MSTNMH = value;
            }
        }

        /// <summary>
        /// tennmh
        /// </summary>
        public string TENNMH
        {
            get
            {
                return _TENNMH;
            }
            set
            {
                _TENNMH = value;
            }
        }

        /// <summary>
        /// mathang
        /// </summary>
        public string MATHANG
        {
            get
            {
                return _MATHANG;
            }
            set
            {
                // Third part of the merge key, together with KYHIEUMHD and MALHD, and also
                // excluded in Update and Delete().
                _MATHANG = value;
            }
        }

        /// <summary>
        /// donvitinh
        /// </summary>
        public string DONVITINH
        {
            get
            {
                return _DONVITINH;
            }
            set
            {
                _DONVITINH = value;
            }
        }

        /// <summary>
        /// soluong
        /// </summary>
        public string SOLUONG
        {
            get
            {
                return _SOLUONG;
            }
            set
            {
                // Kept as whatever GROUPBY produced when rows are merged; the copy loop in
                // ModifyBanRaForSolbeVel skips this column.
                _SOLUONG = value;
            }
        }

        /// <summary>
        /// dsbanct
        /// </summary>
        public string DSBANCT
        {
            get
            {
                return _DSBANCT;
            }
            set
            {
                // Holds a comma-separated list after ModifyBanRaForSolbeVel has merged several
                // rows into one.
                _DSBANCT = value;
            }
        }

        /// <summary>
        /// thuesuat
        /// </summary>
        public string THUESUAT
        {
            get
            {
                return _THUESUAT;
            }
            set
            {
                _THUESUAT = value;
            }
        }

        /// <summary>
        /// thuegtgt
        /// </summary>
        public string THUEGTGT
        {
            get
            {
                return _THUEGTGT;
            }
            set
            {
                _THUEGTGT = value;
            }
        }

        /// <summary>
        /// tongtien
        /// </summary>
        public string TONGTIEN
        {
            get
            {
                return _TONGTIEN;
            }
            set
            {
                // Like SOLUONG, this column is never overwritten by the copy loop in
                // ModifyBanRaForSolbeVel, so the grouped value remains.
                _TONGTIEN = value;
            }
        }

        /// <summary>
        /// loaihd
        /// </summary>
        public string LOAIHD
        {
            get
            {
                return _LOAIHD;
            }
            set
            {
                _LOAIHD = value;
            }
        }

        /// <summary>
        /// mstcongty
        /// </summary>
        public string MSTCONGTY
        {
            get
            {
                return _MSTCONGTY;
            }
            set
            {
                _MSTCONGTY = value;
            }
        }

        /// <summary>
        /// thangtinhthue
        /// </summary>
        public string THANGTINHTHUE
        {
            get
            {
                return _THANGTINHTHUE;
            }
            set
            {
                _THANGTINHTHUE = value;
            }
        }

        /// <summary>
        /// namtinhthue
        /// </summary>
        public string NAMTINHTHUE
        {
            get
            {
                return _NAMTINHTHUE;
            }
            set
            {
                _NAMTINHTHUE = value;
            }
        }

        /// <summary>
        /// xuattaikhoa
        /// </summary>
        public string XUATTAIKHOA
        {
            get
            {
                return _XUATTAIKHOA;
            }
            set
            {
                _XUATTAIKHOA = value;
            }
        }

        /// <summary>
        /// nhaptaikhoa
        /// </summary>
        public string NHAPTAIKHOA
        {
            get
            {
                return _NHAPTAIKHOA;
            }
            set
            {
                _NHAPTAIKHOA = value;
            }
        }

        /// <summary>
        /// sotaikhoan
        /// </summary>
        public string SOTAIKHOAN
        {
            get
            {
                return _SOTAIKHOAN;
            }
            set
            {
                _SOTAIKHOAN = value;
            }
        }

        /// <summary>
        /// tendonvinhapkhau
        /// </summary>
        public string TENDONVINHAPKHAU
        {
            get
            {
                return _TENDONVINHAPKHAU;
            }
            set
            {
                _TENDONVINHAPKHAU = value;
            }
        }

        /// <summary>
        /// diachi
        /// </summary>
        public string DIACHI
        {
            get
            {
                return _DIACHI;
            }
            set
            {
                _DIACHI = value;
            }
        }

        /// <summary>
        /// dienthoai
        /// </summary>
        public string DIENTHOAI
        {
            get
            {
                return _DIENTHOAI;
            }
            set
            {
                _DIENTHOAI = value;
            }
        }

        /// <summary>
        /// hinhthucthanhtoan
        /// </summary>
        public string HINHTHUCTHANHTOAN
        {
            get
            {
                return _HINHTHUCTHANHTOAN;
            }
            set
            {
                _HINHTHUCTHANHTOAN = value;
            }
        }

        /// <summary>
        /// loaitiente
        /// </summary>
        public string LOAITIENTE
        {
            get
            {
                return _LOAITIENTE;
            }
            set
            {
                _LOAITIENTE = value;
            }
        }

        /// <summary>
        /// sohopdong
        /// </summary>
        public string SOHOPDONG
        {
            get
            {
                return _SOHOPDONG;
            }
            set
            {
                _SOHOPDONG = value;
            }
        }

        /// <summary>
        /// ngayhopdong
        /// </summary>
        public string NGAYHOPDONG
        {
            get
            {
                return _NGAYHOPDONG;
            }
            set
            {
                _NGAYHOPDONG = value;
            }
        }

        /// <summary>
        /// diadiemgiaohang
        /// </summary>
        public string DIADIEMGIAOHANG
        {
            get
            {
                return _DIADIEMGIAOHANG;
            }
            set
            {
                _DIADIEMGIAOHANG = value;
            }
        }

        /// <summary>
        /// diadiemnhanhang
        /// </summary>
        public string DIADIEMNHANHANG
        {
            get
            {
                return _DIADIEMNHANHANG;
            }
            set
            {
                _DIADIEMNHANHANG = value;
            }
        }

        /// <summary>
        /// sovandon
        /// </summary>
        public string SOVANDON
        {
            get
            {
                return _SOVANDON;
            }
            set
            {
                _SOVANDON = value;
            }
        }

        /// <summary>
        /// socontainer
        /// </summary>
        public string SOCONTAINER
        {
            get
            {
                return _SOCONTAINER;
            }
            set
            {
                _SOCONTAINER = value;
            }
        }

        /// <summary>
        /// tendonvivanchuyen
        /// </summary>
        public string TENDONVIVANCHUYEN
        {
            get
            {
                return _TENDONVIVANCHUYEN;
            }
            set
            {
                _TENDONVIVANCHUYEN = value;
            }
        }

        /// <summary>
        /// cancuLenhdieuchinh
        /// </summary>
        public string CANCULENHDIEUCHINH
        {
            get
            {
                return _CANCULENHDIEUCHINH;
            }
            set
            {
                _CANCULENHDIEUCHINH = value;
            }
        }

        /// <summary>
        /// ngayThangNamdieuchinh
        /// </summary>
        public string NGAYTHANGNAMDIEUCHINH
        {
            get
            {
                return _NGAYTHANGNAMDIEUCHINH;
            }
            set
            {
                _NGAYTHANGNAMDIEUCHINH = value;
            }
        }

        /// <summary>
        /// cua
        /// </summary>
        public string CUA
        {
            get
            {
                return _CUA;
            }
            set
            {
                _CUA = value;
            }
        }

        /// <summary>
        /// vevic
        /// </summary>
        public string VEVIEC
        {
            get
            {
                return _VEVIEC;
            }
            set
            {
                _VEVIEC = value;
            }
        }

        /// <summary>
        /// hopdongso
        /// </summary>
        public string HOPDONGSO
        {
            get
            {
                return _HOPDONGSO;
            }
            set
            {
                _HOPDONGSO = value;
            }
        }

        /// <summary>
        /// Nguoivanchuyen
        /// </summary>
        public string NGUOIVANCHUYEN
        {
            get
            {
                return _NGUOIVANCHUYEN;
            }
            set
            {
                _NGUOIVANCHUYEN = value;
            }
        }

        /// <summary>
        /// cancuhopdongkinhteso
        /// </summary>
        public string CANCUHOPDONGKINHTESO
        {
            get
            {
                return _CANCUHOPDONGKINHTESO;
            }
            set
            {
                _CANCUHOPDONGKINHTESO = value;
            }
        }

        /// <summary>
        /// voi
        /// </summary>
        public string VOI
        {
            get
            {
                return _VOI;
            }
            set
            {
                _VOI = value;
            }
        }

        /// <summary>
        /// hotennguoivanchuyen
        /// </summary>
        public string HOTENNGUOIVANCHUYEN
        {
            get
            {
                return _HOTENNGUOIVANCHUYEN;
            }
            set
            {
                _HOTENNGUOIVANCHUYEN = value;
            }
        }

        /// <summary>
        /// phuongtienvanchuyen
        /// </summary>
        public string PHUONGTIENVANCHUYEN
        {
            get
            {
                return _PHUONGTIENVANCHUYEN;
            }
            set
            {
                _PHUONGTIENVANCHUYEN = value;
            }
        }

        /// <summary>
        /// tendonvi
        /// </summary>
        public string TENDONVI
        {
            get
            {
                return _TENDONVI;
            }
            set
            {
                _TENDONVI = value;
            }
        }

        /// <summary>
        /// masothuedonvi
        /// </summary>
        public string MASOTHUEDONVI
        {
            get
            {
                return _MASOTHUEDONVI;
            }
            set
            {
                _MASOTHUEDONVI = value;
            }
        }

        /// <summary>
        /// tentongtien
        /// </summary>
        public string TENTONGTIEN
        {
            get
            {
                return _TENTONGTIEN;
            }
            set
            {
                _TENTONGTIEN = value;
            }
        }

        /// <summary>
        /// noimotaikhoan
        /// </summary>
        public string NOIMOTAIKHOAN
        {
            get
            {
                return _NOIMOTAIKHOAN;
            }
            set
            {
                _NOIMOTAIKHOAN = value;
            }
        }

        /// <summary>
        /// ngaymathoadon
        /// </summary>
        public string NGAYMATHOADON
        {
            get
            {
                return _NGAYMATHOADON;
            }
            set
            {
                _NGAYMATHOADON = value;
            }
        }

        /// <summary>
        /// solienmat
        /// </summary>
        public string SOLIENMAT
        {
            get
            {
                return _SOLIENMAT;
            }
            set
            {
                _SOLIENMAT = value;
            }
        }

        /// <summary>
        /// giomat
        /// </summary>
        public string GIOMAT
        {
            get
            {
                return _GIOMAT;
            }
            set
            {
                _GIOMAT = value;
            }
        }

        /// <summary>
        /// lydomat
        /// </summary>
        public string LYDOMAT
        {
            get
            {
                return _LYDOMAT;
            }
            set
            {
                _LYDOMAT = value;
            }
        }

        /// <summary>
        /// thongtinhangchung
        /// </summary>
        public string THONGTINHANGCHUNG
        {
            get
            {
                return _THONGTINHANGCHUNG;
            }
            set
            {
                _THONGTINHANGCHUNG = value;
            }
        }

        /// <summary>
        /// tinhtrangbangke
        /// </summary>
        public string TINHTRANGBANGKE
        {
            get
            {
                return _TINHTRANGBANGKE;
            }
            set
            {
                _TINHTRANGBANGKE = value;
            }
        }

        /// <summary>
        /// tongtienhangchuathue
        /// </summary>
        public string TONGTIENHANGCHUATHUE
        {
            get
            {
                return _TONGTIENHANGCHUATHUE;
            }
            set
            {
                _TONGTIENHANGCHUATHUE = value;
            }
        }

        /// <summary>
        /// tongtienthuegtgt
        /// </summary>
        public string TONGTIENTHUEGTGT
        {
            get
            {
                return _TONGTIENTHUEGTGT;
            }
            set
            {
                _TONGTIENTHUEGTGT = value;
            }
        }

        /// <summary>
        /// tongtienhang
        /// </summary>
        public string TONGTIENHANG
        {
            get
            {
                return _TONGTIENHANG;
            }
            set
            {
                _TONGTIENHANG = value;
            }
        }

        /// <summary>
        /// tinhtrangchuyenhoadongiay
        /// </summary>
        public string TINHTRANGCHUYENHOADONGIAY
        {
            get
            {
                return _TINHTRANGCHUYENHOADONGIAY;
            }
            set
            {
                _TINHTRANGCHUYENHOADONGIAY = value;
            }
        }

        /// <summary>
        /// tinhtrangkynguoiban
        /// </summary>
        public string TINHTRANGKYNGUOIBAN
        {
            get
            {
                return _TINHTRANGKYNGUOIBAN;
            }
            set
            {
                _TINHTRANGKYNGUOIBAN = value;
            }
        }

        /// <summary>
        /// tinhtrangkynguoimua
        /// </summary>
        public string TINHTRANGKYNGUOIMUA
        {
            get
            {
                return _TINHTRANGKYNGUOIMUA;
            }
            set
            {
                _TINHTRANGKYNGUOIMUA = value;
            }
        }

        /// <summary>
        /// tinhtranggoiemail
        /// </summary>
        public string TINHTRANGGOIEMAIL
        {
            get
            {
                return _TINHTRANGGOIEMAIL;
            }
            set
            {
                _TINHTRANGGOIEMAIL = value;
            }
        }

        /// <summary>
        /// duongdanfile
        /// </summary>
        public string DUONGDANFILE
        {
            get
            {
                return _DUONGDANFILE;
            }
            set
            {
                _DUONGDANFILE = value;
            }
        }

        /// <summary>
        /// emailkhachhang 
        /// </summary>
        public string EMAILKHACHHANG
        {
            get
            {
                return _EMAILKHACHHANG;
            }
            set
            {
                _EMAILKHACHHANG = value;
            }
        }

        /// <summary>
        /// nguoichuyenhoadon
        /// </summary>
        public string NGUOICHUYENHOADON
        {
            get
            {
                return _NGUOICHUYENHOADON;
            }
            set
            {
                _NGUOICHUYENHOADON = value;
            }
        }

        /// <summary>
        /// hinhthuchoadon
        /// </summary>
        public string HINHTHUCHOADON
        {
            get
            {
                return _HINHTHUCHOADON;
            }
            set
            {
                _HINHTHUCHOADON = value;
            }
        }

        /// <summary>
        /// mahoadonthaythe
        /// </summary>
        public string MAHOADONTHAYTHE
        {
            get
            {
                return _MAHOADONTHAYTHE;
            }
            set
            {
                _MAHOADONTHAYTHE = value;
            }
        }

        /// <summary>
        /// tinhtrangthaythe
        /// </summary>
        public string TINHTRANGTHAYTHE
        {
            get
            {
                return _TINHTRANGTHAYTHE;
            }
            set
            {
                _TINHTRANGTHAYTHE = value;
            }
        }

        /// <summary>
        /// sohoadonthaythe
        /// </summary>
        public string SOHOADONTHAYTHE
        {
            get
            {
                return _SOHOADONTHAYTHE;
            }
            set
            {
                _SOHOADONTHAYTHE = value;
            }
        }

        /// <summary>
        /// banhangquadienthoai
        /// </summary>
        public string BANHANGQUADIENTHOAI
        {
            get
            {
                return _BANHANGQUADIENTHOAI;
            }
            set
            {
                _BANHANGQUADIENTHOAI = value;
            }
        }

        /// <summary>
        /// proid
        /// </summary>
        public string PROID
        {
            get
            {
                return _PROID;
            }
            set
            {
                _PROID = value;
            }
        }
        #endregion

        #region Khoi tao
        /// <summary>
        /// Khởi tạo kết nối dữ liệu database
        /// </summary>
        public BanRa()
        {
            // The table and query text are reset before TaoKetNoi so the object starts with no
            // leftover data whichever constructor runs.
            this.dt = new DataTable();
            // Cleared so the first data method starts from an empty query string.
            this._query = string.Empty;

            // Đưa dữ liệu kết nối từ form main vào
            this.TaoKetNoi();
        }

        /// <summary>
        /// Khởi tạo đầy đủ dữ liệu và kết nối đến database
        /// </summary>

        public BanRa(string pID
                                , string pMALHD
                                , string pTENLHD
                                , string pKYHIEUMHD
                                , string pKYHIEUHD
                                , string pIDPHIEUXUAT
                                , string pSOHD
                                , string pNGAYHD
                                , string pTINHTRANGHD
                                , string pMSTNMH
                                , string pTENNMH
                                , string pMATHANG
                                , string pDONVITINH
                                , string pSOLUONG
                                , string pDSBANCT
                                , string pTHUESUAT
                                , string pTHUEGTGT
                                , string pTONGTIEN
                                , string pLOAIHD
                                , string pMSTCONGTY
                                , string pTHANGTINHTHUE
                                , string pNAMTINHTHUE
                                , string pXUATTAIKHOA
                                , string pNHAPTAIKHOA
                                , string pSOTAIKHOAN
                                , string pTENDONVINHAPKHAU
                                , string pDIACHI
                                , string pDIENTHOAI
                                , string pHINHTHUCTHANHTOAN
                                , string pLOAITIENTE
                                , string pSOHOPDONG
                                , string pNGAYHOPDONG
                                , string pDIADIEMGIAOHANG
                                , string pDIADIEMNHANHANG
                                , string pSOVANDON
                                , string pSOCONTAINER
                                , string pTENDONVIVANCHUYEN
                                , string pCANCULENHDIEUCHINH
                                , string pNGAYTHANGNAMDIEUCHINH
                                , string pCUA
                                , string pVEVIEC
                                , string pHOPDONGSO
                                , string pNGUOIVANCHUYEN
                                , string pCANCUHOPDONGKINHTESO
                                , string pVOI
                                , string pHOTENNGUOIVANCHUYEN
                                , string pPHUONGTIENVANCHUYEN
                                , string pTENDONVI
                                , string pMASOTHUEDONVI
                                , string pTENTONGTIEN
                                , string pNOIMOTAIKHOAN
                                , string pNGAYMATHOADON
                                , string pSOLIENMAT
                                , string pGIOMAT
                                , string pLYDOMAT
                                , string pTHONGTINHANGCHUNG
                                , string pTINHTRANGBANGKE
                                , string pTONGTIENHANGCHUATHUE
                                , string pTONGTIENTHUEGTGT
                                , string pTONGTIENHANG
                                , string pTINHTRANGCHUYENHOADONGIAY
                                , string pTINHTRANGKYNGUOIBAN
                                , string pTINHTRANGKYNGUOIMUA
                                , string pTINHTRANGGOIEMAIL
                                , string pDUONGDANFILE
                                , string pEMAILKHACHHANG
                                , string pNGUOICHUYENHOADON
                                , string pHINHTHUCHOADON
                                , string pMAHOADONTHAYTHE
                                , string pTINHTRANGTHAYTHE
                                , string pSOHOADONTHAYTHE
                                , string pBANHANGQUADIENTHOAI
                                , string pPROID)
        {
            // Same start-up steps as the parameterless constructor; the connection is set up
            // before the values are stored, and the setters only store values, so the order has no
            // further effect.
            this.dt = new DataTable();
            this._query = string.Empty;

            // Đưa dữ liệu kết nối từ form main vào
            this.TaoKetNoi();

            // Arguments are taken by position and all 73 are strings, in the same order as the
            // fields above. Swapping two neighbours, for example pSOHD and pNGAYHD, still compiles
            // and silently stores each value in the other property.
            ID = pID;
            MALHD = pMALHD;
            TENLHD = pTENLHD;
            KYHIEUMHD = pKYHIEUMHD;
            KYHIEUHD = pKYHIEUHD;
            IDPHIEUXUAT = pIDPHIEUXUAT;
            SOHD = pSOHD;
            NGAYHD = pNGAYHD;
            TINHTRANGHD = pTINHTRANGHD;
            MSTNMH = pMSTNMH;
            TENNMH = pTENNMH;
            MATHANG = pMATHANG;
            DONVITINH = pDONVITINH;
            SOLUONG = pSOLUONG;
            DSBANCT = pDSBANCT;
            THUESUAT = pTHUESUAT;
            THUEGTGT = pTHUEGTGT;
            TONGTIEN = pTONGTIEN;
            LOAIHD = pLOAIHD;
            MSTCONGTY = pMSTCONGTY;
            THANGTINHTHUE = pTHANGTINHTHUE;
            NAMTINHTHUE = pNAMTINHTHUE;
            XUATTAIKHOA = pXUATTAIKHOA;
            NHAPTAIKHOA = pNHAPTAIKHOA;
            SOTAIKHOAN = pSOTAIKHOAN;
            TENDONVINHAPKHAU = pTENDONVINHAPKHAU;
            DIACHI = pDIACHI;
            DIENTHOAI = pDIENTHOAI;
            HINHTHUCTHANHTOAN = pHINHTHUCTHANHTOAN;
            LOAITIENTE = pLOAITIENTE;
            SOHOPDONG = pSOHOPDONG;
            NGAYHOPDONG = pNGAYHOPDONG;
            DIADIEMGIAOHANG = pDIADIEMGIAOHANG;
            DIADIEMNHANHANG = pDIADIEMNHANHANG;
            SOVANDON = pSOVANDON;
            SOCONTAINER = pSOCONTAINER;
            TENDONVIVANCHUYEN = pTENDONVIVANCHUYEN;
            CANCULENHDIEUCHINH = pCANCULENHDIEUCHINH;
            NGAYTHANGNAMDIEUCHINH = pNGAYTHANGNAMDIEUCHINH;
            CUA = pCUA;
            VEVIEC = pVEVIEC;
            HOPDONGSO = pHOPDONGSO;
            NGUOIVANCHUYEN = pNGUOIVANCHUYEN;
            CANCUHOPDONGKINHTESO = pCANCUHOPDONGKINHTESO;
            VOI = pVOI;
            HOTENNGUOIVANCHUYEN = pHOTENNGUOIVANCHUYEN;
            PHUONGTIENVANCHUYEN = pPHUONGTIENVANCHUYEN;
            TENDONVI = pTENDONVI;
            MASOTHUEDONVI = pMASOTHUEDONVI;
            TENTONGTIEN = pTENTONGTIEN;
            NOIMOTAIKHOAN = pNOIMOTAIKHOAN;
            NGAYMATHOADON = pNGAYMATHOADON;
            SOLIENMAT = pSOLIENMAT;
            GIOMAT = pGIOMAT;
            LYDOMAT = pLYDOMAT;
            THONGTINHANGCHUNG = pTHONGTINHANGCHUNG;
            TINHTRANGBANGKE = pTINHTRANGBANGKE;
            TONGTIENHANGCHUATHUE = pTONGTIENHANGCHUATHUE;
            TONGTIENTHUEGTGT = pTONGTIENTHUEGTGT;
            TONGTIENHANG = pTONGTIENHANG;
            TINHTRANGCHUYENHOADONGIAY = pTINHTRANGCHUYENHOADONGIAY;
            TINHTRANGKYNGUOIBAN = pTINHTRANGKYNGUOIBAN;
            TINHTRANGKYNGUOIMUA = pTINHTRANGKYNGUOIMUA;
            TINHTRANGGOIEMAIL = pTINHTRANGGOIEMAIL;
            DUONGDANFILE = pDUONGDANFILE;
            EMAILKHACHHANG = pEMAILKHACHHANG;
            NGUOICHUYENHOADON = pNGUOICHUYENHOADON;
            HINHTHUCHOADON = pHINHTHUCHOADON;
            MAHOADONTHAYTHE = pMAHOADONTHAYTHE;
            TINHTRANGTHAYTHE = pTINHTRANGTHAYTHE;
            SOHOADONTHAYTHE = pSOHOADONTHAYTHE;
            BANHANGQUADIENTHOAI = pBANHANGQUADIENTHOAI;
            PROID = pPROID;
        }
        #endregion


        #region Method
        /// <summary>
        /// Tạo kết nối dữ liệu
        /// </summary>
        private void TaoKetNoi()
        {
            // Tạo đối tượng thiết lập kết nối cở sở dữ liệu
            // Kiểm tra đã có chuỗi kết nối hay chưa. Nếu chưa thì tạo mới
            if (Connection == null)
                Connection = Util.GetConnectInfo();

            // Khởi tạo đối tượng đọc database từ thư viện MySQLLib
            this.mysql = new MySQLUtilities();

            // Because a new MySQLUtilities replaces the previous one on every call, each method
            // runs against an instance bound to the current Connection. The null check above means
            // Util.GetConnectInfo is called only once per object unless Connection is later set
            // back to null.
            mysql.ConInfo = Connection;
        }

        /// <summary>
        /// Lấy danh sách để gán vào combobox
        /// </summary>
        /// <returns></returns>
        public DataTable DocBang()
        {
            try
            {
                // Refreshes the connection binding before every read so a Connection assigned
                // after construction is honoured.
                TaoKetNoi();
                // Reads every column and every row of the BanRa table with no filter or ordering;
                // the table name comes from UtilCommon.TableName.BanRa.
                _query = "select * from " + UtilCommon.TableName.BanRa;
                // The DataTable from OnLoadDataTable is returned directly and is not kept in the
                // dt field.
                return this.mysql.OnLoadDataTable(_query);

            }
            catch (System.Exception ex)
            {
                // Any failure, including a failure to build the connection, is logged with this
                // method's name and the exception message only. The exception is then swallowed.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                // Null is the error signal, so a caller binding the result to a control must check
                // for null before using it.
                return null;
            }
        }

        /// <summary>
        /// Lấy danh sách để gán vào combobox
        /// </summary>
        /// <returns></returns>
        public DataTable DocBang(string sql)
        {
            try
            {
                // The connection is rebound first, exactly as in the parameterless overload.
                TaoKetNoi();
                // The caller's SQL text runs unchanged and is not limited to the BanRa table;
                // whatever OnLoadDataTable returns for it is passed back.
                return this.mysql.OnLoadDataTable(sql);

            }
            catch (System.Exception ex)
            {
                // Errors are logged and turned into null, the same result the parameterless
                // overload gives on failure.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        #region Nhap lieu

        /// <summary>
        /// Ghi thông tin xuống SQL.
        /// </summary>
        /// <returns>True: Có thêm mới data /False: Không insert data được</returns>
        public bool Insert()
        {
            try
            {
                TaoKetNoi();
                // ID is left out of the generated insert, so whatever ID currently holds is not
                // written by this call.
                string[] _excludeField = new string[] { "ID" };

                // The insert statement is built from this object and the BanRa table name by
                // UtilCommon.fncAddQueryInsert, and the text is kept in _query.
                _query = UtilCommon.fncAddQueryInsert(this, UtilCommon.TableName.BanRa, _excludeField);

                // True needs at least one affected row. Zero rows and an exception both end as
                // false, so the caller cannot tell the two cases apart.
                if (mysql.ExecuteNonQuery(_query) > 0)
                    return true;
                else
                    return false;
            }
            catch (System.Exception ex)
            {
                // The exception is logged with the method name and message, then reported as
                // false.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        #endregion

        #region  Xóa

        /// <summary>
        /// Xóa thông tin
        /// </summary>
        /// <returns>True: Có data bị xóa / False: Không</returns>
        public bool Delete(string sqlCondition)
        {
            try
            {
                TaoKetNoi();
                // The condition is appended verbatim after " where ", so it must be a complete SQL
                // condition with any quotes inside values already doubled. For example, SOHD =
                // '0001' gives "delete from " + the table name + " where SOHD = '0001'". A
                // condition that matches every row deletes every row.
                _query = "delete from " + UtilCommon.TableName.BanRa + " where " + sqlCondition;

                // Returns true when at least one row was deleted; no match, or an exception caught
                // below, gives false.
                if (mysql.ExecuteNonQuery(_query) > 0)
                    return true;
                else
                    return false;
            }
            catch (System.Exception ex)
            {
                // Failures are logged and reported as false, the same result as a delete that
                // matched nothing.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Xóa thông tin
        /// </summary>
        /// <returns>True: Có data bị xóa / False: Không</returns>
        public bool Delete()
        {
            try
            {
                // These four names are what this overload passes to the delete builder. The list
                // differs from Update's by MARUTGON.
                string[] _excludeField = new string[] { "KYHIEUMHD", "MALHD", "MARUTGON", "MATHANG" };

                // fncAddQueryDelete receives this object, so the text it builds depends on the
                // property values set before the call. The text is kept in _query.
                _query = UtilCommon.fncAddQueryDelete(this, UtilCommon.TableName.BanRa, _excludeField);

                // Đưa dữ liệu kết nối vào
                TaoKetNoi();

                // The query was built before TaoKetNoi ran; executing it still uses the freshly
                // bound MySQLUtilities instance.
                if (mysql.ExecuteNonQuery(_query) > 0)
                    return true;
                else
                    return false;
            }
            catch (System.Exception ex)
            {
                // Logged and reported as false, which is indistinguishable from a delete that
                // removed no rows.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Cập nhật thông tin vào database
        /// </summary>
        /// <returns></returns>
        public bool Update()
        {
            try
            {
                // The exclusion list holds the same three names that form the grouping key in
                // ModifyBanRaForSolbeVel: KYHIEUMHD, MALHD and MATHANG.
                string[] _excludeField = new string[] { "KYHIEUMHD", "MALHD", "MATHANG" };

                // The update text is built from the current property values and the BanRa table
                // name, and kept in _query.
                _query = UtilCommon.fncAddQueryUpdate(this, UtilCommon.TableName.BanRa, _excludeField);

                // Đưa dữ liệu kết nối vào
                TaoKetNoi();

                // True only when the database reports at least one affected row. An update that
                // matches no row returns false, just as an error does.
                if (mysql.ExecuteNonQuery(_query) > 0)
                    return true;
                else
                    return false;
            }
            catch (System.Exception ex)
            {
                // The exception message is logged under the method name; the caller only sees
                // false.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Bien doi bang ban ra neu cac hang hoa trung ma thi gop lai
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public DataTable ModifyBanRaForSolbeVel(DataTable dt)
        {
            try
            {
                // Null input and an empty table both return null, which is also the result when an
                // exception is caught below.
                if (dt == null || dt.Rows.Count == 0)
                    return null;
                // These three columns form the merge key. Rows of dt that agree on all three are
                // collapsed into a single row of the result.
                List<DataColumn> lstCol = new List<DataColumn>();
                lstCol.Add(dt.Columns["KYHIEUMHD"]);
                lstCol.Add(dt.Columns["MALHD"]);
                lstCol.Add(dt.Columns["MATHANG"]);
                // GROUPBY receives the key columns plus SOLUONG and TONGTIEN as value columns,
                // with their output names and a double type for each. The table it returns becomes
                // the result; dt itself is only read from this point on.
                DataTable dtG = DORMERIX.iData.Commons.Common.GROUPBY(dt, lstCol.ToArray(), new string[] { "SOLUONG", "TONGTIEN" }, new string[] { "SOLUONG", "TONGTIEN" }, new Type[] { typeof(double), typeof(double) });
                // Adds every column of dt that the grouped table lacks, with the same name and
                // data type, so that the result has the full set of columns before values are
                // copied across.
                foreach (DataColumn col in dt.Columns)
                {
                    if (!dtG.Columns.Contains(col.ColumnName))
                    {
                        // Each added column starts empty (DBNull) in every grouped row; this is
                        // what makes DSBANCT start with no text.
                        DataColumn newCol = new DataColumn(col.ColumnName);
                        newCol.DataType = col.DataType;
                        dtG.Columns.Add(newCol);
                    }
                }
                // Each grouped row is filled from all the rows of dt that share its key.
                foreach (DataRow row in dtG.Rows)
                {
                    string KYHIEUMHD = row["KYHIEUMHD"].ToString();
                    string MALHD = row["MALHD"].ToString();
                    string MATHANG = row["MATHANG"].ToString();
                    string Filter1 = row["LOAIHD"].ToString();
                    // Single quotes are doubled inside each key value so that a value such as
                    // O'Neil keeps the DataTable filter expression well formed. All three
                    // conditions must hold for a row to match.
                    string filter = " KYHIEUMHD= '" + KYHIEUMHD.Replace("'", "''") + "' and MALHD= '" + MALHD.Replace("'", "''") + "' and  MATHANG='" + MATHANG.Replace("'", "''") + "'";
                    // Select returns the original rows whose key equals this grouped row's key;
                    // these are the rows GROUPBY collapsed into it.
                    DataRow[] orders = dt.Select(filter);
                    if (orders != null)
                    {
                        foreach (DataRow order in orders)
                        {
                            // Every column of each matching source row is visited, in the column
                            // order of dt.
                            foreach (DataColumn col in dt.Columns)
                            {
                                // The name check is done in upper case, so a column spelled
                                // dsbanct or DsBanCt is treated the same way.
                                if (col.ColumnName.ToUpper() == "DSBANCT")
                                {
                                    // An empty or DBNull cell counts as having no text yet, so no
                                    // leading separator is written before the first value.
                                    string pval = "";
                                    if (row[col.ColumnName] != DBNull.Value)
                                        pval = row[col.ColumnName].ToString();
                                    // The separator is added only when text is already present.
                                    // For source rows holding "A" and then "B", the cell goes from
                                    // empty to "A" and then to "A, B".
                                    if (pval != "")
                                        pval += ", ";
                                    // The source value is appended even when it is empty. For
                                    // example, "A" followed by an empty value gives "A, ".
                                    row[col.ColumnName] = pval + order[col.ColumnName].ToString();
                                }
                                else if (col.ColumnName.ToUpper() != "SOLUONG" && col.ColumnName.ToUpper() != "TONGTIEN")
                                    row[col.ColumnName] = order[col.ColumnName];
                            }
                        }
                    }
                }
                // The result has one row per distinct key. Each non-amount column holds the value
                // from the last matching source row in dt order, DSBANCT holds the joined list,
                // and SOLUONG and TONGTIEN hold what GROUPBY produced.
                return dtG;
            }
            catch (System.Exception ex)
            {
                // Any failure, such as a missing KYHIEUMHD, MALHD, MATHANG or LOAIHD column, is
                // logged here and turned into a null result.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        #endregion

        #endregion

    }
}
