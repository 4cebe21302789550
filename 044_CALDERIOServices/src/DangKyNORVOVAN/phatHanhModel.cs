using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CALDERIO.Services.DangKyNORVOVAN
{
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://factory.ws.vn.com.dormerix/")]
    public class phatHanhModel
    {
        private string codeXacThucField;
        private byte[] contentFileHDonField;
        private int daKyField;
        private string denSoField;
        private string desXacThucField;
        private string diaChiField;
        private string dienThoaiField;
        private string duongDanFileField;
        private string fileNameField;
        private string gioField;
        private string guidCongtyField;
        private string hinhThucHoaDonField;
        private int hoadonxacthucField;
        private string idField;
        private string imageBGBase64Field;
        private string imageLogoBase64Field;
        private string kyHieuField;
        private string lien1Field;
        private string lien2Field;
        private string lien3Field;
        private string lyDoHuyField;
        private string maCQTField;
        private string maCaiDatField;
        private string maSoThueField;
        private string maThongBaoField;
        private string mauInField;
        private string mauSoField;
        private string mstDNCCPMField;
        private string ngayHopDongField;
        private string ngayHuyField;
        private string ngayLapField;
        private string phanCachPhanNganField;
        private string phanCachThapPhanField;
        private string phuongPhapHuyField;
        private string phutField;
        private string soBatDauField;
        private string soHopDongField;
        private string soLienField;
        private string soThuTuField;
        private string templateNameField;
        private string tenCongTyField;
        private string tenDNCCPMField;
        private string tenMauField;
        private string tinhTrangField;
        private string tinhTrangKyField;
        private int tinhTrangXacThucField;
        private string tuSoField;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string codeXacThuc
        {
            get
            {
                return this.codeXacThucField;
            }
            set
            {
                this.codeXacThucField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] contentFileHDon
        {
            get
            {
                return this.contentFileHDonField;
            }
            set
            {
                this.contentFileHDonField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public int daKy
        {
            get
            {
                return this.daKyField;
            }
            set
            {
                this.daKyField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string denSo
        {
            get
            {
                return this.denSoField;
            }
            set
            {
                this.denSoField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string desXacThuc
        {
            get
            {
                return this.desXacThucField;
            }
            set
            {
                this.desXacThucField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string diaChi
        {
            get
            {
                return this.diaChiField;
            }
            set
            {
                this.diaChiField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string dienThoai
        {
            get
            {
                return this.dienThoaiField;
            }
            set
            {
                this.dienThoaiField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string duongDanFile
        {
            get
            {
                return this.duongDanFileField;
            }
            set
            {
                this.duongDanFileField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string fileName
        {
            get
            {
                return this.fileNameField;
            }
            set
            {
                this.fileNameField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string gio
        {
            get
            {
                return this.gioField;
            }
            set
            {
                this.gioField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string guidCongty
        {
            get
            {
                return this.guidCongtyField;
            }
            set
            {
                this.guidCongtyField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string hinhThucHoaDon
        {
            get
            {
                return this.hinhThucHoaDonField;
            }
            set
            {
                this.hinhThucHoaDonField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public int hoadonxacthuc
        {
            get
            {
                return this.hoadonxacthucField;
            }
            set
            {
                this.hoadonxacthucField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string imageBGBase64
        {
            get
            {
                return this.imageBGBase64Field;
            }
            set
            {
                this.imageBGBase64Field = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string imageLogoBase64
        {
            get
            {
                return this.imageLogoBase64Field;
            }
            set
            {
                this.imageLogoBase64Field = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string kyHieu
        {
            get
            {
                return this.kyHieuField;
            }
            set
            {
                this.kyHieuField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string lien1
        {
            get
            {
                return this.lien1Field;
            }
            set
            {
                this.lien1Field = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string lien2
        {
            get
            {
                return this.lien2Field;
            }
            set
            {
                this.lien2Field = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string lien3
        {
            get
            {
                return this.lien3Field;
            }
            set
            {
                this.lien3Field = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string lyDoHuy
        {
            get
            {
                return this.lyDoHuyField;
            }
            set
            {
                this.lyDoHuyField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string maCQT
        {
            get
            {
                return this.maCQTField;
            }
            set
            {
                this.maCQTField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string maCaiDat
        {
            get
            {
                return this.maCaiDatField;
            }
            set
            {
                this.maCaiDatField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string maSoThue
        {
            get
            {
                return this.maSoThueField;
            }
            set
            {
                this.maSoThueField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string maThongBao
        {
            get
            {
                return this.maThongBaoField;
            }
            set
            {
                this.maThongBaoField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string mauIn
        {
            get
            {
                return this.mauInField;
            }
            set
            {
                this.mauInField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string mauSo
        {
            get
            {
                return this.mauSoField;
            }
            set
            {
                this.mauSoField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string mstDNCCPM
        {
            get
            {
                return this.mstDNCCPMField;
            }
            set
            {
                this.mstDNCCPMField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string ngayHopDong
        {
            get
            {
                return this.ngayHopDongField;
            }
            set
            {
                this.ngayHopDongField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string ngayHuy
        {
            get
            {
                return this.ngayHuyField;
            }
            set
            {
                this.ngayHuyField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string ngayLap
        {
            get
            {
                return this.ngayLapField;
            }
            set
            {
                this.ngayLapField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string phanCachPhanNgan
        {
            get
            {
                return this.phanCachPhanNganField;
            }
            set
            {
                this.phanCachPhanNganField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string phanCachThapPhan
        {
            get
            {
                return this.phanCachThapPhanField;
            }
            set
            {
                this.phanCachThapPhanField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string phuongPhapHuy
        {
            get
            {
                return this.phuongPhapHuyField;
            }
            set
            {
                this.phuongPhapHuyField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string phut
        {
            get
            {
                return this.phutField;
            }
            set
            {
                this.phutField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string soBatDau
        {
            get
            {
                return this.soBatDauField;
            }
            set
            {
                this.soBatDauField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string soHopDong
        {
            get
            {
                return this.soHopDongField;
            }
            set
            {
                this.soHopDongField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string soLien
        {
            get
            {
                return this.soLienField;
            }
            set
            {
                this.soLienField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string soThuTu
        {
            get
            {
                return this.soThuTuField;
            }
            set
            {
                this.soThuTuField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string templateName
        {
            get
            {
                return this.templateNameField;
            }
            set
            {
                this.templateNameField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string tenCongTy
        {
            get
            {
                return this.tenCongTyField;
            }
            set
            {
                this.tenCongTyField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string tenDNCCPM
        {
            get
            {
                return this.tenDNCCPMField;
            }
            set
            {
                this.tenDNCCPMField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string tenMau
        {
            get
            {
                return this.tenMauField;
            }
            set
            {
                this.tenMauField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string tinhTrang
        {
            get
            {
                return this.tinhTrangField;
            }
            set
            {
                this.tinhTrangField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string tinhTrangKy
        {
            get
            {
                return this.tinhTrangKyField;
            }
            set
            {
                this.tinhTrangKyField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public int tinhTrangXacThuc
        {
            get
            {
                return this.tinhTrangXacThucField;
            }
            set
            {
                this.tinhTrangXacThucField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string tuSo
        {
            get
            {
                return this.tuSoField;
            }
            set
            {
                this.tuSoField = value;
            }
        }
    }
}
