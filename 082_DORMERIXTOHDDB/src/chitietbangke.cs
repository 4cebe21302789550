/*
 * Holds one row of detail data as nine string properties and binds itself to a table whose name is
 * fetched from StringTable in the constructor. As in CauHinhMailSVR, the constructor fills the
 * inherited TableName and Command, the latter with a fresh MySQLUtilities. The properties are
 * plain pass-throughs to private fields with no conversion or checks.
 */
using System.Runtime.CompilerServices;
using DORMERIX.TO.Commons;

namespace DORMERIX.TO.HDDB
{
    /// <summary>
    /// Inherits TableName and Command from IDDataBase; this class adds only the per-row fields.
    /// </summary>
    public class chitietbangke : IDDataBase
    {
        /// <summary>
        /// Unlike the fields in CauHinhMailSVR, these backing fields have no DebuggerBrowsable
        /// attribute, so a debugger lists each value twice, once as a field and once as a property.
        /// </summary>
        private string _maBangKe;
        private string _loaiHoaDonSuDung;
        private string _tenLoaiHoaDon;
        private string _kyHieuMau;
        private string _kyHieuHoaDon;
        /// <summary>
        /// SoLuong, TuSo and DenSo are strings like the rest, and the class computes nothing from
        /// them, so each is stored exactly as set.
        /// </summary>
        private string _soLuong;
        private string _tuSo;
        private string _denSo;
        private string _guidCongTy;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public chitietbangke()
        {
            // The table name is read by numeric key from StringTable, using a different key from
            // the one in CauHinhMailSVR.
            TableName = StringTable.Get(38820);
            // A new MySQLUtilities per instance becomes the inherited Command.
            base.Command = new DORMERIX.MySQLLib.MySQLUtilities();
        }

        /// <summary>
        /// Each property is marked NoInlining on both get and set and simply returns or replaces
        /// its field; all fields start as null.
        /// </summary>
        public string MaBangKe
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _maBangKe;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _maBangKe = value;
            }
        }

        public string LoaiHoaDonSuDung
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _loaiHoaDonSuDung;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _loaiHoaDonSuDung = value;
            }
        }

        public string TenLoaiHoaDon
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tenLoaiHoaDon;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tenLoaiHoaDon = value;
            }
        }

        public string KyHieuMau
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _kyHieuMau;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _kyHieuMau = value;
            }
        }

        public string KyHieuHoaDon
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _kyHieuHoaDon;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _kyHieuHoaDon = value;
            }
        }

        public string SoLuong
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _soLuong;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _soLuong = value;
            }
        }

        public string TuSo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tuSo;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tuSo = value;
            }
        }

        public string DenSo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _denSo;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _denSo = value;
            }
        }

        public string GUID_CONGTY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _guidCongTy;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _guidCongTy = value;
            }
        }
    }
}
