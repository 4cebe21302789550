/*
 * Holds one record of the hd_thongbao table as a set of string properties and loads that table's
 * rows for the active company. The constructor sets TableName and creates a MySQLUtilities
 * instance as Command, and GetDataThongBao needs both, so it must run on a constructed object. The
 * properties and the query are independent: loading rows returns a separate DataTable and never
 * fills these fields. Any load failure comes back as null rather than an exception.
 */
using System;
using System.Data;
using DORMERIX.TO.BaseMethod;
using DORMERIX.MySQLLib;

namespace DORMERIX.TO.HDDB
{
    /// <summary>
    /// Gets TableName and Command from IDDataBase. This class only sets them in its constructor and
    /// reads them in GetDataThongBao.
    /// </summary>
    public class thongbao : IDDataBase
    {
        /// <summary>
        /// Every backing field is a string and starts as null until its property is set. Dates,
        /// statuses and tax codes are all kept as text, so no format or range is checked here.
        /// </summary>
        private string _ngayLapPhieu;
        private string _ngayKyThongBao;
        private string _tenDonViPhatHanh;
        private string _maSoThueTB;
        private string _diaChi;
        private string _dienThoai;
        private string _tenDonViChuQuan;
        private string _maSoThueChuQuan;
        private string _tenCoQuanTiepNhan;
        private string _nguoiDaiDien;
        private string _tinhTrang;
        private string _hinhThucHoaDon;
        private string _tinhTrangKy;
        private string _duongDanFile;
        private string _dauPhanCach;
        private string _dau;
        private string _soHangDonVi;
        private string _dauPhanCachThapPhan;
        private string _dauPhanCachHangDonVi;
        private string _guidCongTy;
        private string _hoaDonXacThuc;
        private string _ngayXtNorvovan;
        private string _tinhTrangXtNorvovan;
        private string _templateName;
        private string _idQuyetDinh;
        /// <summary>
        /// TableName and Command are set together here. If a caller changes TableName later,
        /// GetDataThongBao queries whatever table name it then holds.
        /// </summary>
        public thongbao()
        {
            // The table name is later joined straight into the SELECT text, so it must be a valid
            // table name with no quoting.
            this.TableName = "hd_thongbao";
            // A fresh MySQLUtilities per object, so two thongbao instances do not share this
            // command object.
            this.Command = new MySQLUtilities();
        }

        /// <summary>
        /// Each property below is a plain get and set over its own field, with no validation,
        /// trimming or null handling; what is assigned is exactly what is returned.
        /// </summary>
        public string NgayLapPhieu
        {
            get
            {
                return this._ngayLapPhieu;
            }
            set
            {
                this._ngayLapPhieu = value;
            }
        }
        public string NgayKyThongBao
        {
            get
            {
                return this._ngayKyThongBao;
            }
            set
            {
                this._ngayKyThongBao = value;
            }
        }
        public string TenDonViPhatHanh
        {
            get
            {
                return this._tenDonViPhatHanh;
            }
            set
            {
                this._tenDonViPhatHanh = value;
            }
        }
        public string MaSoThueTB
        {
            get
            {
                return this._maSoThueTB;
            }
            set
            {
                this._maSoThueTB = value;
            }
        }

        public string DiaChi
        {
            get
            {
                return this._diaChi;
            }
            set
            {
                this._diaChi = value;
            }
        }

        public string DienThoai
        {
            get
            {
                return this._dienThoai;
            }
            set
            {
                this._dienThoai = value;
            }
        }

        public string TenDonViChuQuan
        {
            get
            {
                return this._tenDonViChuQuan;
            }
            set
            {
                this._tenDonViChuQuan = value;
            }
        }

        public string MaSoThueChuQuan
        {
            get
            {
                return this._maSoThueChuQuan;
            }
            set
            {
                this._maSoThueChuQuan = value;
            }
        }

        public string TenCoQuanTiepNhan
        {
            get
            {
                return this._tenCoQuanTiepNhan;
            }
            set
            {
                this._tenCoQuanTiepNhan = value;
            }
        }

