/*
 * Calls SOAP operations on a remote service through the Web Services Enhancements client base.
 * Each operation has a blocking form and an event-based asynchronous form. Every blocking method
 * passes its arguments, in declared order, to Invoke under a name obtained from jaF3pdf1Vb, then
 * casts the first element of the returned array to the declared result type. The asynchronous
 * overloads create their completion callback once, keep it in a field, and hand it to InvokeAsync
 * with the same name and arguments as the blocking path. When a call ends, that callback wraps the
 * outcome in operation-specific event args and passes them to the delegate field checked for that
 * operation.
 */
using System.Runtime.CompilerServices;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;
using Microsoft.Web.Services3;

namespace DORMERIX.ILicense.solbevelws;

public partial class SolbeVelVanWS : WebServicesClientProtocol
{
    /// <summary>
    /// Document-literal wrapped binding: the arguments travel inside one wrapper element in the
    /// request namespace, and the empty action string sends an empty SOAPAction. Unqualified form
    /// means the child elements carry no namespace, and their names come from the parameter names,
    /// so renaming a parameter changes the message.
    /// </summary>
    [SoapDocumentMethod("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int checkInsertDonviThongKe([XmlElement(Form = XmlSchemaForm.Unqualified)] wThongtincongty obj, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogPass)
    {
        // Invoke looks up the proxy method by the name it receives and serializes the array
        // against that method's parameters, so obj, LogUser and LogPass must stay in this order.
        // The asynchronous overload passes the same argument, 3206, so both forms reach one
        // operation.
        object[] array = Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(3206), new object[3] { obj, LogUser, LogPass });
        // The first result element is the unwrapped return value. The cast throws
        // InvalidCastException unless it is a boxed int, and a server fault surfaces from Invoke
        // as a SoapException before this line runs.
        return (int)array[0];
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void checkInsertDonviThongKeAsync(wThongtincongty obj, string LogUser, string LogPass)
    {
        // Forwards null as userState, so the completed event reports a null UserState and callers
        // cannot tell overlapping calls apart by state.
        checkInsertDonviThongKeAsync(obj, LogUser, LogPass, null);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void checkInsertDonviThongKeAsync(wThongtincongty obj, string LogUser, string LogPass, object userState)
    {
        // The callback delegate is built on first use and reused for every later call on this
        // instance.
        if (checkInsertDonviThongKeOperationCompleted == null)
        {
            checkInsertDonviThongKeOperationCompleted = OncheckInsertDonviThongKeOperationCompleted;
        }
        // InvokeAsync returns at once. The stored callback runs when the exchange finishes, and
        // the argument order here must match the blocking method.
        InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(3206), new object[3] { obj, LogUser, LogPass }, checkInsertDonviThongKeOperationCompleted, userState);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void OncheckInsertDonviThongKeOperationCompleted(object arg)
    {
        // When am is null nothing is raised, and the outcome is discarded, including any error.
        if (am != null)
        {
            // InvokeAsync delivers its outcome to the callback as an InvokeCompletedEventArgs,
            // which makes this cast valid.
            InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
            // Results, Error, Cancelled and UserState are passed through unchanged into the typed
            // args.
            am(this, new checkInsertDonviThongKeCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
        }
    }

    [SoapDocumentMethod("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public resultobject[] CheckAllFormIsPosted([XmlElement("IDAccounts", Form = XmlSchemaForm.Unqualified)] long[] IDAccounts, [XmlElement(Form = XmlSchemaForm.Unqualified)] bool CheckInTime, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogPass)
    {
        // With the XmlElement name on a long array, each id becomes a separate IDAccounts element
        // with no wrapper. For example, {5, 9} sends two sibling elements. A null array and an
        // empty one both send none, so the server cannot tell them apart.
        object[] array = Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(3256), new object[4] { IDAccounts, CheckInTime, LogUser, LogPass });
        // The return attribute makes the result a run of repeated return elements, read back as
        // one resultobject array.
        return (resultobject[])array[0];
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void CheckAllFormIsPostedAsync(long[] IDAccounts, bool CheckInTime, string LogUser, string LogPass)
    {
        // Same as the other short overloads: a null userState is supplied.
        CheckAllFormIsPostedAsync(IDAccounts, CheckInTime, LogUser, LogPass, null);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void CheckAllFormIsPostedAsync(long[] IDAccounts, bool CheckInTime, string LogUser, string LogPass, object userState)
    {
        // Lazy creation keeps one delegate per instance rather than allocating one per call.
        if (CheckAllFormIsPostedOperationCompleted == null)
        {
            CheckAllFormIsPostedOperationCompleted = OnCheckAllFormIsPostedOperationCompleted;
        }
        // Four arguments, in the order IDAccounts, CheckInTime, LogUser, LogPass. Swapping the
        // bool and a string would break the mapping onto the method's parameters.
        InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(3256), new object[4] { IDAccounts, CheckInTime, LogUser, LogPass }, CheckAllFormIsPostedOperationCompleted, userState);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void OnCheckAllFormIsPostedOperationCompleted(object arg)
    {
        // With no delegate in an, completion goes unreported.
        if (an != null)
        {
            InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
            // Callers read the typed result from these args, and should check Error before doing
            // so.
            an(this, new CheckAllFormIsPostedCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
        }
    }

    [SoapDocumentMethod("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int ngungNopHSoTVan_04DK([XmlElement(Form = XmlSchemaForm.Unqualified)] string maHSo, [XmlElement(Form = XmlSchemaForm.Unqualified)] thongTinFileDangKyWs thongTinFile, [XmlElement("thongTinHoSoDangKy", Form = XmlSchemaForm.Unqualified)] hoSoDangkyWs[] thongTinHoSoDangKy, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogPass)
    {
        // Five arguments. thongTinHoSoDangKy is an array serialized as repeated thongTinHoSoDangKy
        // elements, so a null or empty array sends no elements.
        object[] array = Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(3300), new object[5] { maHSo, thongTinFile, thongTinHoSoDangKy, LogUser, LogPass });
        // An int return comes back boxed in the first slot and is unboxed here.
        return (int)array[0];
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ngungNopHSoTVan_04DKAsync(string maHSo, thongTinFileDangKyWs thongTinFile, hoSoDangkyWs[] thongTinHoSoDangKy, string LogUser, string LogPass)
    {
        // Delegates with a null userState.
        ngungNopHSoTVan_04DKAsync(maHSo, thongTinFile, thongTinHoSoDangKy, LogUser, LogPass, null);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ngungNopHSoTVan_04DKAsync(string maHSo, thongTinFileDangKyWs thongTinFile, hoSoDangkyWs[] thongTinHoSoDangKy, string LogUser, string LogPass, object userState)
    {
        // Shared by every call on this instance, so the check creates the callback only once.
        if (ngungNopHSoTVan_04DKOperationCompleted == null)
        {
            ngungNopHSoTVan_04DKOperationCompleted = OnngungNopHSoTVan_04DKOperationCompleted;
        }
        // Argument count and order must stay equal to those in the blocking call above, which uses
        // the same jaF3pdf1Vb argument, 3300.
        InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(3300), new object[5] { maHSo, thongTinFile, thongTinHoSoDangKy, LogUser, LogPass }, ngungNopHSoTVan_04DKOperationCompleted, userState);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void OnngungNopHSoTVan_04DKOperationCompleted(object arg)
    {
        // If ao is null, the result is dropped.
        if (ao != null)
        {
            InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
            // The typed args wrap the same Results array that a blocking call would return.
            ao(this, new ngungNopHSoTVan_04DKCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
        }
    }

    [SoapDocumentMethod("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public wThongtinhoso getThongTinHoSoById([XmlElement(Form = XmlSchemaForm.Unqualified)] string sId, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogPass)
    {
        // A single string id plus the two log credentials.
        object[] array = Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(3344), new object[3] { sId, LogUser, LogPass });
        // The cast yields null if the response carries no return element, so callers should check
        // before use.
        return (wThongtinhoso)array[0];
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void getThongTinHoSoByIdAsync(string sId, string LogUser, string LogPass)
    {
        // No user state is attached.
        getThongTinHoSoByIdAsync(sId, LogUser, LogPass, null);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void getThongTinHoSoByIdAsync(string sId, string LogUser, string LogPass, object userState)
    {
        // Built once, then reused.
        if (getThongTinHoSoByIdOperationCompleted == null)
        {
            getThongTinHoSoByIdOperationCompleted = OngetThongTinHoSoByIdOperationCompleted;
        }
        // Same name argument, 3344, as the blocking form.
        InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(3344), new object[3] { sId, LogUser, LogPass }, getThongTinHoSoByIdOperationCompleted, userState);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void OngetThongTinHoSoByIdOperationCompleted(object arg)
    {
        // A null ap means no subscriber, and the outcome is discarded.
        if (ap != null)
        {
            InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
            // Errors and cancellation reach subscribers only through these args, never as a thrown
            // exception on this path.
            ap(this, new getThongTinHoSoByIdCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
        }
    }

    [SoapDocumentMethod("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int dangKyTVan_01DK([XmlElement(Form = XmlSchemaForm.Unqualified)] string maHSo, [XmlElement(Form = XmlSchemaForm.Unqualified)] thongTinFileDangKyWs thongTinFile, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogPass)
    {
        // Four arguments: maHSo, thongTinFile, LogUser, LogPass. This is the same thongTinFile
        // type that ngungNopHSoTVan_04DK sends, but without the array of records.
        object[] array = Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(3386), new object[4] { maHSo, thongTinFile, LogUser, LogPass });
        // The outcome code comes back as an int.
        return (int)array[0];
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void dangKyTVan_01DKAsync(string maHSo, thongTinFileDangKyWs thongTinFile, string LogUser, string LogPass)
    {
        // Passes null as userState.
        dangKyTVan_01DKAsync(maHSo, thongTinFile, LogUser, LogPass, null);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void dangKyTVan_01DKAsync(string maHSo, thongTinFileDangKyWs thongTinFile, string LogUser, string LogPass, object userState)
    {
        // The field is assigned only here, so it stays null until the first asynchronous call.
        if (dangKyTVan_01DKOperationCompleted == null)
        {
            dangKyTVan_01DKOperationCompleted = OndangKyTVan_01DKOperationCompleted;
        }
        // Uses the name argument 3386, matching the blocking form.
        InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(3386), new object[4] { maHSo, thongTinFile, LogUser, LogPass }, dangKyTVan_01DKOperationCompleted, userState);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void OndangKyTVan_01DKOperationCompleted(object arg)
    {
        // Nothing is raised while aq is null.
        if (aq != null)
        {
            InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
            // Wraps the same four outcome values as the other callbacks.
            aq(this, new dangKyTVan_01DKCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
        }
    }

    [SoapDocumentMethod("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public objChiTietThongBao[] traCuuDanhSachCTietTBao([XmlElement(Form = XmlSchemaForm.Unqualified)] string MaGiaoDich, [XmlElement(Form = XmlSchemaForm.Unqualified)] string MaGiaoDich_dtu, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogPass)
    {
        // Both transaction codes are sent as separate unqualified elements, in this order.
        object[] array = Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(3420), new object[4] { MaGiaoDich, MaGiaoDich_dtu, LogUser, LogPass });
        // The result is an array built from repeated return elements.
        return (objChiTietThongBao[])array[0];
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void traCuuDanhSachCTietTBaoAsync(string MaGiaoDich, string MaGiaoDich_dtu, string LogUser, string LogPass)
    {
        // Starts the lookup without user state.
        traCuuDanhSachCTietTBaoAsync(MaGiaoDich, MaGiaoDich_dtu, LogUser, LogPass, null);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void traCuuDanhSachCTietTBaoAsync(string MaGiaoDich, string MaGiaoDich_dtu, string LogUser, string LogPass, object userState)
    {
        // Reuses the delegate after the first call.
        if (traCuuDanhSachCTietTBaoOperationCompleted == null)
        {
            traCuuDanhSachCTietTBaoOperationCompleted = OntraCuuDanhSachCTietTBaoOperationCompleted;
        }
        // Uses the name argument 3420 with the same four arguments as the blocking call.
        InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(3420), new object[4] { MaGiaoDich, MaGiaoDich_dtu, LogUser, LogPass }, traCuuDanhSachCTietTBaoOperationCompleted, userState);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void OntraCuuDanhSachCTietTBaoOperationCompleted(object arg)
    {
        // If ar is null, the completed lookup is ignored.
        if (ar != null)
        {
            InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
            // Subscribers read the outcome from these args.
            ar(this, new traCuuDanhSachCTietTBaoCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
        }
    }

    [SoapDocumentMethod("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int checkHSoDangKyTVan([XmlElement(Form = XmlSchemaForm.Unqualified)] string sMaSoThue, [XmlElement(Form = XmlSchemaForm.Unqualified)] string maTKhai, [XmlElement(Form = XmlSchemaForm.Unqualified)] string kyKeKhai, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogPass)
    {
        // Five arguments in declared order: sMaSoThue, maTKhai, kyKeKhai, LogUser, LogPass.
        // Reordering the three strings would send each value under the wrong element name.
        object[] array = Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(3470), new object[5] { sMaSoThue, maTKhai, kyKeKhai, LogUser, LogPass });
        // The int in the first result slot is returned as the check's outcome.
        return (int)array[0];
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void checkHSoDangKyTVanAsync(string sMaSoThue, string maTKhai, string kyKeKhai, string LogUser, string LogPass)
    {
        // Supplies null as userState and leaves all other arguments unchanged.
        checkHSoDangKyTVanAsync(sMaSoThue, maTKhai, kyKeKhai, LogUser, LogPass, null);
    }
}
