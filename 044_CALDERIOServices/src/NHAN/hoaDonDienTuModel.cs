using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CALDERIO.Services.Nhan
{
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [XmlInclude(typeof(objHDDTSearch))]
    public class hoaDonDienTuModel
    {
        private string diaChiNguoiBanField;

        private string diaChiNguoiMuaField;

        private string dienThoaiNguoiBanField;

        private string dienThoaiNguoiMuaField;

        private int doiTuongField;

        private string emailNguoiBanField;

        private string emailNguoiMuaField;

        private string fileBBanField;

        private string fileHDonField;

        private string hoTenNguoiBanField;

        private string hoTenNguoiMuaField;

        private string idField;

        private string idHoaDonField;

        private string kyHieuHDonField;

        private int loaiHDonField;

        private string maSoThueField;

        private string mauHDonField;

        private string mstNguoiMuaField;

        private string ngayCapNhatField;

        private string ngayKyNguoiBanField;

        private string ngayKyNguoiMuaField;

        private string ngayTaoField;

        private string ngayTinhTrangBBanField;

        private string ngayTinhTrangHDonField;

        private string ngayXHDonField;

        private string soHoaDonField;

        private string soThuTuField;

        private string soTienField;

        private string tienHangField;

        private string tienThueField;

        private int tinhTrangHDonField;

        private int tinhTrangKyBBanField;

        private int tinhTrangKyNguoiBanField;

        private int tinhTrangKyNguoiMuaField;

        private int tinhTrangXacThucField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string diaChiNguoiBan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return diaChiNguoiBanField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                diaChiNguoiBanField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string diaChiNguoiMua
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return diaChiNguoiMuaField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                diaChiNguoiMuaField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string dienThoaiNguoiBan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return dienThoaiNguoiBanField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                dienThoaiNguoiBanField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string dienThoaiNguoiMua
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return dienThoaiNguoiMuaField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                dienThoaiNguoiMuaField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int doiTuong
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return doiTuongField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                doiTuongField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string emailNguoiBan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return emailNguoiBanField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                emailNguoiBanField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string emailNguoiMua
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return emailNguoiMuaField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                emailNguoiMuaField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string fileBBan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return fileBBanField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                fileBBanField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string fileHDon
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return fileHDonField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                fileHDonField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string hoTenNguoiBan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return hoTenNguoiBanField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                hoTenNguoiBanField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string hoTenNguoiMua
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return hoTenNguoiMuaField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                hoTenNguoiMuaField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string id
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
        public string idHoaDon
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return idHoaDonField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                idHoaDonField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string kyHieuHDon
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return kyHieuHDonField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                kyHieuHDonField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int loaiHDon
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return loaiHDonField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                loaiHDonField = value;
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
        public string mauHDon
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return mauHDonField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                mauHDonField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string mstNguoiMua
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return mstNguoiMuaField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                mstNguoiMuaField = value;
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
        public string ngayKyNguoiBan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ngayKyNguoiBanField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ngayKyNguoiBanField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ngayKyNguoiMua
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ngayKyNguoiMuaField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ngayKyNguoiMuaField = value;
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
        public string ngayTinhTrangBBan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ngayTinhTrangBBanField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ngayTinhTrangBBanField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ngayTinhTrangHDon
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ngayTinhTrangHDonField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ngayTinhTrangHDonField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ngayXHDon
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ngayXHDonField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ngayXHDonField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string soHoaDon
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return soHoaDonField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                soHoaDonField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string soThuTu
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return soThuTuField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                soThuTuField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string soTien
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return soTienField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                soTienField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string tienHang
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return tienHangField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                tienHangField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string tienThue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return tienThueField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                tienThueField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int tinhTrangHDon
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return tinhTrangHDonField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                tinhTrangHDonField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int tinhTrangKyBBan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return tinhTrangKyBBanField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                tinhTrangKyBBanField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int tinhTrangKyNguoiBan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return tinhTrangKyNguoiBanField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                tinhTrangKyNguoiBanField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int tinhTrangKyNguoiMua
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return tinhTrangKyNguoiMuaField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                tinhTrangKyNguoiMuaField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int tinhTrangXacThuc
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return tinhTrangXacThucField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                tinhTrangXacThucField = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public hoaDonDienTuModel()
        {
        }
    }
}
