// The same wire type as in the other proxies of this service in the first commit (field list taken from there).
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace DORMERIX.SOLTEVEX.Service.DORMERIX.NTDT {
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    public partial class ntdtKetquaDralavo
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
}
