/*
 * Client-side SOAP proxy calls for three web-service operations, built on the WSE 3
 * WebServicesClientProtocol base. Each synchronous method packs its arguments into an object array
 * in parameter order, passes it to Invoke with the operation name, and casts element 0 of the
 * reply to its declared return type. Each asynchronous pair goes through a userState overload that
 * creates a completion delegate once, caches it in a field and calls InvokeAsync. When a call
 * finishes, the matching private handler wraps the InvokeCompletedEventArgs in an
 * operation-specific event-args object and raises the public completed event, but only if
 * something has subscribed.
 */
using Microsoft.Web.Services3;
using System.Runtime.CompilerServices;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CALDERIO.Services.TruyenNhanThongDiep
{
	public partial class HDWS : WebServicesClientProtocol
	{
		/// <summary>
		/// Starts the call without blocking. The nine values must follow the operation's parameter
		/// order, because the serializer maps them by position. userState comes back unchanged in
		/// the completed event, so callers can tell concurrent calls apart.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void dangKyToKhai_group_dralavoAsync(fileDangKyModel objDangKyToKhai, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass, object userState)
		{
			// The delegate is created on first use and reused for every later call on this proxy
			// instance.
			if (luxpvyInt43 == null)
			{
				luxpvyInt43 = OndangKyToKhai_group_dralavoOperationCompleted;
			}
			InvokeAsync(nameof(dangKyToKhai_group_dralavo), new object[9] { objDangKyToKhai, serviceID, LicenseKey, tenDN, MatKhau, Program, MST, LogUser, LogPass }, luxpvyInt43, userState);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OndangKyToKhai_group_dralavoOperationCompleted(object c)
		{
			// With no subscriber, the result, error and cancellation flag are dropped silently.
			if (dangKyToKhai_group_dralavoCompletedEvent != null)
			{
				// The base class hands this callback an InvokeCompletedEventArgs. Its Results
				// array holds the reply values that the event args expose.
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)c;
				dangKyToKhai_group_dralavoCompletedEvent(this, new dangKyToKhai_group_dralavoCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SoapDocumentMethod("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
		public objTraKetQuaHoaDon layDanhSachTraCuuKetQuaHoaDon_api([XmlElement(Form = XmlSchemaForm.Unqualified)] inputSearchKetQuaHoaDonTT78 objSearchTraCuu, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogPass)
		{
			// Blocks until the reply arrives, and a SOAP fault surfaces as an exception rather
			// than a null result. Index 0 holds the value of the wrapped return element.
			return (objTraKetQuaHoaDon)Invoke(nameof(layDanhSachTraCuuKetQuaHoaDon_api), new object[3] { objSearchTraCuu, LogUser, LogPass })[0];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void layDanhSachTraCuuKetQuaHoaDon_apiAsync(inputSearchKetQuaHoaDonTT78 objSearchTraCuu, string LogUser, string LogPass)
		{
			// Forwards a null userState, so the completed event carries nothing that identifies
			// this particular request.
			layDanhSachTraCuuKetQuaHoaDon_apiAsync(objSearchTraCuu, LogUser, LogPass, null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void layDanhSachTraCuuKetQuaHoaDon_apiAsync(inputSearchKetQuaHoaDonTT78 objSearchTraCuu, string LogUser, string LogPass, object userState)
		{
			if (JIjpvLvPQXT == null)
			{
				JIjpvLvPQXT = OnlayDanhSachTraCuuKetQuaHoaDon_apiOperationCompleted;
			}
			// Completion comes through the cached delegate, which the base class invokes through
			// the asynchronous operation it tracks for this call.
			InvokeAsync(nameof(layDanhSachTraCuuKetQuaHoaDon_api), new object[3] { objSearchTraCuu, LogUser, LogPass }, JIjpvLvPQXT, userState);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnlayDanhSachTraCuuKetQuaHoaDon_apiOperationCompleted(object c)
		{
			if (layDanhSachTraCuuKetQuaHoaDon_apiCompletedEvent != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)c;
				layDanhSachTraCuuKetQuaHoaDon_apiCompletedEvent(this, new layDanhSachTraCuuKetQuaHoaDon_apiCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SoapDocumentMethod("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
		public commonListResponse dangKyDanhSachXuatHoaDon_NORVOVAN([XmlElement("listObjDangKyHoaDon", Form = XmlSchemaForm.Unqualified)] fileHoaDonModel[] listObjDangKyHoaDon, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LicenseKey, [XmlElement(Form = XmlSchemaForm.Unqualified)] string tenDN, [XmlElement(Form = XmlSchemaForm.Unqualified)] string MatKhau, [XmlElement(Form = XmlSchemaForm.Unqualified)] string Program, [XmlElement(Form = XmlSchemaForm.Unqualified)] string MST, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogPass)
		{
			// The array is sent as repeated listObjDangKyHoaDon elements with no wrapping element,
			// as its XmlElement attribute directs.
			return (commonListResponse)Invoke(nameof(dangKyDanhSachXuatHoaDon_NORVOVAN), new object[8] { listObjDangKyHoaDon, LicenseKey, tenDN, MatKhau, Program, MST, LogUser, LogPass })[0];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void dangKyDanhSachXuatHoaDon_NORVOVANAsync(fileHoaDonModel[] listObjDangKyHoaDon, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass)
		{
			// Forwards a null userState, as in the lookup overload above.
			dangKyDanhSachXuatHoaDon_NORVOVANAsync(listObjDangKyHoaDon, LicenseKey, tenDN, MatKhau, Program, MST, LogUser, LogPass, null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void dangKyDanhSachXuatHoaDon_NORVOVANAsync(fileHoaDonModel[] listObjDangKyHoaDon, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass, object userState)
		{
			if (QoOpvQGAjCj == null)
			{
				QoOpvQGAjCj = OndangKyDanhSachXuatHoaDon_NORVOVANOperationCompleted;
			}
			InvokeAsync(nameof(dangKyDanhSachXuatHoaDon_NORVOVAN), new object[8] { listObjDangKyHoaDon, LicenseKey, tenDN, MatKhau, Program, MST, LogUser, LogPass }, QoOpvQGAjCj, userState);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OndangKyDanhSachXuatHoaDon_NORVOVANOperationCompleted(object c)
		{
			if (dangKyDanhSachXuatHoaDon_NORVOVANCompletedEvent != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)c;
				// Error and Cancelled are passed through, so subscribers can check them before
				// using the result.
				dangKyDanhSachXuatHoaDon_NORVOVANCompletedEvent(this, new dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}
	}
}
