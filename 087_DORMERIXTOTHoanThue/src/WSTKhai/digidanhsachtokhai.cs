using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace DORMERIX.TOT.HoanThue.WSTKhai
{
    /// <remarks/>
    [GeneratedCode("System.Xml", "4.7.3056.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    [Serializable]
    public class digidanhsachtokhai
    {
        private string checkSumField;

        private string checkSumKyField;

        private string checksumDocField;

        private string checksumDocKyField;

        private string checksumExcelField;

        private string checksumExcelKyField;

        private string checksumTxtField;

        private string checksumTxtKyField;

        private string coQuanThueQLyField;

        private int docField;

        private string docNameField;

        private string emailNguoiNhanField;

        private int excelField;

        private string excelNameField;

        private int extendField;

        private string fileDuongDanField;

        private int fileMoiField;

        private string ghiChuField;

        private int idField;

        private string ketQuaNoiNopHSoField;

        private int kyTatField;

        private string kyThueField;

        private int lanNopField;

        private int loaiBangKeField;

        private int loaiKyField;

        private string loaiKyThueField;

        private string loaiThueField;

        private string loaiToKhaiField;

        private string maDichVuField;

        private string maDoiTuongField;

        private string maGDichTvanField;

        private string maSoThueField;

        private string maToKhaiField;

        private string maToKhaiChinhField;

        private string maTvanField;

        private int namField;

        private string namTaiChinhField;

        private string ngayField;

        private string ngayNopField;

        private string nguoiDuyetField;

        private string nguoiKyField;

        private string noiNopHSoField;

        private int nopGiayField;

        private int quyField;

        private string tenBangKeField;

        private string tenToKhaiField;

        private int thangField;

        private string tinhTrangField;

        private string tinhTrangNoiNopHSoField;

        private int tinhTrangNopField;

        private string tongTienField;

        private int tvanField;

        private int txtField;

        private string txtNameField;

        private string userNameField;

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string checkSum
        {
            get
            {
                return this.checkSumField;
            }
            set
            {
                this.checkSumField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string checkSumKy
        {
            get
            {
                return this.checkSumKyField;
            }
            set
            {
                this.checkSumKyField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string checksumDoc
        {
            get
            {
                return this.checksumDocField;
            }
            set
            {
                this.checksumDocField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string checksumDocKy
        {
            get
            {
                return this.checksumDocKyField;
            }
            set
            {
                this.checksumDocKyField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string checksumExcel
        {
            get
            {
                return this.checksumExcelField;
            }
            set
            {
                this.checksumExcelField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string checksumExcelKy
        {
            get
            {
                return this.checksumExcelKyField;
            }
            set
            {
                this.checksumExcelKyField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string checksumTxt
        {
            get
            {
                return this.checksumTxtField;
            }
            set
            {
                this.checksumTxtField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string checksumTxtKy
        {
            get
            {
                return this.checksumTxtKyField;
            }
            set
            {
                this.checksumTxtKyField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string coQuanThueQLy
        {
            get
            {
                return this.coQuanThueQLyField;
            }
            set
            {
                this.coQuanThueQLyField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int doc
        {
            get
            {
                return this.docField;
            }
            set
            {
                this.docField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string docName
        {
            get
            {
                return this.docNameField;
            }
            set
            {
                this.docNameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string emailNguoiNhan
        {
            get
            {
                return this.emailNguoiNhanField;
            }
            set
            {
                this.emailNguoiNhanField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int excel
        {
            get
            {
                return this.excelField;
            }
            set
            {
                this.excelField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string excelName
        {
            get
            {
                return this.excelNameField;
            }
            set
            {
                this.excelNameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int extend
        {
            get
            {
                return this.extendField;
            }
            set
            {
                this.extendField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileDuongDan
        {
            get
            {
                return this.fileDuongDanField;
            }
            set
            {
                this.fileDuongDanField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int fileMoi
        {
            get
            {
                return this.fileMoiField;
            }
            set
            {
                this.fileMoiField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ghiChu
        {
            get
            {
                return this.ghiChuField;
            }
            set
            {
                this.ghiChuField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int id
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
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ketQuaNoiNopHSo
        {
            get
            {
                return this.ketQuaNoiNopHSoField;
            }
            set
            {
                this.ketQuaNoiNopHSoField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int kyTat
        {
            get
            {
                return this.kyTatField;
            }
            set
            {
                this.kyTatField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kyThue
        {
            get
            {
                return this.kyThueField;
            }
            set
            {
                this.kyThueField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int lanNop
        {
            get
            {
                return this.lanNopField;
            }
            set
            {
                this.lanNopField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loaiBangKe
        {
            get
            {
                return this.loaiBangKeField;
            }
            set
            {
                this.loaiBangKeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loaiKy
        {
            get
            {
                return this.loaiKyField;
            }
            set
            {
                this.loaiKyField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaiKyThue
        {
            get
            {
                return this.loaiKyThueField;
            }
            set
            {
                this.loaiKyThueField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaiThue
        {
            get
            {
                return this.loaiThueField;
            }
            set
            {
                this.loaiThueField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaiToKhai
        {
            get
            {
                return this.loaiToKhaiField;
            }
            set
            {
                this.loaiToKhaiField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maDichVu
        {
            get
            {
                return this.maDichVuField;
            }
            set
            {
                this.maDichVuField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maDoiTuong
        {
            get
            {
                return this.maDoiTuongField;
            }
            set
            {
                this.maDoiTuongField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maGDichTvan
        {
            get
            {
                return this.maGDichTvanField;
            }
            set
            {
                this.maGDichTvanField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maToKhai
        {
            get
            {
                return this.maToKhaiField;
            }
            set
            {
                this.maToKhaiField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maToKhaiChinh
        {
            get
            {
                return this.maToKhaiChinhField;
            }
            set
            {
                this.maToKhaiChinhField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maTvan
        {
            get
            {
                return this.maTvanField;
            }
            set
            {
                this.maTvanField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int nam
        {
            get
            {
                return this.namField;
            }
            set
            {
                this.namField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string namTaiChinh
        {
            get
            {
                return this.namTaiChinhField;
            }
            set
            {
                this.namTaiChinhField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngay
        {
            get
            {
                return this.ngayField;
            }
            set
            {
                this.ngayField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayNop
        {
            get
            {
                return this.ngayNopField;
            }
            set
            {
                this.ngayNopField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nguoiDuyet
        {
            get
            {
                return this.nguoiDuyetField;
            }
            set
            {
                this.nguoiDuyetField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nguoiKy
        {
            get
            {
                return this.nguoiKyField;
            }
            set
            {
                this.nguoiKyField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string noiNopHSo
        {
            get
            {
                return this.noiNopHSoField;
            }
            set
            {
                this.noiNopHSoField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int nopGiay
        {
            get
            {
                return this.nopGiayField;
            }
            set
            {
                this.nopGiayField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int quy
        {
            get
            {
                return this.quyField;
            }
            set
            {
                this.quyField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenBangKe
        {
            get
            {
                return this.tenBangKeField;
            }
            set
            {
                this.tenBangKeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenToKhai
        {
            get
            {
                return this.tenToKhaiField;
            }
            set
            {
                this.tenToKhaiField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int thang
        {
            get
            {
                return this.thangField;
            }
            set
            {
                this.thangField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tinhTrangNoiNopHSo
        {
            get
            {
                return this.tinhTrangNoiNopHSoField;
            }
            set
            {
                this.tinhTrangNoiNopHSoField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhTrangNop
        {
            get
            {
                return this.tinhTrangNopField;
            }
            set
            {
                this.tinhTrangNopField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tongTien
        {
            get
            {
                return this.tongTienField;
            }
            set
            {
                this.tongTienField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tvan
        {
            get
            {
                return this.tvanField;
            }
            set
            {
                this.tvanField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int txt
        {
            get
            {
                return this.txtField;
            }
            set
            {
                this.txtField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string txtName
        {
            get
            {
                return this.txtNameField;
            }
            set
            {
                this.txtNameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
            }
        }
    }
}
