// This reference's own copy of the service type inputObjectMe (the same WSDL type as WS_CheckEmail.inputObjectMe), so that the proxy
// serializes one consistent set of its own types.
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.wsHoaDonDowload
{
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
}