        public string NguoiDaiDien
        {
            get
            {
                return this._nguoiDaiDien;
            }
            set
            {
                this._nguoiDaiDien = value;
            }
        }

        public string TinhTrang
        {
            get
            {
                return this._tinhTrang;
            }
            set
            {
                this._tinhTrang = value;
            }
        }

        public string HinhThucHoaDon
        {
            get
            {
                return this._hinhThucHoaDon;
            }
            set
            {
                this._hinhThucHoaDon = value;
            }
        }
        public string TinhTrangKy
        {
            get
            {
                return this._tinhTrangKy;
            }
            set
            {
                this._tinhTrangKy = value;
            }
        }
        public string DuongDanFile
        {
            get
            {
                return this._duongDanFile;
            }
            set
            {
                this._duongDanFile = value;
            }
        }
        /// <summary>
        /// These text settings are stored as given; nothing in this class reads or applies them.
        /// </summary>
        public string DauPhanCach
        {
            get
            {
                return this._dauPhanCach;
            }
            set
            {
                this._dauPhanCach = value;
            }
        }
        public string Dau
        {
            get
            {
                return this._dau;
            }
            set
            {
                this._dau = value;
            }
        }
        public string SoHangDonVi
        {
            get
            {
                return this._soHangDonVi;
            }
            set
            {
                this._soHangDonVi = value;
            }
        }
        public string DauPhanCachThapPhan
        {
            get
            {
                return this._dauPhanCachThapPhan;
            }
            set
            {
                this._dauPhanCachThapPhan = value;
            }
        }
        public string DauPhanCachHangDonVi
        {
            get
            {
                return this._dauPhanCachHangDonVi;
            }
            set
            {
                this._dauPhanCachHangDonVi = value;
            }
        }
        /// <summary>
        /// Holds a company identifier as text; it is not used by GetDataThongBao, which filters on
        /// BaseParam.ActiveID instead.
        /// </summary>
        public string GUID_CONGTY
        {
            get
            {
                return this._guidCongTy;
            }
            set
            {
                this._guidCongTy = value;
            }
        }
        public string HOADONXACTHUC
        {
            get
            {
                return this._hoaDonXacThuc;
            }
            set
            {
                this._hoaDonXacThuc = value;
            }
        }
        /// <summary>
        /// Stores into _ngayXtNorvovan, and TINHTRANGXTVNPT below stores into _tinhTrangXtNorvovan;
        /// the property names and field names differ.
        /// </summary>
        public string NGAYXTVNPT
        {
            get
            {
                return this._ngayXtNorvovan;
            }
            set
            {
                this._ngayXtNorvovan = value;
            }
        }
        public string TINHTRANGXTVNPT
        {
            get
            {
                return this._tinhTrangXtNorvovan;
            }
            set
            {
                this._tinhTrangXtNorvovan = value;
            }
        }
        public string TemplateName
        {
            get
            {
                return this._templateName;
            }
            set
            {
                this._templateName = value;
            }
        }
        public string ID_QUYETDINH
        {
            get
            {
                return this._idQuyetDinh;
            }
            set
            {
                this._idQuyetDinh = value;
            }
        }

        /// <summary>
        /// Returns every column of every hd_thongbao row whose CONGTY_ID equals BaseParam.ActiveID,
        /// with the highest ID first. It returns null on any exception, so callers must check for
        /// null as well as for an empty table.
        /// </summary>
        public DataTable GetDataThongBao()
        {
            try
            {
                // The id is joined into the SQL as its text form, unquoted. For an ActiveID of 5
                // the query is SELECT * FROM hd_thongbao WHERE CONGTY_ID = 5 ORDER BY ID DESC, so
                // the id's text must be something MySQL accepts there.
                DataTable result = Command.OnLoadDataTable("SELECT * FROM " + TableName + " WHERE CONGTY_ID = " + BaseParam.ActiveID + " ORDER BY ID DESC");
                return result;
            }
            catch (Exception ex)
            {
                // Every failure, whether in building the query or running it, ends here and yields
                // null with no error passed on.
                return null;
            }
        }

    }
}
