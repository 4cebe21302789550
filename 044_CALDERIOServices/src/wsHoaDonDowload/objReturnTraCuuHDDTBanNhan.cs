using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CALDERIO.Services.wsHoaDonDowload
{
	[Serializable]
	[GeneratedCode("System.Xml", "4.8.3752.0")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	[DesignerCategory("code")]
	public class objReturnTraCuuHDDTBanNhan
	{
		private reponseHoaDon[] listHoaDonObjectSearchField;

		private objKetQuaBanNhan objKetQuaBanNhanField;

		[XmlElement("listHoaDonObjectSearch", Form = XmlSchemaForm.Unqualified, IsNullable = true)]
		public reponseHoaDon[] listHoaDonObjectSearch
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return listHoaDonObjectSearchField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				listHoaDonObjectSearchField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public objKetQuaBanNhan objKetQuaBanNhan
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return objKetQuaBanNhanField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				objKetQuaBanNhanField = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public objReturnTraCuuHDDTBanNhan()
		{
		}
	}
}
