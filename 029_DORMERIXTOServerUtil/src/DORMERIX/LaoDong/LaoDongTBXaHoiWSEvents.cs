// Completion delegates and event arguments of the LaoDongTBXaHoiWS proxy's asynchronous calls, as wsdl.exe
// writes them: each Result reads the call's return value from the first element of the results.
namespace DORMERIX.TO.ServerUtil.DORMERIX.LaoDong {
    using System;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void checkNopHSoCompletedEventHandler(object sender, checkNopHSoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void getFileHSoCompletedEventHandler(object sender, getFileHSoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void getFileKQCompletedEventHandler(object sender, getFileKQCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void nopHSoCompletedEventHandler(object sender, nopHSoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void traCuuHistoryHSoCompletedEventHandler(object sender, traCuuHistoryHSoCompletedEventArgs e);

}
