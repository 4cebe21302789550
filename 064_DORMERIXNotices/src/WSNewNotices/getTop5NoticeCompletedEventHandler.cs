namespace DORMERIX.Notices.WSNewNotices
{
    /// <summary>Completion of the service's asynchronous getTop5Notice call (as wsdl.exe writes it).</summary>
    public delegate void getTop5NoticeCompletedEventHandler(object sender, getTop5NoticeCompletedEventArgs e);
}
