// This reference's own copy of the service type objReturnTraCuuHDDTBanNhan (the same WSDL type as TruyenNhanThongDiep.objReturnTraCuuHDDTBanNhan), so that the proxy
// serializes one consistent set of its own types.
using System;

namespace CALDERIO.Services.Xuat
{
	[Serializable]
	[System.Diagnostics.DebuggerStepThrough]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
	[System.ComponentModel.DesignerCategory("code")]
	[System.Xml.Serialization.XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class objReturnTraCuuHDDTBanNhan
	{

		private reponseHoaDon[] listHoaDonObjectSearchField;

		private objKetQuaBanNhan objKetQuaBanNhanField;

		[System.Xml.Serialization.XmlElement("listHoaDonObjectSearch", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
		public reponseHoaDon[] listHoaDonObjectSearch
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return listHoaDonObjectSearchField;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				listHoaDonObjectSearchField = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public objKetQuaBanNhan objKetQuaBanNhan
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return objKetQuaBanNhanField;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				objKetQuaBanNhanField = value;
			}
		}
	}
}
