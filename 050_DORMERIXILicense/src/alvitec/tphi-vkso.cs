using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DORMERIX.ILicense.alvitec
{
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    public class objSearchGNT
    {
        private string maGdichField;
        private string soGNTField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string maGdich
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return maGdichField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                maGdichField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string soGNT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return soGNTField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                soGNTField = value;
            }
        }
    }

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    public class objViewKetQuaGiaoDichNTDT
    {
        private string codeField;
        private ntdtKetquaDralavo[] listKetQuaGDField;
        private string moTaField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string code
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return codeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                codeField = value;
            }
        }

        [XmlElement("listKetQuaGD", Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public ntdtKetquaDralavo[] listKetQuaGD
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return listKetQuaGDField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                listKetQuaGDField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string moTa
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return moTaField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                moTaField = value;
            }
        }
    }

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    public class ntdtKetquaDralavo
    {
        private string execute_timeField;
        private string guidField;
        private int idField;
        private string maGdichField;
        private string maGdichDralavoField;
        private string maNguyenTeField;
        private string maThamChieuField;
        private string maTthaiNhField;
        private string messCodeDralavoField;
        private string msgIdField;
        private string ndungKquaField;
        private string ngayCapNhatField;
        private string ngayGuiDralavoField;
        private string ngayTaoField;
        private string ngayXuLyField;
        private string soTSField;
        private string soXNField;
        private string spare1Field;
        private string spare2Field;
        private string spare3Field;
        private int tinhTrangField;
        private string tranCodeField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string execute_time
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return execute_timeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                execute_timeField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string guid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return guidField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                guidField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return idField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                idField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string maGdich
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return maGdichField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                maGdichField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string maGdichDralavo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return maGdichDralavoField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                maGdichDralavoField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string maNguyenTe
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return maNguyenTeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                maNguyenTeField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string maThamChieu
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return maThamChieuField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                maThamChieuField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string maTthaiNh
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return maTthaiNhField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                maTthaiNhField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string messCodeDralavo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return messCodeDralavoField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                messCodeDralavoField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string msgId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return msgIdField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                msgIdField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ndungKqua
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ndungKquaField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ndungKquaField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ngayCapNhat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ngayCapNhatField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ngayCapNhatField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ngayGuiDralavo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ngayGuiDralavoField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ngayGuiDralavoField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ngayTao
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ngayTaoField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ngayTaoField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ngayXuLy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ngayXuLyField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ngayXuLyField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string soTS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return soTSField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                soTSField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string soXN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return soXNField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                soXNField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string spare1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return spare1Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                spare1Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string spare2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return spare2Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                spare2Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string spare3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return spare3Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                spare3Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int tinhTrang
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return tinhTrangField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                tinhTrangField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string tranCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return tranCodeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                tranCodeField = value;
            }
        }
    }

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    public class objSearchThuTraSoat
    {
        private string denNgayField;
        private string maSoThueField;
        private string tuNgayField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string denNgay
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return denNgayField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                denNgayField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string maSoThue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return maSoThueField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                maSoThueField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string tuNgay
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return tuNgayField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                tuNgayField = value;
            }
        }
    }

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    public class objKetQuaTraSoatResponse
    {
        private byte[] noidungKetQuaField;
        private objResponse responseField;
        private string tenFileField;

        [XmlElement(DataType = "base64Binary", Form = XmlSchemaForm.Unqualified)]
        public byte[] noidungKetQua
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return noidungKetQuaField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                noidungKetQuaField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public objResponse response
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return responseField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                responseField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string tenFile
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return tenFileField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                tenFileField = value;
            }
        }
    }

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    public class ntdtTtCongty
    {
        private string chuTaikhoanNhField;
        private string coQuanThueField;
        private string diaChiNNTField;
        private string dviChungThucField;
        private string emailField;
        private int idField;
        private string maNhField;
        private string maSoThueField;
        private string ngayCapNhatField;
        private string ngayTaoField;
        private string phoneField;
        private string serialField;
        private string soTaikhoanNhField;
        private string tenChuTheCtsField;
        private string tenNhField;
        private string tenNntField;
        private int tinhTrangField;
        private bool tinhTrangFieldSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string chuTaikhoanNh
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return chuTaikhoanNhField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                chuTaikhoanNhField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string coQuanThue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return coQuanThueField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                coQuanThueField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string diaChiNNT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return diaChiNNTField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                diaChiNNTField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string dviChungThuc
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return dviChungThucField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                dviChungThucField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string email
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return emailField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                emailField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return idField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                idField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string maNh
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return maNhField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                maNhField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string maSoThue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return maSoThueField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                maSoThueField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ngayCapNhat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ngayCapNhatField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ngayCapNhatField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ngayTao
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ngayTaoField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ngayTaoField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string phone
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return phoneField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                phoneField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string serial
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return serialField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                serialField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string soTaikhoanNh
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return soTaikhoanNhField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                soTaikhoanNhField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string tenChuTheCts
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return tenChuTheCtsField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                tenChuTheCtsField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string tenNh
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return tenNhField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                tenNhField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string tenNnt
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return tenNntField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                tenNntField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int tinhTrang
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return tinhTrangField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                tinhTrangField = value;
            }
        }

        [XmlIgnore]
        public bool tinhTrangSpecified
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return tinhTrangFieldSpecified;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                tinhTrangFieldSpecified = value;
            }
        }
    }
}
