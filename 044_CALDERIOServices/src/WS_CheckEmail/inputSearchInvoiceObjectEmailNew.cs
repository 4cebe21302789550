// This reference's own copy of the service type inputSearchInvoiceObjectEmailNew (the same WSDL type as Xuat.inputSearchInvoiceObjectEmailNew), so that the proxy
// serializes one consistent set of its own types.
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.WS_CheckEmail
{
	[Serializable]
	[GeneratedCode("System.Xml", "4.8.3752.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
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
		public string kyHieu
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return kyHieuField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				kyHieuField = value;
			}
		}

		[XmlElement("listIDHD", IsNullable = true, Form = XmlSchemaForm.Unqualified)]
		public string[] listIDHD
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return listIDHDField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				listIDHDField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int loaiChungTu
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return loaiChungTuField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				loaiChungTuField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string mauSo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return mauSoField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				mauSoField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string mstNguoiBan
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return mstNguoiBanField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				mstNguoiBanField = value;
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
}
