// This reference's own copy of the service type inputSearchHDBanNhan (the same WSDL type as wsHoaDonDowload.inputSearchHDBanNhan), so that the proxy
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
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	[DesignerCategory("code")]
	public class inputSearchHDBanNhan
	{
		private int beginField;

		private string denNgayVALRINORField;

		private int loaiHDBanNhanField;

		private string maSoThueField;

		private int soLuongLayField;

		private string tuNgayVALRINORField;

		private string userNameField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int begin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return beginField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				beginField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string denNgayVALRINOR
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return denNgayVALRINORField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				denNgayVALRINORField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int loaiHDBanNhan
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return loaiHDBanNhanField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				loaiHDBanNhanField = value;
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
		public int soLuongLay
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return soLuongLayField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				soLuongLayField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string tuNgayVALRINOR
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return tuNgayVALRINORField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				tuNgayVALRINORField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string userName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return userNameField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				userNameField = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public inputSearchHDBanNhan()
		{
		}
	}
}
