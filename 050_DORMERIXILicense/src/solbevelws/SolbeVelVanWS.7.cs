/*
 * Client-side SOAP calls for six remote operations, each offered as a blocking method, a pair of
 * asynchronous overloads and a private completion handler. A blocking method packs its arguments
 * into an object array in signature order, passes it to Invoke with the name jaF3pdf1Vb returns
 * for an integer key, and casts the first reply value to the declared return type. An async
 * overload without userState forwards null to the overload that takes it, which creates a
 * SendOrPostCallback once, keeps it in a per-operation field and hands it to InvokeAsync. When the
 * call ends, the handler copies the InvokeCompletedEventArgs fields into an operation-specific
 * args object and passes that to one of ag through al, but only if that member is non-null. Every
 * operation sends LogUser and LogPass as ordinary body parameters after its own inputs.
 */
namespace DORMERIX.ILicense.solbevelws {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;

    /// <remarks/>
    public partial class SolbeVelVanWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wThongtinhoso[] getAllDSachHSoTVan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaCoQuanThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sLoaiHoSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDenNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke takes its first argument as the name of the proxy method whose SOAP
            // attributes describe the call. It then serializes the array as child elements of a
            // wrapped, literal request. Because the style is wrapped, each element takes its
            // parameter's name, so renaming a parameter changes the XML sent. The array must also
            // stay in signature order: seven entries here, sMaSoThue first and LogPass last. The
            // async overload passes the same key, 2976, so both paths reach the same operation. A
            // SOAP fault or transport failure surfaces here as an exception from Invoke.
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(2976), new object[] {
                        sMaSoThue,
                        sMaCoQuanThue,
                        sLoaiHoSo,
                        sTuNgay,
                        sDenNgay,
                        LogUser,
                        LogPass});
            // results holds the reply values, with the element named return first. The cast throws
            // InvalidCastException if that value is not a wThongtinhoso array.
            return ((wThongtinhoso[])(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void getAllDSachHSoTVanAsync(string sMaSoThue, string sMaCoQuanThue, string sLoaiHoSo, string sTuNgay, string sDenNgay, string LogUser, string LogPass) {
            // Passing null as userState means completions from several concurrent null-state calls
            // cannot be told apart by UserState. A caller that must match replies to requests
            // should use the overload below.
            this.getAllDSachHSoTVanAsync(sMaSoThue, sMaCoQuanThue, sLoaiHoSo, sTuNgay, sDenNgay, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void getAllDSachHSoTVanAsync(string sMaSoThue, string sMaCoQuanThue, string sLoaiHoSo, string sTuNgay, string sDenNgay, string LogUser, string LogPass, object userState) {
            // The callback is built on first use only and reused by every later call of this
            // operation, so all its asynchronous completions go through
            // OngetAllDSachHSoTVanOperationCompleted.
            if ((this.getAllDSachHSoTVanOperationCompleted == null)) {
                this.getAllDSachHSoTVanOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDSachHSoTVanOperationCompleted);
            }
            // InvokeAsync returns at once. The reply, error or cancellation arrives later at the
            // stored callback as an InvokeCompletedEventArgs that carries userState back
            // unchanged.
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(2976), new object[] {
                        sMaSoThue,
                        sMaCoQuanThue,
                        sLoaiHoSo,
                        sTuNgay,
                        sDenNgay,
                        LogUser,
                        LogPass}, this.getAllDSachHSoTVanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends. arg is cast to InvokeCompletedEventArgs, the type
        /// InvokeAsync hands to its callback.
        /// </summary>
        private void OngetAllDSachHSoTVanOperationCompleted(object arg) {
            // When ag is null nothing is raised, and the outcome, including any error, is dropped
            // without notice.
            if ((this.ag != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied as they are. A receiver
                // should check Error and Cancelled before relying on the result.
                this.ag(this, new getAllDSachHSoTVanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objChiTietThongBao[] traCuuDanhSachThongBao([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaGiaoDich_dtu, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Three entries travel in this order: MaGiaoDich_dtu, then the two credentials. Key
            // 3016 is shared with the async overload.
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(3016), new object[] {
            MaGiaoDich_dtu,
                        LogUser,
                        LogPass});
            // The value under the return element is cast to objChiTietThongBao[], and any other
            // type there makes the cast throw.
            return ((objChiTietThongBao[])(results[0]));
        }

        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void traCuuDanhSachThongBaoAsync(string MaGiaoDich_dtu, string LogUser, string LogPass) {
            // Same null-userState forwarding as getAllDSachHSoTVanAsync.
            this.traCuuDanhSachThongBaoAsync(MaGiaoDich_dtu, LogUser, LogPass, null);
        }

        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void traCuuDanhSachThongBaoAsync(string MaGiaoDich_dtu, string LogUser, string LogPass, object userState) {
            // Lazily created once per instance, like the other operations' callbacks, but kept in
            // a field of its own so completions of this call never reach another operation's
            // handler.
            if ((this.traCuuDanhSachThongBaoOperationCompleted == null)) {
                this.traCuuDanhSachThongBaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OntraCuuDanhSachThongBaoOperationCompleted);
            }
            // The argument list must match the blocking method's order exactly, since both are
            // serialized against the same signature.
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(3016), new object[] {
                        MaGiaoDich_dtu,
                        LogUser,
                        LogPass}, this.traCuuDanhSachThongBaoOperationCompleted, userState);
        }

        /// <summary>
        /// Completion path for traCuuDanhSachThongBaoAsync only.
        /// </summary>
        private void OntraCuuDanhSachThongBaoOperationCompleted(object arg) {
            // With ah null, the finished call has no effect on the caller.
            if ((this.ah != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ah(this, new traCuuDanhSachThongBaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

		/// <remarks/>
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wThongtinhoso[] tracuuHSoHTDT([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LoaiHoSo, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string TuNgay, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string DenNgay, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
			// Unlike getAllDSachHSoTVan, no sMaCoQuanThue is sent, and the parameter names lack
			// the s prefix. Under the wrapped style, that also changes the element names in the
			// request. Six entries go out, with key 3064.
			object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(3064), new object[] {
                        MaSoThue,
                        LoaiHoSo,
                        TuNgay,
                        DenNgay,
                        LogUser,
                        LogPass});
			// Returns the same element type as getAllDSachHSoTVan, and the cast fails the same way
			// on any other type.
			return ((wThongtinhoso[])(results[0]));
		}

		/// <remarks/>
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public void tracuuHSoHTDTAsync(string MaSoThue, string LoaiHoSo, string TuNgay, string DenNgay, string LogUser, string LogPass) {
			// Forwards with userState null.
			this.tracuuHSoHTDTAsync(MaSoThue, LoaiHoSo, TuNgay, DenNgay, LogUser, LogPass, null);
		}

		/// <remarks/>
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public void tracuuHSoHTDTAsync(string MaSoThue, string LoaiHoSo, string TuNgay, string DenNgay, string LogUser, string LogPass, object userState) {
			// The callback is created only on the first asynchronous call; later calls reuse the
			// stored delegate.
			if ((this.tracuuHSoHTDTOperationCompleted == null)) {
				this.tracuuHSoHTDTOperationCompleted = new System.Threading.SendOrPostCallback(this.OntracuuHSoHTDTOperationCompleted);
			}
			// Key 3064 matches tracuuHSoHTDT, so both paths reach the same operation.
			this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(3064), new object[] {
                        MaSoThue,
                        LoaiHoSo,
                        TuNgay,
                        DenNgay,
                        LogUser,
						LogPass}, this.tracuuHSoHTDTOperationCompleted, userState);
		}

		/// <summary>
		/// Handler for tracuuHSoHTDTAsync completions.
		/// </summary>
		private void OntracuuHSoHTDTOperationCompleted(object arg) {
			// Skipped entirely when ai is null.
			if ((this.ai != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Wraps the four completion fields in tracuuHSoHTDTCompletedEventArgs without
				// inspecting Error first, so failures reach ai as data rather than as a thrown
				// exception.
				this.ai(this, new tracuuHSoHTDTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public wThongtinhoso[] getAllDSachHSoDKyTVan([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaCoQuanThue, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTuNgay, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDenNgay, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
			// Same inputs as getAllDSachHSoTVan minus sLoaiHoSo, giving six entries in signature
			// order, with key 3094.
			object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(3094), new object[] {
                        sMaSoThue,
                        sMaCoQuanThue,
                        sTuNgay,
                        sDenNgay,
                        LogUser,
						LogPass});
			// Cast of the return element to wThongtinhoso[], as in the other list lookups.
			return ((wThongtinhoso[])(results[0]));
		}

		/// <remarks/>
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public void getAllDSachHSoDKyTVanAsync(string sMaSoThue, string sMaCoQuanThue, string sTuNgay, string sDenNgay, string LogUser, string LogPass) {
			// Null userState forwarded to the full overload.
			this.getAllDSachHSoDKyTVanAsync(sMaSoThue, sMaCoQuanThue, sTuNgay, sDenNgay, LogUser, LogPass, null);
		}

		/// <remarks/>
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public void getAllDSachHSoDKyTVanAsync(string sMaSoThue, string sMaCoQuanThue, string sTuNgay, string sDenNgay, string LogUser, string LogPass, object userState) {
			// Created once, then reused for every getAllDSachHSoDKyTVanAsync call on this
			// instance.
			if ((this.getAllDSachHSoDKyTVanOperationCompleted == null)) {
				this.getAllDSachHSoDKyTVanOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDSachHSoDKyTVanOperationCompleted);
			}
			// Argument order mirrors the blocking method, with key 3094.
			this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(3094), new object[] {
                        sMaSoThue,
                        sMaCoQuanThue,
                        sTuNgay,
                        sDenNgay,
                        LogUser,
						LogPass}, this.getAllDSachHSoDKyTVanOperationCompleted, userState);
		}

		/// <summary>
		/// Completion path for getAllDSachHSoDKyTVanAsync.
		/// </summary>
		private void OngetAllDSachHSoDKyTVanOperationCompleted(object arg) {
			// Raises nothing when aj is null.
			if ((this.aj != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Passes the copied completion fields to aj, with this as sender.
				this.aj(this, new getAllDSachHSoDKyTVanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}


		/// <remarks/>
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public objResponse huyHSoHTDT([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinHoSoWs HoSo, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
			// HoSo is a thongTinHoSoWs object, so XmlSerializer writes it as a nested element
			// built from its own members rather than as a single string. Key 3140.
			object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(3140), new object[] {
						HoSo,
						LogUser,
						LogPass});
			// This operation returns a single objResponse, not an array. A reply value of another
			// type makes the cast throw.
			return ((objResponse)(results[0]));
		}

		/// <remarks/>
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public void huyHSoHTDTAsync(thongTinHoSoWs HoSo, string LogUser, string LogPass) {
			// Forwards with userState null.
			this.huyHSoHTDTAsync(HoSo, LogUser, LogPass, null);
		}

		/// <remarks/>
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public void huyHSoHTDTAsync(thongTinHoSoWs HoSo, string LogUser, string LogPass, object userState) {
			// Lazily created, and reused by later calls.
			if ((this.huyHSoHTDTOperationCompleted == null)) {
				this.huyHSoHTDTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhuyHSoHTDTOperationCompleted);
			}
			// Same three entries and key as huyHSoHTDT.
			this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(3140), new object[] {
						HoSo,
						LogUser,
						LogPass}, this.huyHSoHTDTOperationCompleted, userState);
		}

		/// <summary>
		/// Handler for huyHSoHTDTAsync completions.
		/// </summary>
		private void OnhuyHSoHTDTOperationCompleted(object arg) {
			// Nothing is raised when ak is null.
			if ((this.ak != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The result, error, cancel flag and user state go into
				// huyHSoHTDTCompletedEventArgs as received.
				this.ak(this, new huyHSoHTDTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int getKetQuaDangKyTVan([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaCoQuanThue, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaToKhai, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
			// Five entries: sMaSoThue, sMaCoQuanThue and sMaToKhai, then the credentials. Key
			// 3164.
			object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(3164), new object[] {
                        sMaSoThue,
                        sMaCoQuanThue,
                        sMaToKhai,
                        LogUser,
						LogPass});
			// Unboxing results[0] to int needs the reply to hold a boxed int. A missing or
			// differently typed value makes the unboxing throw rather than yield zero.
			return ((int)(results[0]));
		}

		/// <remarks/>
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public void getKetQuaDangKyTVanAsync(string sMaSoThue, string sMaCoQuanThue, string sMaToKhai, string LogUser, string LogPass) {
			// Forwards with userState null.
			this.getKetQuaDangKyTVanAsync(sMaSoThue, sMaCoQuanThue, sMaToKhai, LogUser, LogPass, null);
		}

		/// <remarks/>
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public void getKetQuaDangKyTVanAsync(string sMaSoThue, string sMaCoQuanThue, string sMaToKhai, string LogUser, string LogPass, object userState) {
			// Created on first use, then reused.
			if ((this.getKetQuaDangKyTVanOperationCompleted == null)) {
				this.getKetQuaDangKyTVanOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetKetQuaDangKyTVanOperationCompleted);
			}
			// Same five entries in the same order as getKetQuaDangKyTVan.
			this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(3164), new object[] {
                        sMaSoThue,
                        sMaCoQuanThue,
                        sMaToKhai,
                        LogUser,
						LogPass}, this.getKetQuaDangKyTVanOperationCompleted, userState);
		}

		/// <summary>
		/// Completion path for getKetQuaDangKyTVanAsync.
		/// </summary>
		private void OngetKetQuaDangKyTVanOperationCompleted(object arg) {
			// Skipped when al is null.
			if ((this.al != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The int result is not unboxed here. The boxed value from Results is passed on
				// inside getKetQuaDangKyTVanCompletedEventArgs.
				this.al(this, new getKetQuaDangKyTVanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
    }
}
