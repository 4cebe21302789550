using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DORMERIX.JALRERO.IService.WSSOBH
{
	[Serializable]
	[DesignerCategory("code")]
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	[DebuggerStepThrough]
	public class objCapSoJALRERO
	{
		private string madvField;

		private string sochieuField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string madonvi
		{
			get
			{
				return this.madvField;
			}
			set
			{
				this.madvField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string socmnd
		{
			get
			{
				return this.sochieuField;
			}
			set
			{
				this.sochieuField = value;
			}
		}
	}

	[Serializable]
	[DesignerCategory("code")]
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	[DebuggerStepThrough]
	public class danhMucBV
	{
		private string CIDField;

		private string DONVIIDField;

		private int KHONGSDField;

		private string MA_BVField;

		private string MA_TINHField;

		private string TEN_BVField;

		private string TUYEN_BVField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string CID
		{
			get
			{
				return this.CIDField;
			}
			set
			{
				this.CIDField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string DONVIID
		{
			get
			{
				return this.DONVIIDField;
			}
			set
			{
				this.DONVIIDField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int KHONGSD
		{
			get
			{
				return this.KHONGSDField;
			}
			set
			{
				this.KHONGSDField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string MA_BV
		{
			get
			{
				return this.MA_BVField;
			}
			set
			{
				this.MA_BVField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string MA_TINH
		{
			get
			{
				return this.MA_TINHField;
			}
			set
			{
				this.MA_TINHField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string TEN_BV
		{
			get
			{
				return this.TEN_BVField;
			}
			set
			{
				this.TEN_BVField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string TUYEN_BV
		{
			get
			{
				return this.TUYEN_BVField;
			}
			set
			{
				this.TUYEN_BVField = value;
			}
		}
	}

	[Serializable]
	[DesignerCategory("code")]
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	[DebuggerStepThrough]
	public class danhMucDVI
	{
		private string CIDField;

		private string DONVIIDField;

		private string MA_QUANField;

		private string MA_TINHField;

		private string MADVIField;

		private string MSTField;

		private string NGAYBDField;

		private string TENDVIField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string cid
		{
			get
			{
				return this.CIDField;
			}
			set
			{
				this.CIDField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string donviid
		{
			get
			{
				return this.DONVIIDField;
			}
			set
			{
				this.DONVIIDField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string ma_quan
		{
			get
			{
				return this.MA_QUANField;
			}
			set
			{
				this.MA_QUANField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string ma_tinh
		{
			get
			{
				return this.MA_TINHField;
			}
			set
			{
				this.MA_TINHField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string madvi
		{
			get
			{
				return this.MADVIField;
			}
			set
			{
				this.MADVIField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string mst
		{
			get
			{
				return this.MSTField;
			}
			set
			{
				this.MSTField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string ngaybd
		{
			get
			{
				return this.NGAYBDField;
			}
			set
			{
				this.NGAYBDField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string tendvi
		{
			get
			{
				return this.TENDVIField;
			}
			set
			{
				this.TENDVIField = value;
			}
		}
	}

	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[GeneratedCode("System.Web.Services", "4.7.3190.0")]
	public class getThongtinDVICompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal getThongtinDVICompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public danhMucDVI Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				this.RaiseExceptionIfNecessary();
				return (danhMucDVI)this.results[0];
			}
		}
	}

	[DesignerCategory("code")]
	[GeneratedCode("System.Web.Services", "4.7.3190.0")]
	[DebuggerStepThrough]
	public class getDanhMucDVICompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal getDanhMucDVICompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public danhMucDVI Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				this.RaiseExceptionIfNecessary();
				return (danhMucDVI)this.results[0];
			}
		}
	}

	[DebuggerStepThrough]
	[GeneratedCode("System.Web.Services", "4.7.3190.0")]
	[DesignerCategory("code")]
	public class getMaDVIByMSTCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal getMaDVIByMSTCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public danhMucDVI Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				this.RaiseExceptionIfNecessary();
				return (danhMucDVI)this.results[0];
			}
		}
	}

	[DebuggerStepThrough]
	[GeneratedCode("System.Web.Services", "4.7.3190.0")]
	[DesignerCategory("code")]
	public class getDanhMucBVCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal getDanhMucBVCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public danhMucBV Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				this.RaiseExceptionIfNecessary();
				return (danhMucBV)this.results[0];
			}
		}
	}

	[GeneratedCode("System.Web.Services", "4.7.3190.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	public class traCuuHoSoJALREROCaNhanCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal traCuuHoSoJALREROCaNhanCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public capsobhxhObj[] Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				this.RaiseExceptionIfNecessary();
				return (capsobhxhObj[])this.results[0];
			}
		}
	}

	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("System.Web.Services", "4.7.3190.0")]
	public class getAllSobhxhByCmndCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal getAllSobhxhByCmndCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public capsobhxhObj[] Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				this.RaiseExceptionIfNecessary();
				return (capsobhxhObj[])this.results[0];
			}
		}
	}

	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("System.Web.Services", "4.7.3190.0")]
	public class getAllSobhxhByMadvCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal getAllSobhxhByMadvCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public capsobhxhObj[] Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				this.RaiseExceptionIfNecessary();
				return (capsobhxhObj[])this.results[0];
			}
		}
	}

	[DebuggerStepThrough]
	[GeneratedCode("System.Web.Services", "4.7.3190.0")]
	[DesignerCategory("code")]
	public class getAllSobhxhByCmndListCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal getAllSobhxhByCmndListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public capsobhxhObj[] Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				this.RaiseExceptionIfNecessary();
				return (capsobhxhObj[])this.results[0];
			}
		}
	}

	[DebuggerStepThrough]
	[GeneratedCode("System.Web.Services", "4.7.3190.0")]
	[DesignerCategory("code")]
	public class getAllSobhxhByMadvListCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal getAllSobhxhByMadvListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public capsobhxhObj[] Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				this.RaiseExceptionIfNecessary();
				return (capsobhxhObj[])this.results[0];
			}
		}
	}

	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[GeneratedCode("System.Web.Services", "4.7.3190.0")]
	public class getAllDanhMucBVCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal getAllDanhMucBVCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public danhMucBV[] Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				this.RaiseExceptionIfNecessary();
				return (danhMucBV[])this.results[0];
			}
		}
	}

	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[GeneratedCode("System.Web.Services", "4.7.3190.0")]
	public class listDanhMucBVCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal listDanhMucBVCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public danhMucBV[] Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				this.RaiseExceptionIfNecessary();
				return (danhMucBV[])this.results[0];
			}
		}
	}

	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class capsobhxhObj
	{
		private string cidField;

		private string donviidField;

		private int gioitinhField;

		private string hoField;

		private string mabvField;

		private string madviField;

		private string maquanField;

		private string ngaycmndField;

		private string ngaypsField;

		private string ngaysinhField;

		private string sobhxhField;

		private string socmndField;

		private string sokcbField;

		private string tenField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string cid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.cidField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.cidField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string donviid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.donviidField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.donviidField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int gioitinh
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.gioitinhField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.gioitinhField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string ho
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.hoField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.hoField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string mabv
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.mabvField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.mabvField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string madvi
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.madviField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.madviField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string maquan
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.maquanField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.maquanField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string ngaycmnd
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.ngaycmndField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.ngaycmndField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string ngayps
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.ngaypsField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.ngaypsField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string ngaysinh
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.ngaysinhField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.ngaysinhField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string sobhxh
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.sobhxhField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.sobhxhField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string socmnd
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.socmndField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.socmndField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string sokcb
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.sokcbField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.sokcbField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string ten
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.tenField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.tenField = value;
			}
		}
	}
}
