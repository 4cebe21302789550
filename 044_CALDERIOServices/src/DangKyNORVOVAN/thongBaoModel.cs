using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace CALDERIO.Services.DangKyNORVOVAN
{
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.dormerix/")]
    public class thongBaoModel
    {
        private string dauField;

        private string dauPhanCachField;

        private string dauPhanCachHangDonViField;

        private string dauPhanCachThapPhanField;

        private string diaChiField;

        private string dienThoaiField;

        private string duongDanFileField;

        private string guidCongtyField;

        private string hinhThucHoaDonField;

        private int hoadonxacthucField;

        private string idField;

        private string maSoThueChuQuanField;

        private string maSoThueTBField;

        private string ngayKyThongBaoField;

        private string ngayLapPhieuField;

        private string nguoiDaiDienField;

        private string soHangDonViField;

        private string tenCoQuanTiepNhanField;

        private string tenDonViChuQuanField;

        private string tenDonViPhatHanhField;

        private string tinhTrangField;

        private string tinhTrangKyField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dau
        {
            get
            {
                return dauField;
            }
            set
            {
                dauField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dauPhanCach
        {
            get
            {
                return dauPhanCachField;
            }
            set
            {
                dauPhanCachField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dauPhanCachHangDonVi
        {
            get
            {
                return dauPhanCachHangDonViField;
            }
            set
            {
                dauPhanCachHangDonViField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dauPhanCachThapPhan
        {
            get
            {
                return dauPhanCachThapPhanField;
            }
            set
            {
                dauPhanCachThapPhanField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string diaChi
        {
            get
            {
                return diaChiField;
            }
            set
            {
                diaChiField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dienThoai
        {
            get
            {
                return dienThoaiField;
            }
            set
            {
                dienThoaiField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string duongDanFile
        {
            get
            {
                return duongDanFileField;
            }
            set
            {
                duongDanFileField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string guidCongty
        {
            get
            {
                return guidCongtyField;
            }
            set
            {
                guidCongtyField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hinhThucHoaDon
        {
            get
            {
                return hinhThucHoaDonField;
            }
            set
            {
                hinhThucHoaDonField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int hoadonxacthuc
        {
            get
            {
                return hoadonxacthucField;
            }
            set
            {
                hoadonxacthucField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string id
        {
            get
            {
                return idField;
            }
            set
            {
                idField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maSoThueChuQuan
        {
            get
            {
                return maSoThueChuQuanField;
            }
            set
            {
                maSoThueChuQuanField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maSoThueTB
        {
            get
            {
                return maSoThueTBField;
            }
            set
            {
                maSoThueTBField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayKyThongBao
        {
            get
            {
                return ngayKyThongBaoField;
            }
            set
            {
                ngayKyThongBaoField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayLapPhieu
        {
            get
            {
                return ngayLapPhieuField;
            }
            set
            {
                ngayLapPhieuField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nguoiDaiDien
        {
            get
            {
                return nguoiDaiDienField;
            }
            set
            {
                nguoiDaiDienField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soHangDonVi
        {
            get
            {
                return soHangDonViField;
            }
            set
            {
                soHangDonViField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenCoQuanTiepNhan
        {
            get
            {
                return tenCoQuanTiepNhanField;
            }
            set
            {
                tenCoQuanTiepNhanField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenDonViChuQuan
        {
            get
            {
                return tenDonViChuQuanField;
            }
            set
            {
                tenDonViChuQuanField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenDonViPhatHanh
        {
            get
            {
                return tenDonViPhatHanhField;
            }
            set
            {
                tenDonViPhatHanhField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tinhTrang
        {
            get
            {
                return tinhTrangField;
            }
            set
            {
                tinhTrangField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tinhTrangKy
        {
            get
            {
                return tinhTrangKyField;
            }
            set
            {
                tinhTrangKyField = value;
            }
        }
    }
}
