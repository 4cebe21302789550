// Written for the build: capsobhxh, which this folder's proxy names and the first commit holds only
// in 042_DORMERIXJALREROIService/src/WSBH/capsobhxh.cs; the same data class of the service, in this proxy's namespace.
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace DORMERIX.ILicense.ibhxhws
{
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class capsobhxh
	{
		private string dantocField;

		private string ghichuField;

		private string gioitinhField;

		private string hokhauthuongtruField;

		private string hotenField;

		private int idField;

		private string mabenhvienField;

		private string macoquanField;

		private string madonviField;

		private string maquanField;

		private string matinhField;

		private string matinhcapField;

		private string ngaycapField;

		private string ngaycmndField;

		private string ngaypsField;

		private string nguoicapField;

		private string quyenloiField;

		private string sobhxhField;

		private string socmndField;

		private string sohosoField;

		private string sotheField;

		private int tinhtrangField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string dantoc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return dantocField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				dantocField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ghichu
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ghichuField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ghichuField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gioitinh
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return gioitinhField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				gioitinhField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string hokhauthuongtru
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return hokhauthuongtruField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				hokhauthuongtruField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string hoten
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return hotenField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				hotenField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string mabenhvien
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return mabenhvienField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				mabenhvienField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string macoquan
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return macoquanField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				macoquanField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string madonvi
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return madonviField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				madonviField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string maquan
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return maquanField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				maquanField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string matinh
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return matinhField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				matinhField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string matinhcap
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return matinhcapField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				matinhcapField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ngaycap
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ngaycapField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ngaycapField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ngaycmnd
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ngaycmndField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ngaycmndField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ngayps
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ngaypsField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ngaypsField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string nguoicap
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return nguoicapField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nguoicapField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string quyenloi
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return quyenloiField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				quyenloiField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string sobhxh
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sobhxhField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sobhxhField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string socmnd
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return socmndField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				socmndField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string sohoso
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sohosoField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sohosoField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string sothe
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sotheField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sotheField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int tinhtrang
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return tinhtrangField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				tinhtrangField = value;
			}
		}
	}
}
