using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CALDERIO.Services.TruyenNhanThongDiep
{
	[Serializable]
	[GeneratedCode("System.Xml", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class inputSearchInvoiceObjectEmailNew
	{
		private string denNgayField;

		private string kyHieuField;

		private string[] listIDHDField;

		private int loaiChungTuField;

		private string mauSoField;

		private string mstNguoiBanField;

		private string soThuTuField;

		private string tuNgayField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string denNgay
		{
			get
			{
				return denNgayField;
			}
			set
			{
				denNgayField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string kyHieu
		{
			get
			{
				return kyHieuField;
			}
			set
			{
				kyHieuField = value;
			}
		}

		[XmlElement("listIDHD", Form = XmlSchemaForm.Unqualified, IsNullable = true)]
		public string[] listIDHD
		{
			get
			{
				return listIDHDField;
			}
			set
			{
				listIDHDField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int loaiChungTu
		{
			get
			{
				return loaiChungTuField;
			}
			set
			{
				loaiChungTuField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string mauSo
		{
			get
			{
				return mauSoField;
			}
			set
			{
				mauSoField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string mstNguoiBan
		{
			get
			{
				return mstNguoiBanField;
			}
			set
			{
				mstNguoiBanField = value;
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

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string tuNgay
		{
			get
			{
				return tuNgayField;
			}
			set
			{
				tuNgayField = value;
			}
		}
	}
}
