using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace DORMERIX.ILicense.IKH
{
	[Serializable]
	[GeneratedCode("System.Xml", "4.8.3752.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class getAllDanhSachLicensekeyTheoMST_Group
	{
		private string taiKhoanKichHoatField;

		private string matKhauField;

		private string programIDField;

		private string serviceIDField;

		private string maSoThueField;

		private string maMicField;

		private string logUserField;

		private string logPassField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TaiKhoanKichHoat
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return taiKhoanKichHoatField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				taiKhoanKichHoatField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string MatKhau
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return matKhauField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				matKhauField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ProgramID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return programIDField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				programIDField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ServiceID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return serviceIDField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				serviceIDField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string MaSoThue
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

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string MaMic
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return maMicField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				maMicField = value;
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
