using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CALDERIO.Services.WS_CheckEmail
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class dangKyXuatHoaDon_group_dongbo
    {
      private fileHoaDonModel arg0Field;

      private string logUserField;

      private string logPassField;

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      public fileHoaDonModel arg0
      {
        get
        {
          return arg0Field;
        }
        set
        {
          arg0Field = value;
        }
      }

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      public string LogUser
      {
        get
        {
          return logUserField;
        }
        set
        {
          logUserField = value;
        }
      }

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      public string LogPass
      {
        get
        {
          return logPassField;
        }
        set
        {
          logPassField = value;
        }
      }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class searchInvoiceMeResponse
    {
      private objReturnTraCuuMe returnField;

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      public objReturnTraCuuMe @return
      {
        get
        {
          return returnField;
        }
        set
        {
          returnField = value;
        }
      }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class searchInvoiceMe
    {
      private inputObjectMe arg0Field;

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      public inputObjectMe arg0
      {
        get
        {
          return arg0Field;
        }
        set
        {
          arg0Field = value;
        }
      }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [DesignerCategory("code")]
    public class inputObjectMe
    {
      private string diaChiNguoiMuaField;

      private string dienThoaiNguoiMuaField;

      private string emailNguoiMuaField;

      private string hoTenNguoiMuaField;

      private string idField;

      private string idHoaDonField;

      private string kyHieuHDonField;

      private string maNhanHDonField;

      private string maSoThueField;

      private string mauHDonField;

      private string mstNguoiMuaField;

      private string soHoaDonField;

      private string soThuTuField;

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      public string diaChiNguoiMua
      {
        get
        {
          return diaChiNguoiMuaField;
        }
        set
        {
          diaChiNguoiMuaField = value;
        }
      }

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      public string dienThoaiNguoiMua
      {
        get
        {
          return dienThoaiNguoiMuaField;
        }
        set
        {
          dienThoaiNguoiMuaField = value;
        }
      }

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      public string emailNguoiMua
      {
        get
        {
          return emailNguoiMuaField;
        }
        set
        {
          emailNguoiMuaField = value;
        }
      }

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      public string hoTenNguoiMua
      {
        get
        {
          return hoTenNguoiMuaField;
        }
        set
        {
          hoTenNguoiMuaField = value;
        }
      }

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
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

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      public string idHoaDon
      {
        get
        {
          return idHoaDonField;
        }
        set
        {
          idHoaDonField = value;
        }
      }

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      public string kyHieuHDon
      {
        get
        {
          return kyHieuHDonField;
        }
        set
        {
          kyHieuHDonField = value;
        }
      }

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      public string maNhanHDon
      {
        get
        {
          return maNhanHDonField;
        }
        set
        {
          maNhanHDonField = value;
        }
      }

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      public string maSoThue
      {
        get
        {
          return maSoThueField;
        }
        set
        {
          maSoThueField = value;
        }
      }

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      public string mauHDon
      {
        get
        {
          return mauHDonField;
        }
        set
        {
          mauHDonField = value;
        }
      }

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      public string mstNguoiMua
      {
        get
        {
          return mstNguoiMuaField;
        }
        set
        {
          mstNguoiMuaField = value;
        }
      }

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      public string soHoaDon
      {
        get
        {
          return soHoaDonField;
        }
        set
        {
          soHoaDonField = value;
        }
      }

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      public string soThuTu
      {
        get
        {
          return soThuTuField;
        }
        set
        {
          soThuTuField = value;
        }
      }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class dkThongBaoPhatHanhResponse
    {
      private reponseDKPhathanh returnField;

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      public reponseDKPhathanh @return
      {
        get
        {
          return returnField;
        }
        set
        {
          returnField = value;
        }
      }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class dkThongBaoPhatHanh
    {
      private inputPhatHanh arg0Field;

      private string logUserField;

      private string logPassField;

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      public inputPhatHanh arg0
      {
        get
        {
          return arg0Field;
        }
        set
        {
          arg0Field = value;
        }
      }

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      public string logUser
      {
        get
        {
          return logUserField;
        }
        set
        {
          logUserField = value;
        }
      }

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      public string logPass
      {
        get
        {
          return logPassField;
        }
        set
        {
          logPassField = value;
        }
      }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class dangKyDanhSachXuatHoaDonResponse
    {
      private commonListResponse returnField;

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      public commonListResponse @return
      {
        get
        {
          return returnField;
        }
        set
        {
          returnField = value;
        }
      }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class dangKyDanhSachXuatHoaDon
    {
      private fileHoaDonModel[] listObjDangKyHoaDonField;

      private string licenseKeyField;

      private string tenDNField;

      private string matKhauField;

      private string programField;

      private string mSTField;

      private string logUserField;

      private string logPassField;

      [XmlElement("listObjDangKyHoaDon", Form = XmlSchemaForm.Unqualified)]
      public fileHoaDonModel[] listObjDangKyHoaDon
      {
        get
        {
          return listObjDangKyHoaDonField;
        }
        set
        {
          listObjDangKyHoaDonField = value;
        }
      }

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      public string LicenseKey
      {
        get
        {
          return licenseKeyField;
        }
        set
        {
          licenseKeyField = value;
        }
      }

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      public string tenDN
      {
        get
        {
          return tenDNField;
        }
        set
        {
          tenDNField = value;
        }
      }

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      public string MatKhau
      {
        get
        {
          return matKhauField;
        }
        set
        {
          matKhauField = value;
        }
      }

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      public string Program
      {
        get
        {
          return programField;
        }
        set
        {
          programField = value;
        }
      }

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      public string MST
      {
        get
        {
          return mSTField;
        }
        set
        {
          mSTField = value;
        }
      }

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      public string LogUser
      {
        get
        {
          return logUserField;
        }
        set
        {
          logUserField = value;
        }
      }

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      public string LogPass
      {
        get
        {
          return logPassField;
        }
        set
        {
          logPassField = value;
        }
      }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class huyHDDTResponse
    {
      private commonListResponse returnField;

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      public commonListResponse @return
      {
        get
        {
          return returnField;
        }
        set
        {
          returnField = value;
        }
      }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class huyHDDT
    {
      private objIDRequest[] listIDField;

      private string logUserField;

      private string logPassField;

      [XmlElement("listID", Form = XmlSchemaForm.Unqualified)]
      public objIDRequest[] listID
      {
        get
        {
          return listIDField;
        }
        set
        {
          listIDField = value;
        }
      }

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      public string LogUser
      {
        get
        {
          return logUserField;
        }
        set
        {
          logUserField = value;
        }
      }

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      public string LogPass
      {
        get
        {
          return logPassField;
        }
        set
        {
          logPassField = value;
        }
      }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [DesignerCategory("code")]
    public class isAddressValidResponse
    {
      private bool returnField;

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      public bool @return
      {
        get
        {
          return returnField;
        }
        set
        {
          returnField = value;
        }
      }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class isAddressValid
    {
      private string emailField;

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      public string email
      {
        get
        {
          return emailField;
        }
        set
        {
          emailField = value;
        }
      }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class dangKyDanhSachXuatHoaDon_NORVOVAN_groupResponse
    {
      private commonListResponse returnField;

      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      public commonListResponse @return
      {
        get
        {
          return returnField;
        }
        set
        {
          returnField = value;
        }
      }
    }
}
