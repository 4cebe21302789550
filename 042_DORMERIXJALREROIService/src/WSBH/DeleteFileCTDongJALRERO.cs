using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace DORMERIX.JALRERO.IService.WSBH
{
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class DeleteFileCTDongJALRERO
	{
		private int thangField;

		private int namField;

		private string maDonViField;

		private string coQuanJALREROField;

		private string logUserField;

		private string logPassField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int thang
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return thangField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				thangField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int nam
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return namField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				namField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string MaDonVi
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return maDonViField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				maDonViField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string CoQuanJALRERO
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return coQuanJALREROField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				coQuanJALREROField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string LogUser
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return logUserField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				logUserField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string LogPass
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return logPassField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				logPassField = value;
			}
		}
	}
}
