/*
 * Client-side SOAP calls to a set of remote operations. A remote operation has a blocking method,
 * two async starters and a private completion handler. The blocking method passes its arguments as
 * an object array, together with an operation name fetched from HiddenStrings.StringTable, to the
 * inherited Invoke, then casts the first element of the returned array to its declared type. The
 * async starters send the same name and argument array to InvokeAsync, creating one
 * SendOrPostCallback per operation on first use and caching it in a field. When a call finishes,
 * that callback runs the completion handler, which copies the InvokeCompletedEventArgs into typed
 * event args and raises the operation's event only if the event has a handler. LogUser and LogPass
 * are the last two arguments of every request.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace DORMERIX.JALRERO.IService.WSHSBD
{
    public partial class HSBDWS : JALREROProtocol
    {
        /// <summary>
        /// Completion handler for the layDanhSachThongTinHSBDWeb operation. It takes the finished
        /// call as a plain object, so the cast inside assumes an InvokeCompletedEventArgs is
        /// passed; any other type would throw InvalidCastException before a subscriber is reached.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnlayDanhSachThongTinHSBDWebOperationCompleted(object b)
        {
            // With no subscriber attached, the outcome is dropped silently, and so is a failure
            // reported in Error; nothing else here records it.
            if ((this.layDanhSachThongTinHSBDWebCompletedEvent != null))
            {
                // Results, Error, Cancelled and UserState are all read from this one object, so
                // the typed args show exactly what the finished call reported.
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(b));
                // The sender is this proxy instance, so a handler shared by several proxies can
                // tell them apart. UserState is whatever was given to the async starter, or null
                // when the short overload started the call.
                this.layDanhSachThongTinHSBDWebCompletedEvent(this, new layDanhSachThongTinHSBDWebCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Blocking call that returns a danhmucbuudien array. The SoapDocumentMethod attribute
        /// sends an empty SOAPAction, literal encoding and a wrapped body, so LogUser and LogPass
        /// travel as child elements of one wrapper element in the request namespace. Unqualified
        /// form leaves those children and the element named "return" without a namespace.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethod("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public danhmucbuudien[] getListCountryPost([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            // String-table index 8298 selects the operation and must match the index in
            // getListCountryPostAsync. The argument array must stay in parameter order, LogUser
            // then LogPass, because the sync and async paths build it separately.
            object[] b = this.Invoke(HiddenStrings.StringTable.Get(8298), new object[] { LogUser, LogPass });
            // The return value sits at index 0 of the response array. Casting a null element to an
            // array type yields null, so an empty answer reaches the caller as null, not as an
            // exception.
            return ((danhmucbuudien[])(b[0]));
        }

        /// <summary>
        /// Convenience overload: the result arrives through the completion event, not as a return
        /// value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getListCountryPostAsync(string LogUser, string LogPass)
        {
            // A null userState leaves UserState null in the completed args, so handlers cannot
            // tell apart overlapping calls started through this overload.
            this.getListCountryPostAsync(LogUser, LogPass, null);
        }

        /// <summary>
        /// Starts the call and returns at once. userState comes back unchanged in the completed
        /// args, so callers can use it to match each result to the call that produced it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getListCountryPostAsync(string LogUser, string LogPass, object userState)
        {
            // The callback delegate is built on the first async call and kept in a field. Later
            // async calls on this instance reuse it instead of allocating a new delegate.
            if ((this.getListCountryPostOperationCompleted == null))
            {
                this.getListCountryPostOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListCountryPostOperationCompleted);
            }
            // Uses the same index, 8298, and the same argument order as the blocking
            // getListCountryPost, so both paths send an identical request.
            this.InvokeAsync(HiddenStrings.StringTable.Get(8298), new object[] { LogUser, LogPass }, this.getListCountryPostOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when an async getListCountryPost call finishes and forwards the outcome to
        /// getListCountryPostCompletedEvent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetListCountryPostOperationCompleted(object b)
        {
            // Subscribing is optional. Without a subscriber the completion goes unreported, even
            // when Error is set.
            if ((this.getListCountryPostCompletedEvent != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(b));
                // The raw Results array is passed on unconverted, together with Error, Cancelled
                // and UserState.
                this.getListCountryPostCompletedEvent(this, new getListCountryPostCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Blocking call that sends a sobithu object and the login pair and returns a string.
        /// XmlSerializer writes objSobithu as one unqualified element named after the parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethod("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string activeKeySoBiThu([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] sobithu objSobithu, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            // Index 8338 is shared with activeKeySoBiThuAsync. objSobithu comes first because it
            // is the first parameter.
            object[] b = this.Invoke(HiddenStrings.StringTable.Get(8338), new object[] { objSobithu, LogUser, LogPass });
            // A null first element yields a null string, so callers can receive null as well as
            // text.
            return ((string)(b[0]));
        }

        /// <summary>
        /// Forwards to the full overload with a null user state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void activeKeySoBiThuAsync(sobithu objSobithu, string LogUser, string LogPass)
        {
            this.activeKeySoBiThuAsync(objSobithu, LogUser, LogPass, null);
        }

        /// <summary>
        /// Async form of activeKeySoBiThu. The callback field is filled on the first call and
        /// reused after that.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void activeKeySoBiThuAsync(sobithu objSobithu, string LogUser, string LogPass, object userState)
        {
            if ((this.activeKeySoBiThuOperationCompleted == null))
            {
                this.activeKeySoBiThuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnactiveKeySoBiThuOperationCompleted);
            }
            // The argument array repeats the blocking method's order: objSobithu, LogUser,
            // LogPass.
            this.InvokeAsync(HiddenStrings.StringTable.Get(8338), new object[] { objSobithu, LogUser, LogPass }, this.activeKeySoBiThuOperationCompleted, userState);
        }

        /// <summary>
        /// Raises activeKeySoBiThuCompletedEvent with the outcome of a finished async call. It does
        /// nothing when no handler is attached.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnactiveKeySoBiThuOperationCompleted(object b)
        {
            if ((this.activeKeySoBiThuCompletedEvent != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(b));
                this.activeKeySoBiThuCompletedEvent(this, new activeKeySoBiThuCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Blocking call that sends one objThongtinhoso record with the login pair and returns an
        /// integer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethod("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int goiBuuDien([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] objThongtinhoso thongTinHoSo, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            // Index 8374 names the operation and must stay in step with the index in
            // goiBuuDienAsync.
            object[] b = this.Invoke(HiddenStrings.StringTable.Get(8374), new object[] { thongTinHoSo, LogUser, LogPass });
            // The answer is unboxed straight to int. An answer array of {5} yields 5, but a null
            // first element throws NullReferenceException instead of giving zero.
            return ((int)(b[0]));
        }

        /// <summary>
        /// Forwards to the full overload with a null user state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void goiBuuDienAsync(objThongtinhoso thongTinHoSo, string LogUser, string LogPass)
        {
            this.goiBuuDienAsync(thongTinHoSo, LogUser, LogPass, null);
        }

        /// <summary>
        /// Async form of goiBuuDien. It returns immediately, and the outcome is delivered later
        /// through OngoiBuuDienOperationCompleted.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void goiBuuDienAsync(objThongtinhoso thongTinHoSo, string LogUser, string LogPass, object userState)
        {
            // goiBuuDienOperationCompleted is created once and kept. It stays bound to
            // OngoiBuuDienOperationCompleted for the life of the instance.
            if ((this.goiBuuDienOperationCompleted == null))
            {
                this.goiBuuDienOperationCompleted = new System.Threading.SendOrPostCallback(this.OngoiBuuDienOperationCompleted);
            }
            // Uses the same index, 8374, and the same three-element order as the blocking
            // goiBuuDien.
            this.InvokeAsync(HiddenStrings.StringTable.Get(8374), new object[] { thongTinHoSo, LogUser, LogPass }, this.goiBuuDienOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for goiBuuDien. Unlike the other handlers here, it checks and raises
        /// the field PXTC1v08sv, so renaming that field means changing both of its uses in this
        /// method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngoiBuuDienOperationCompleted(object b)
        {
            // If PXTC1v08sv is null, the finished call is discarded, error included.
            if ((this.PXTC1v08sv != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(b));
                // The args raised are goiBuuDienCompletedEventArgs with this proxy as sender, so
                // the delegate type of PXTC1v08sv must accept exactly that pair.
                this.PXTC1v08sv(this, new goiBuuDienCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Blocking call with seven arguments: an objgiaodich record, four strings (sohoso,
        /// loaihoso, tinhtranghoso, ghichu) and the login pair. It returns an integer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethod("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int capNhatThongTinXuLy([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] objgiaodich thongTinGiaoDich, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string sohoso, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string loaihoso, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string tinhtranghoso, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string ghichu, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            // The seven-element array must keep this exact order and match the array in
            // capNhatThongTinXuLyAsync. Both are tied to index 8398.
            object[] b = this.Invoke(HiddenStrings.StringTable.Get(8398), new object[] { thongTinGiaoDich, sohoso, loaihoso, tinhtranghoso, ghichu, LogUser, LogPass });
            // Unboxed straight to int, so a null result throws instead of becoming zero.
            return ((int)(b[0]));
        }

        /// <summary>
        /// Forwards all seven arguments with a null user state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void capNhatThongTinXuLyAsync(objgiaodich thongTinGiaoDich, string sohoso, string loaihoso, string tinhtranghoso, string ghichu, string LogUser, string LogPass)
        {
            this.capNhatThongTinXuLyAsync(thongTinGiaoDich, sohoso, loaihoso, tinhtranghoso, ghichu, LogUser, LogPass, null);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void capNhatThongTinXuLyAsync(objgiaodich thongTinGiaoDich, string sohoso, string loaihoso, string tinhtranghoso, string ghichu, string LogUser, string LogPass, object userState)
        {
            // Creating the callback only when the field is null keeps a single delegate for all
            // capNhatThongTinXuLy calls on this instance.
            if ((this.capNhatThongTinXuLyOperationCompleted == null))
            {
                this.capNhatThongTinXuLyOperationCompleted = new System.Threading.SendOrPostCallback(this.OncapNhatThongTinXuLyOperationCompleted);
            }
            // Same index and argument order as the blocking capNhatThongTinXuLy. Reordering only
            // one of the two arrays would make the sync and async paths send different requests.
            this.InvokeAsync(HiddenStrings.StringTable.Get(8398), new object[] { thongTinGiaoDich, sohoso, loaihoso, tinhtranghoso, ghichu, LogUser, LogPass }, this.capNhatThongTinXuLyOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards a finished capNhatThongTinXuLy call to capNhatThongTinXuLyCompletedEvent when
        /// that event has a handler.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OncapNhatThongTinXuLyOperationCompleted(object b)
        {
            if ((this.capNhatThongTinXuLyCompletedEvent != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(b));
                this.capNhatThongTinXuLyCompletedEvent(this, new capNhatThongTinXuLyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Blocking call that sends MaBiThu, an array of objThongtinhoso and the login pair, and
        /// returns an integer. The array parameter carries XmlElement named ListThongTinHoSo, so
        /// each item is written as a repeated sibling element with no container. For example, three
        /// records produce three ListThongTinHoSo elements between MaBiThu and LogUser.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethod("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int goiBuuDienListHS([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaBiThu, [System.Xml.Serialization.XmlElementAttribute("ListThongTinHoSo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] objThongtinhoso[] ListThongTinHoSo, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            // Index 8440 links this call to goiBuuDienListHSAsync. The record array is one entry
            // of the argument array, not spread into it.
            object[] b = this.Invoke(HiddenStrings.StringTable.Get(8440), new object[] { MaBiThu, ListThongTinHoSo, LogUser, LogPass });
            // The integer answer is unboxed from index 0, so a null there throws.
            return ((int)(b[0]));
        }

        /// <summary>
        /// Forwards to the full overload with a null user state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void goiBuuDienListHSAsync(string MaBiThu, objThongtinhoso[] ListThongTinHoSo, string LogUser, string LogPass)
        {
            this.goiBuuDienListHSAsync(MaBiThu, ListThongTinHoSo, LogUser, LogPass, null);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void goiBuuDienListHSAsync(string MaBiThu, objThongtinhoso[] ListThongTinHoSo, string LogUser, string LogPass, object userState)
        {
            // The delegate is created on the first async goiBuuDienListHS call and reused after
            // that.
            if ((this.goiBuuDienListHSOperationCompleted == null))
            {
                this.goiBuuDienListHSOperationCompleted = new System.Threading.SendOrPostCallback(this.OngoiBuuDienListHSOperationCompleted);
            }
            // Same index and argument order as the blocking goiBuuDienListHS, with the record
            // array passed as a single argument.
            this.InvokeAsync(HiddenStrings.StringTable.Get(8440), new object[] { MaBiThu, ListThongTinHoSo, LogUser, LogPass }, this.goiBuuDienListHSOperationCompleted, userState);
        }

        /// <summary>
        /// Raises goiBuuDienListHSCompletedEvent for a finished async call, or does nothing when no
        /// handler is attached.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngoiBuuDienListHSOperationCompleted(object b)
        {
            if ((this.goiBuuDienListHSCompletedEvent != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(b));
                this.goiBuuDienListHSCompletedEvent(this, new goiBuuDienListHSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Blocking call that sends one thongTinCongTy object with the login pair and returns an
        /// integer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethod("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int saveTTCty([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinCongTy objTTCty, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            // Index 8476 is shared with saveTTCtyAsync. objTTCty must stay first.
            object[] b = this.Invoke(HiddenStrings.StringTable.Get(8476), new object[] { objTTCty, LogUser, LogPass });
            // The integer is unboxed from index 0, so a null there throws.
            return ((int)(b[0]));
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void saveTTCtyAsync(thongTinCongTy objTTCty, string LogUser, string LogPass)
        {
            this.saveTTCtyAsync(objTTCty, LogUser, LogPass, null);
        }

        /// <summary>
        /// Async form of saveTTCty, with the same lazy callback setup as the other operations.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void saveTTCtyAsync(thongTinCongTy objTTCty, string LogUser, string LogPass, object userState)
        {
            if ((this.saveTTCtyOperationCompleted == null))
            {
                this.saveTTCtyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveTTCtyOperationCompleted);
            }
            // Uses the same index and the same three-element array as the blocking saveTTCty.
            this.InvokeAsync(HiddenStrings.StringTable.Get(8476), new object[] { objTTCty, LogUser, LogPass }, this.saveTTCtyOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards a finished saveTTCty call to saveTTCtyCompletedEvent when a handler is
        /// attached.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnsaveTTCtyOperationCompleted(object b)
        {
            if ((this.saveTTCtyCompletedEvent != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(b));
                this.saveTTCtyCompletedEvent(this, new saveTTCtyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Blocking call that sends TuNgay, DenNgay and MaCoQuan as plain strings with the login
        /// pair and returns an integer. No date parsing or checking happens here, so the strings go
        /// out exactly as the caller supplies them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethod("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int tongBiThuDaNhanTuBD([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string TuNgay, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string DenNgay, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaCoQuan, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            // Five arguments in parameter order under index 8498, matched by
            // tongBiThuDaNhanTuBDAsync.
            object[] b = this.Invoke(HiddenStrings.StringTable.Get(8498), new object[] { TuNgay, DenNgay, MaCoQuan, LogUser, LogPass });
            // The result is unboxed from index 0, so a null there throws.
            return ((int)(b[0]));
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void tongBiThuDaNhanTuBDAsync(string TuNgay, string DenNgay, string MaCoQuan, string LogUser, string LogPass)
        {
            this.tongBiThuDaNhanTuBDAsync(TuNgay, DenNgay, MaCoQuan, LogUser, LogPass, null);
        }

        /// <summary>
        /// Async form of tongBiThuDaNhanTuBD. userState is returned in the completed args.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void tongBiThuDaNhanTuBDAsync(string TuNgay, string DenNgay, string MaCoQuan, string LogUser, string LogPass, object userState)
        {
            if ((this.tongBiThuDaNhanTuBDOperationCompleted == null))
            {
                this.tongBiThuDaNhanTuBDOperationCompleted = new System.Threading.SendOrPostCallback(this.OntongBiThuDaNhanTuBDOperationCompleted);
            }
            // Uses the same index and five-element order as the blocking tongBiThuDaNhanTuBD.
            this.InvokeAsync(HiddenStrings.StringTable.Get(8498), new object[] { TuNgay, DenNgay, MaCoQuan, LogUser, LogPass }, this.tongBiThuDaNhanTuBDOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards a finished tongBiThuDaNhanTuBD call to tongBiThuDaNhanTuBDCompletedEvent when a
        /// handler is attached.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OntongBiThuDaNhanTuBDOperationCompleted(object b)
        {
            if ((this.tongBiThuDaNhanTuBDCompletedEvent != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(b));
                this.tongBiThuDaNhanTuBDCompletedEvent(this, new tongBiThuDaNhanTuBDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Has the same argument shape as capNhatThongTinXuLy, except that loaiGN and diachi take
        /// the place of tinhtranghoso and ghichu. The two are separate operations, selected by
        /// different string-table indexes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethod("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int capNhatDiaChi([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] objgiaodich thongTinGiaoDich, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string sohoso, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string loaihoso, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string loaiGN, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string diachi, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            // Index 8540, and the seven arguments must match capNhatDiaChiAsync in order.
            object[] b = this.Invoke(HiddenStrings.StringTable.Get(8540), new object[] { thongTinGiaoDich, sohoso, loaihoso, loaiGN, diachi, LogUser, LogPass });
            // The integer is unboxed from index 0, so a null there throws.
            return ((int)(b[0]));
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void capNhatDiaChiAsync(objgiaodich thongTinGiaoDich, string sohoso, string loaihoso, string loaiGN, string diachi, string LogUser, string LogPass)
        {
            this.capNhatDiaChiAsync(thongTinGiaoDich, sohoso, loaihoso, loaiGN, diachi, LogUser, LogPass, null);
        }

        /// <summary>
        /// Async form of capNhatDiaChi. The callback field is created on first use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void capNhatDiaChiAsync(objgiaodich thongTinGiaoDich, string sohoso, string loaihoso, string loaiGN, string diachi, string LogUser, string LogPass, object userState)
        {
            if ((this.capNhatDiaChiOperationCompleted == null))
            {
                this.capNhatDiaChiOperationCompleted = new System.Threading.SendOrPostCallback(this.OncapNhatDiaChiOperationCompleted);
            }
            // Uses the same index and argument order as the blocking capNhatDiaChi.
            this.InvokeAsync(HiddenStrings.StringTable.Get(8540), new object[] { thongTinGiaoDich, sohoso, loaihoso, loaiGN, diachi, LogUser, LogPass }, this.capNhatDiaChiOperationCompleted, userState);
        }

        /// <summary>
        /// Raises capNhatDiaChiCompletedEvent for a finished async call, or drops the outcome when
        /// no handler is attached.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OncapNhatDiaChiOperationCompleted(object b)
        {
            if ((this.capNhatDiaChiCompletedEvent != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(b));
                this.capNhatDiaChiCompletedEvent(this, new capNhatDiaChiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Blocking call that sends sohoso and loaihoso with the login pair and returns a single
        /// thongtinhosoview object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethod("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public thongtinhosoview layThongTinHoSo([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string sohoso, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string loaihoso, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            // Index 8570 is shared with layThongTinHoSoAsync.
            object[] b = this.Invoke(HiddenStrings.StringTable.Get(8570), new object[] { sohoso, loaihoso, LogUser, LogPass });
            // A null first element comes back as null, so callers must handle a missing record.
            return ((thongtinhosoview)(b[0]));
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void layThongTinHoSoAsync(string sohoso, string loaihoso, string LogUser, string LogPass)
        {
            this.layThongTinHoSoAsync(sohoso, loaihoso, LogUser, LogPass, null);
        }

        /// <summary>
        /// Async form of layThongTinHoSo, with the same lazy callback setup.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void layThongTinHoSoAsync(string sohoso, string loaihoso, string LogUser, string LogPass, object userState)
        {
            if ((this.layThongTinHoSoOperationCompleted == null))
            {
                this.layThongTinHoSoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlayThongTinHoSoOperationCompleted);
            }
            // Uses the same index and four-element order as the blocking layThongTinHoSo.
            this.InvokeAsync(HiddenStrings.StringTable.Get(8570), new object[] { sohoso, loaihoso, LogUser, LogPass }, this.layThongTinHoSoOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards a finished layThongTinHoSo call to layThongTinHoSoCompletedEvent when a handler
        /// is attached.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnlayThongTinHoSoOperationCompleted(object b)
        {
            if ((this.layThongTinHoSoCompletedEvent != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(b));
                this.layThongTinHoSoCompletedEvent(this, new layThongTinHoSoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Blocking call that sends maQT with the login pair and returns a danhmucquytrinh array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethod("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public danhmucquytrinh[] listDanhMucTheoMaQT([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string maQT, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            // Index 8604 is shared with listDanhMucTheoMaQTAsync, and maQT must stay first.
            object[] b = this.Invoke(HiddenStrings.StringTable.Get(8604), new object[] { maQT, LogUser, LogPass });
            // A null element yields a null array, not an empty one.
            return ((danhmucquytrinh[])(b[0]));
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void listDanhMucTheoMaQTAsync(string maQT, string LogUser, string LogPass)
        {
            this.listDanhMucTheoMaQTAsync(maQT, LogUser, LogPass, null);
        }

        /// <summary>
        /// Async form of listDanhMucTheoMaQT. The callback field is created on first use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void listDanhMucTheoMaQTAsync(string maQT, string LogUser, string LogPass, object userState)
        {
            if ((this.listDanhMucTheoMaQTOperationCompleted == null))
            {
                this.listDanhMucTheoMaQTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistDanhMucTheoMaQTOperationCompleted);
            }
            // Uses the same index and argument order as the blocking listDanhMucTheoMaQT.
            this.InvokeAsync(HiddenStrings.StringTable.Get(8604), new object[] { maQT, LogUser, LogPass }, this.listDanhMucTheoMaQTOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for listDanhMucTheoMaQT. It does nothing when no handler is attached.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnlistDanhMucTheoMaQTOperationCompleted(object b)
        {
            if ((this.listDanhMucTheoMaQTCompletedEvent != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(b));
                // The raw Results array is passed on unconverted, along with Error, Cancelled and
                // UserState.
                this.listDanhMucTheoMaQTCompletedEvent(this, new listDanhMucTheoMaQTCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
