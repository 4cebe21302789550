/*
 * Client-side SOAP proxy operations for a license-key web service, built on the WSE 3 client
 * protocol. Each operation has a blocking form that calls Invoke and casts the first result, and
 * an Async form that calls InvokeAsync. The Async forms use a completion delegate field that is
 * created once and then reused. When a call finishes, that callback repackages the
 * InvokeCompletedEventArgs into an operation-specific args object and passes it to a handler field
 * (ph, pi or pj), but only if that field is set. Both forms of an operation pass the same value to
 * jaF3pdf1Vb as the operation name, so they reach the same remote method.
 */
using System.Runtime.CompilerServices;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Microsoft.Web.Services3;
using DORMERIX.ILicense.IKH;

namespace DORMERIX.ILicense.keyws
{
    public partial class LICENSEIDWS : WebServicesClientProtocol
    {
        /// <summary>
        /// Wrapped literal style puts the four arguments inside one request element in the given
        /// namespace. Unqualified forms write the child elements with no namespace, and the result
        /// is read from an element named "return".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SoapDocumentMethod("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objKeySoThueResponse ActiveLicenseKey_SoThue([XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] objKeyUyQuyenTraCuuSoThueRequest objUyQuyen, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            // The argument array is matched to the declared parameters by position, so its order
            // must stay objUyQuyen, LicenseKey, LogUser, LogPass. A SOAP fault from the server
            // surfaces here as an exception, not as a response object.
            object[] array = Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(8880), new object[4] { objUyQuyen, LicenseKey, LogUser, LogPass });
            // Index 0 holds the deserialized return value, since the method has no out parameters.
            // The cast fails if the server reply maps to a different type.
            return (objKeySoThueResponse)array[0];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ActiveLicenseKey_SoThueAsync(objKeyUyQuyenTraCuuSoThueRequest objUyQuyen, string LicenseKey, string LogUser, string LogPass)
        {
            // A null userState means the caller cannot tell overlapping calls apart in the
            // completion args.
            ActiveLicenseKey_SoThueAsync(objUyQuyen, LicenseKey, LogUser, LogPass, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ActiveLicenseKey_SoThueAsync(objKeyUyQuyenTraCuuSoThueRequest objUyQuyen, string LicenseKey, string LogUser, string LogPass, object userState)
        {
            // The delegate is created lazily and cached, so repeated calls reuse one instance
            // instead of allocating a new one each time.
            if (ActiveLicenseKey_SoThueOperationCompleted == null)
            {
                ActiveLicenseKey_SoThueOperationCompleted = OnActiveLicenseKey_SoThueOperationCompleted;
            }

            // This returns at once; the result is delivered later through
            // OnActiveLicenseKey_SoThueOperationCompleted. It uses the same operation name and
            // argument order as the blocking call.
            InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(8880), new object[4] { objUyQuyen, LicenseKey, LogUser, LogPass }, ActiveLicenseKey_SoThueOperationCompleted, userState);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnActiveLicenseKey_SoThueOperationCompleted(object arg)
        {
            // If ph is null, the completed result, including any error, is dropped without notice.
            if (ph != null)
            {
                // The cast relies on InvokeAsync always handing back InvokeCompletedEventArgs.
                // Results, Error, Cancelled and UserState are copied across unchanged.
                InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
                ph(this, new ActiveLicenseKey_SoThueCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
            }
        }

        /// <summary>
        /// Eleven arguments are sent. KichHoat is the only int, and it is serialized as an XML
        /// number, not as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SoapDocumentMethod("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachKey getDanhSachThongTinLicensekey([XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string Key, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaDonHang, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSanPham, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string TuNgay, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string DenNgay, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string loaiSP, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDichVu, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] int KichHoat, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            // The positions must follow the signature exactly, with LogUser and LogPass last.
            // Swapping any of the string entries would compile but send the values in the wrong
            // elements.
            object[] array = Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(8930), new object[11]
            {
                Key, TenDangNhap, MaDonHang, MaSanPham, TuNgay, DenNgay, loaiSP, tenDichVu, KichHoat, LogUser,
                LogPass
            });
            // Array slot 0 is the "return" element, deserialized as responseDanhSachKey.
            return (responseDanhSachKey)array[0];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void getDanhSachThongTinLicensekeyAsync(string Key, string TenDangNhap, string MaDonHang, string MaSanPham, string TuNgay, string DenNgay, string loaiSP, string tenDichVu, int KichHoat, string LogUser, string LogPass)
        {
            // This forwards to the overload below with userState null, passing the same eleven
            // values.
            getDanhSachThongTinLicensekeyAsync(Key, TenDangNhap, MaDonHang, MaSanPham, TuNgay, DenNgay, loaiSP, tenDichVu, KichHoat, LogUser, LogPass, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void getDanhSachThongTinLicensekeyAsync(string Key, string TenDangNhap, string MaDonHang, string MaSanPham, string TuNgay, string DenNgay, string loaiSP, string tenDichVu, int KichHoat, string LogUser, string LogPass, object userState)
        {
            // The same lazy caching as the other Async methods applies; the field is assigned only
            // on the first call.
            if (getDanhSachThongTinLicensekeyOperationCompleted == null)
            {
                getDanhSachThongTinLicensekeyOperationCompleted = OngetDanhSachThongTinLicensekeyOperationCompleted;
            }

            // This array must stay identical in order to the one in the blocking method, because
            // both target the same remote operation.
            InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(8930), new object[11]
            {
                Key, TenDangNhap, MaDonHang, MaSanPham, TuNgay, DenNgay, loaiSP, tenDichVu, KichHoat, LogUser,
                LogPass
            }, getDanhSachThongTinLicensekeyOperationCompleted, userState);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OngetDanhSachThongTinLicensekeyOperationCompleted(object arg)
        {
            // Nothing is raised when pi is null, so the async result goes unseen.
            if (pi != null)
            {
                InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
                pi(this, new getDanhSachThongTinLicensekeyCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
            }
        }

        /// <summary>
        /// Three arguments are sent: the companyInfo object, followed by the login name and
        /// password.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SoapDocumentMethod("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponseCom updateThongTinCongTyLienHe([XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] companyInfo objCom, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass)
        {
            // objCom is serialized through its XML mapping, and logUser and logPass follow as
            // plain strings in that order.
            object[] array = Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(8992), new object[3] { objCom, logUser, logPass });
            // The response is cast to objResponseCom, and an unexpected reply type throws at this
            // point.
            return (objResponseCom)array[0];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void updateThongTinCongTyLienHeAsync(companyInfo objCom, string logUser, string logPass)
        {
            updateThongTinCongTyLienHeAsync(objCom, logUser, logPass, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void updateThongTinCongTyLienHeAsync(companyInfo objCom, string logUser, string logPass, object userState)
        {
            // The completion delegate is cached after the first call and shared by all later
            // calls.
            if (updateThongTinCongTyLienHeOperationCompleted == null)
            {
                updateThongTinCongTyLienHeOperationCompleted = OnupdateThongTinCongTyLienHeOperationCompleted;
            }

            // The userState passed here comes back unchanged in
            // updateThongTinCongTyLienHeCompletedEventArgs.UserState.
            InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(8992), new object[3] { objCom, logUser, logPass }, updateThongTinCongTyLienHeOperationCompleted, userState);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnupdateThongTinCongTyLienHeOperationCompleted(object arg)
        {
            // If pj is null, the outcome is discarded and no callback runs.
            if (pj != null)
            {
                InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
                pj(this, new updateThongTinCongTyLienHeCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
            }
        }

        /// <summary>
        /// Two complex objects, the customer and the order, come before the login pair. The reply
        /// is a commonListLicensekeyResponse.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SoapDocumentMethod("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListLicensekeyResponse CreateLicenseKey([XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] objThongTinKhachHang ObjThongTinKhachHang, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] objThongTinDonHang ObjThongTinDonHang, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            // The customer must come first and the order second, matching the signature; reversing
            // them would send each object under the other's element name.
            object[] array = Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(9048), new object[4] { ObjThongTinKhachHang, ObjThongTinDonHang, LogUser, LogPass });
            return (commonListLicensekeyResponse)array[0];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CreateLicenseKeyAsync(objThongTinKhachHang ObjThongTinKhachHang, objThongTinDonHang ObjThongTinDonHang, string LogUser, string LogPass)
        {
            // The userState is null, so the completion args carry no caller token; only the
            // four-argument form is provided here.
            CreateLicenseKeyAsync(ObjThongTinKhachHang, ObjThongTinDonHang, LogUser, LogPass, null);
        }
    }
}
