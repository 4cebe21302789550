using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
namespace DORMERIX.TOT.HoanThue.WSHThue
{
    /// <remarks/>
    [GeneratedCode("System.Xml", "4.7.3056.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://factory.ws.vn.com.SolbeVel/")]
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
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.checkSumField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.checkSumField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string checkSumKy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.checkSumKyField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.checkSumKyField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string checksumDoc
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.checksumDocField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.checksumDocField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string checksumDocKy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.checksumDocKyField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.checksumDocKyField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string checksumExcel
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.checksumExcelField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.checksumExcelField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string checksumExcelKy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.checksumExcelKyField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.checksumExcelKyField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string checksumTxt
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.checksumTxtField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.checksumTxtField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string checksumTxtKy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.checksumTxtKyField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.checksumTxtKyField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string coQuanThueQLy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.coQuanThueQLyField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.coQuanThueQLyField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int doc
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.docField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.docField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string docName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.docNameField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.docNameField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string emailNguoiNhan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.emailNguoiNhanField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.emailNguoiNhanField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int excel
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.excelField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.excelField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string excelName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.excelNameField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.excelNameField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int extend
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.extendField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.extendField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileDuongDan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.fileDuongDanField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.fileDuongDanField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int fileMoi
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.fileMoiField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.fileMoiField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ghiChu
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.ghiChuField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.ghiChuField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.idField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.idField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ketQuaNoiNopHSo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.ketQuaNoiNopHSoField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.ketQuaNoiNopHSoField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int kyTat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.kyTatField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.kyTatField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kyThue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.kyThueField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.kyThueField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int lanNop
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.lanNopField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.lanNopField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loaiBangKe
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.loaiBangKeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.loaiBangKeField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loaiKy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.loaiKyField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.loaiKyField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaiKyThue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.loaiKyThueField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.loaiKyThueField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaiThue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.loaiThueField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.loaiThueField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaiToKhai
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.loaiToKhaiField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.loaiToKhaiField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maDichVu
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.maDichVuField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.maDichVuField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maDoiTuong
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.maDoiTuongField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.maDoiTuongField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maGDichTvan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.maGDichTvanField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.maGDichTvanField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maSoThue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.maSoThueField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.maSoThueField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maToKhai
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.maToKhaiField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.maToKhaiField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maToKhaiChinh
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.maToKhaiChinhField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.maToKhaiChinhField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maTvan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.maTvanField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.maTvanField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int nam
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.namField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.namField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string namTaiChinh
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.namTaiChinhField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.namTaiChinhField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngay
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.ngayField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.ngayField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayNop
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.ngayNopField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.ngayNopField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nguoiDuyet
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.nguoiDuyetField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.nguoiDuyetField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nguoiKy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.nguoiKyField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.nguoiKyField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string noiNopHSo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.noiNopHSoField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.noiNopHSoField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int nopGiay
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.nopGiayField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.nopGiayField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int quy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.quyField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.quyField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenBangKe
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.tenBangKeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.tenBangKeField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenToKhai
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.tenToKhaiField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.tenToKhaiField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int thang
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.thangField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.thangField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tinhTrang
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.tinhTrangField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.tinhTrangField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tinhTrangNoiNopHSo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.tinhTrangNoiNopHSoField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.tinhTrangNoiNopHSoField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhTrangNop
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.tinhTrangNopField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.tinhTrangNopField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tongTien
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.tongTienField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.tongTienField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tvan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.tvanField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.tvanField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int txt
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.txtField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.txtField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string txtName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.txtNameField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.txtNameField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string userName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.userNameField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.userNameField = value;
            }
        }
    }
}
