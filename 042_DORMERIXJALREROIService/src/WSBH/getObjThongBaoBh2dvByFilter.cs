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
	public class getObjThongBaoBh2dvByFilter
	{
		private string madviField;

		private int thangField;

		private int quyField;

		private int namField;

		private string coQuanBHField;

		private string loaiThongTinField;

		private string logUserField;

		private string logPassField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string madvi
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return madviField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				madviField = value;
			}
		}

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
		public int quy
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return quyField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				quyField = value;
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
		public string coQuanBH
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return coQuanBHField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				coQuanBHField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string loaiThongTin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return loaiThongTinField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				loaiThongTinField = value;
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
