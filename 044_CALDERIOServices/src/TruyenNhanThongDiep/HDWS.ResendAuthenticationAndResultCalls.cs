/*
 * Client-side proxy methods for three SOAP operations on a remote service, built on the Web
 * Services Enhancements client base class. Each operation has three parts. A blocking method packs
 * its arguments into an object array and sends them through Invoke. Two async overloads send the
 * same array through InvokeAsync. A private callback turns the raw completion data into a typed
 * event. The async path uses two per-operation members: a lazily created SendOrPostCallback field
 * and a completed-event field. Setting the callback field once lets every later async call reuse
 * the same delegate.
 */
namespace CALDERIO.Services.TruyenNhanThongDiep
{
	public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
		
		/// <summary>
		/// The empty string is the SOAPAction. Wrapped literal style places the three parameters,
		/// unqualified, inside one element in the request namespace. The reply's value is read from
		/// an unqualified "return" element.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public commonListResponse guiLaiDanhSachXacThucHoaDon([System.Xml.Serialization.XmlElementAttribute("listObjDangKyHoaDon", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileHoaDonModel[] listObjDangKyHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
			// The array order must match the parameter order of this method, because Invoke maps
			// each entry to the parameter in the same position. Server faults reach the caller as
			// exceptions thrown from Invoke.
			object[] results = this.Invoke("guiLaiDanhSachXacThucHoaDon", new object[] {
						listObjDangKyHoaDon,
						LogUser,
						LogPass});
			// Index 0 holds the deserialized return value. If the reply deserializes to another
			// type, the cast throws InvalidCastException.
			return ((commonListResponse)(results[0]));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void guiLaiDanhSachXacThucHoaDonAsync(fileHoaDonModel[] listObjDangKyHoaDon, string LogUser, string LogPass) {
			// Passing null as userState means completions from overlapping calls through this
			// overload cannot be told apart by state.
			this.guiLaiDanhSachXacThucHoaDonAsync(listObjDangKyHoaDon, LogUser, LogPass, null);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void guiLaiDanhSachXacThucHoaDonAsync(fileHoaDonModel[] listObjDangKyHoaDon, string LogUser, string LogPass, object userState) {
			// The delegate is built only on the first async call and then kept in the field, so
			// later calls reuse one instance.
			if ((this.guiLaiDanhSachXacThucHoaDonOperationCompleted == null)) {
				this.guiLaiDanhSachXacThucHoaDonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnguiLaiDanhSachXacThucHoaDonOperationCompleted);
			}
			// InvokeAsync returns at once. When the call ends, the stored callback runs with the
			// outcome and the same userState, so a caller can match replies to requests.
			this.InvokeAsync("guiLaiDanhSachXacThucHoaDon", new object[] {
						listObjDangKyHoaDon,
						LogUser,
						LogPass}, this.guiLaiDanhSachXacThucHoaDonOperationCompleted, userState);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void OnguiLaiDanhSachXacThucHoaDonOperationCompleted(object arg) {
			// With no subscribers the outcome, including any error, is dropped without notice.
			if ((this.guiLaiDanhSachXacThucHoaDonCompletedEvent != null)) {
				// InvokeAsync always passes its completion data as InvokeCompletedEventArgs, so
				// this cast matches what the base class supplies.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results, Error, Cancelled and UserState are copied unchanged into the typed
				// event args. A failed call still raises the event, with Error set instead of
				// throwing here.
				this.guiLaiDanhSachXacThucHoaDonCompletedEvent(this, new guiLaiDanhSachXacThucHoaDonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public objTraKetQuaHoaDon layDanhSachTraCuuKetQuaHoaDon([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objSearchTraCuu objSearchTraCuu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
			// Arguments go in declared order: the search object first, then LogUser and LogPass.
			object[] results = this.Invoke("layDanhSachTraCuuKetQuaHoaDon", new object[] {
						objSearchTraCuu,
						LogUser,
						LogPass});
			// The return value is cast to objTraKetQuaHoaDon. Any other type in the reply throws
			// here instead of being returned.
			return ((objTraKetQuaHoaDon)(results[0]));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void layDanhSachTraCuuKetQuaHoaDonAsync(objSearchTraCuu objSearchTraCuu, string LogUser, string LogPass) {
			// This forwards with a null userState, the same pattern as the other short async
			// overloads.
			this.layDanhSachTraCuuKetQuaHoaDonAsync(objSearchTraCuu, LogUser, LogPass, null);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void layDanhSachTraCuuKetQuaHoaDonAsync(objSearchTraCuu objSearchTraCuu, string LogUser, string LogPass, object userState) {
			// The same lazy, one-time setup of the completion delegate, kept in this operation's
			// own field.
			if ((this.layDanhSachTraCuuKetQuaHoaDonOperationCompleted == null)) {
				this.layDanhSachTraCuuKetQuaHoaDonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlayDanhSachTraCuuKetQuaHoaDonOperationCompleted);
			}
			this.InvokeAsync("layDanhSachTraCuuKetQuaHoaDon", new object[] {
						objSearchTraCuu,
						LogUser,
						LogPass}, this.layDanhSachTraCuuKetQuaHoaDonOperationCompleted, userState);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void OnlayDanhSachTraCuuKetQuaHoaDonOperationCompleted(object arg) {
			// Without a handler attached, both the result and any error of the async search are
			// discarded.
			if ((this.layDanhSachTraCuuKetQuaHoaDonCompletedEvent != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The same InvokeCompletedEventArgs fields are passed on, this time to
				// layDanhSachTraCuuKetQuaHoaDonCompletedEventArgs.
				this.layDanhSachTraCuuKetQuaHoaDonCompletedEvent(this, new layDanhSachTraCuuKetQuaHoaDonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// The same wrapped literal binding as the other two operations. Nine unqualified elements
		/// are sent inside the wrapper element.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public objResponse dangKyDanhSachXuatHoaDon_group_dralavo_api_Test([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileHoaDonModel objDangKyHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Program, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
			// All nine values go through in signature order, from objDangKyHoaDon to LogPass.
			// Reordering either the parameters or this array would send values under the wrong
			// element names.
			object[] results = this.Invoke("dangKyDanhSachXuatHoaDon_group_dralavo_api_Test", new object[] {
						objDangKyHoaDon,
						serviceID,
						userID,
						tenDN,
						MatKhau,
						Program,
						MST,
						LogUser,
						LogPass});
			// As in the other blocking calls, element 0 of the reply array is the return value,
			// cast to objResponse.
			return ((objResponse)(results[0]));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void dangKyDanhSachXuatHoaDon_group_dralavo_api_TestAsync(fileHoaDonModel objDangKyHoaDon, string serviceID, string userID, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass) {
			// Adds a trailing null userState and otherwise passes every argument through
			// unchanged.
			this.dangKyDanhSachXuatHoaDon_group_dralavo_api_TestAsync(objDangKyHoaDon, serviceID, userID, tenDN, MatKhau, Program, MST, LogUser, LogPass, null);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void dangKyDanhSachXuatHoaDon_group_dralavo_api_TestAsync(fileHoaDonModel objDangKyHoaDon, string serviceID, string userID, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass, object userState) {
			// The delegate is created only once per proxy instance. Later async calls for this
			// operation reuse it.
			if ((this.dangKyDanhSachXuatHoaDon_group_dralavo_api_TestOperationCompleted == null)) {
				this.dangKyDanhSachXuatHoaDon_group_dralavo_api_TestOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyDanhSachXuatHoaDon_group_dralavo_api_TestOperationCompleted);
			}
			// The argument array must list the same nine values in the same order as the blocking
			// method, since both send the same operation name.
			this.InvokeAsync("dangKyDanhSachXuatHoaDon_group_dralavo_api_Test", new object[] {
						objDangKyHoaDon,
						serviceID,
						userID,
						tenDN,
						MatKhau,
						Program,
						MST,
						LogUser,
						LogPass}, this.dangKyDanhSachXuatHoaDon_group_dralavo_api_TestOperationCompleted, userState);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void OndangKyDanhSachXuatHoaDon_group_dralavo_api_TestOperationCompleted(object arg) {
			// Skips notification entirely when no handler is subscribed to this operation's
			// completed event.
			if ((this.dangKyDanhSachXuatHoaDon_group_dralavo_api_TestCompletedEvent != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The raw completion data is repackaged as
				// dangKyDanhSachXuatHoaDon_group_dralavo_api_TestCompletedEventArgs and raised
				// with this proxy as the sender.
				this.dangKyDanhSachXuatHoaDon_group_dralavo_api_TestCompletedEvent(this, new dangKyDanhSachXuatHoaDon_group_dralavo_api_TestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
	}
}
