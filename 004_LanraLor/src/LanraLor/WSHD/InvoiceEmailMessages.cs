using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace LanraLor.WSHD
{
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[GeneratedCode("System.Xml", "4.7.3056.0")]
	[Serializable]
	public class searchInvoiceEmail : INotifyPropertyChanged
	{
		private inputSearchInvoiceObjectEmail arg0Field;

		private string loguserField;

		private string logpassField;

		public event PropertyChangedEventHandler PropertyChanged;

		[XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
		public inputSearchInvoiceObjectEmail arg0
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return arg0Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				arg0Field = value;
				RaisePropertyChanged(HiddenStrings.StringTable.Get(16068));
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified, Order = 1)]
		public string LogUser
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return loguserField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				loguserField = value;
				RaisePropertyChanged(HiddenStrings.StringTable.Get(14346));
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified, Order = 2)]
		public string LogPass
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return logpassField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				logpassField = value;
				RaisePropertyChanged(HiddenStrings.StringTable.Get(14364));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if (propertyChanged != null)
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public searchInvoiceEmail()
		{
			HiddenStringsStartup.StringTable.Initialize();
		}
	}

	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[GeneratedCode("System.Xml", "4.7.3056.0")]
	[Serializable]
	public class inputSearchInvoiceObjectEmail : INotifyPropertyChanged
	{
		private string denNgayField;

		private string[] listIDHDField;

		private string mstNguoiBanField;

		private string tuNgayField;

		public event PropertyChangedEventHandler PropertyChanged;

		[XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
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
				RaisePropertyChanged(HiddenStrings.StringTable.Get(16080));
			}
		}

		[XmlElement("listIDHD", Form = XmlSchemaForm.Unqualified, IsNullable = true, Order = 1)]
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
				RaisePropertyChanged(HiddenStrings.StringTable.Get(18874));
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified, Order = 2)]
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
				RaisePropertyChanged(HiddenStrings.StringTable.Get(18894));
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified, Order = 3)]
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
				RaisePropertyChanged(HiddenStrings.StringTable.Get(16098));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if (propertyChanged != null)
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public inputSearchInvoiceObjectEmail()
		{
			HiddenStringsStartup.StringTable.Initialize();
		}
	}

	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[GeneratedCode("System.Xml", "4.7.3056.0")]
	[Serializable]
	public class updateTinhTrangHoaDonByIdResponse : INotifyPropertyChanged
	{
		private bool returnField;

		public event PropertyChangedEventHandler PropertyChanged;

		[XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
		public bool @return
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return returnField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				returnField = value;
				RaisePropertyChanged(HiddenStrings.StringTable.Get(14092));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if (propertyChanged != null)
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public updateTinhTrangHoaDonByIdResponse()
		{
			HiddenStringsStartup.StringTable.Initialize();
		}
	}

	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[GeneratedCode("System.Xml", "4.7.3056.0")]
	[Serializable]
	public class updateTinhTrangHoaDonById : INotifyPropertyChanged
	{
		private string idHoaDonField;

		private string ngayTinhTrangField;

		private int tinhTrangHoaDonField;

		private string loguserField;

		private string logpassField;

		public event PropertyChangedEventHandler PropertyChanged;

		[XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
		public string idHoaDon
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return idHoaDonField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				idHoaDonField = value;
				RaisePropertyChanged(HiddenStrings.StringTable.Get(14802));
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified, Order = 1)]
		public string NgayTinhTrang
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ngayTinhTrangField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ngayTinhTrangField = value;
				RaisePropertyChanged(HiddenStrings.StringTable.Get(18920));
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified, Order = 2)]
		public int tinhTrangHoaDon
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return tinhTrangHoaDonField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				tinhTrangHoaDonField = value;
				RaisePropertyChanged(HiddenStrings.StringTable.Get(18950));
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified, Order = 3)]
		public string LogUser
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return loguserField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				loguserField = value;
				RaisePropertyChanged(HiddenStrings.StringTable.Get(14346));
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified, Order = 4)]
		public string LogPass
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return logpassField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				logpassField = value;
				RaisePropertyChanged(HiddenStrings.StringTable.Get(14364));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if (propertyChanged != null)
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public updateTinhTrangHoaDonById()
		{
			HiddenStringsStartup.StringTable.Initialize();
		}
	}

	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[GeneratedCode("System.Xml", "4.7.3056.0")]
	[Serializable]
	public class sendMailByIdHoaDonResponse : INotifyPropertyChanged
	{
		private bool returnField;

		public event PropertyChangedEventHandler PropertyChanged;

		[XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
		public bool @return
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return returnField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				returnField = value;
				RaisePropertyChanged(HiddenStrings.StringTable.Get(14092));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if (propertyChanged != null)
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public sendMailByIdHoaDonResponse()
		{
			HiddenStringsStartup.StringTable.Initialize();
		}
	}

	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[GeneratedCode("System.Xml", "4.7.3056.0")]
	[Serializable]
	public class sendMailByIdHoaDon : INotifyPropertyChanged
	{
		private string idHoaDonField;

		private string emailField;

		private string loguserField;

		private string logpassField;

		public event PropertyChangedEventHandler PropertyChanged;

		[XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
		public string idHoaDon
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return idHoaDonField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				idHoaDonField = value;
				RaisePropertyChanged(HiddenStrings.StringTable.Get(14802));
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified, Order = 1)]
		public string email
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return emailField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				emailField = value;
				RaisePropertyChanged(HiddenStrings.StringTable.Get(14822));
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified, Order = 2)]
		public string LogUser
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return loguserField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				loguserField = value;
				RaisePropertyChanged(HiddenStrings.StringTable.Get(14346));
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified, Order = 3)]
		public string LogPass
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return logpassField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				logpassField = value;
				RaisePropertyChanged(HiddenStrings.StringTable.Get(14364));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if (propertyChanged != null)
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public sendMailByIdHoaDon()
		{
			HiddenStringsStartup.StringTable.Initialize();
		}
	}
}
