namespace ThongKe.IService.WSTHKE
{
    using System.CodeDom.Compiler;
    using System.Security;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2556.0")]
    public delegate void DangKyiJALREROCompletedEventHandler(object sender, DangKyiJALREROCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2556.0")]
    public delegate void GetListReportCompletedEventHandler(object sender, GetListReportCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2556.0")]
    public delegate void InsertUserNameCompletedEventHandler(object sender, InsertUserNameCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2556.0")]
    public delegate void KiemTraDKiJALREROCompletedEventHandler(object sender, KiemTraDKiJALREROCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2556.0")]
    public delegate void ReportsSendedCompletedEventHandler(object sender, ReportsSendedCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2556.0")]
    public delegate void SendEmailCompletedEventHandler(object sender, SendEmailCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2556.0")]
    public delegate void TWSInsertCompanyInfosCompletedEventHandler(object sender, TWSInsertCompanyInfosCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2556.0")]
    public delegate void WriteReportsCompletedEventHandler(object sender, WriteReportsCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2556.0")]
    public delegate void getCompanyInfoCompletedEventHandler(object sender, getCompanyInfoCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2556.0")]
    public delegate void getDanhSachDNQuanLyToKhaiHieuLucCompletedEventHandler(object sender, getDanhSachDNQuanLyToKhaiHieuLucCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2556.0")]
    public delegate void getDanhSachHoSoTheoIDToKhaiCompletedEventHandler(object sender, getDanhSachHoSoTheoIDToKhaiCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2556.0")]
    public delegate void getDmuctokhaiCongtyByMstCompletedEventHandler(object sender, getDmuctokhaiCongtyByMstCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2556.0")]
    public delegate void getFileHSoCompletedEventHandler(object sender, getFileHSoCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2556.0")]
    public delegate void getFileKetQuaGDichCompletedEventHandler(object sender, getFileKetQuaGDichCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2556.0")]
    public delegate void getFileKetQuaGDichXMLCompletedEventHandler(object sender, getFileKetQuaGDichXMLCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2556.0")]
    public delegate void getFileTVanCompletedEventHandler(object sender, getFileTVanCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2556.0")]
    public delegate void getThongkeDanhsachTokhaiCompletedEventHandler(object sender, getThongkeDanhsachTokhaiCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2556.0")]
    public delegate void getUserNameInfoCompletedEventHandler(object sender, getUserNameInfoCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2556.0")]
    public delegate void nopHSoThueCompletedEventHandler(object sender, nopHSoThueCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2556.0")]
    public delegate void nopToKhaiCompletedEventHandler(object sender, nopToKhaiCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2556.0")]
    public delegate void traCuuHistoryTvanCompletedEventHandler(object sender, traCuuHistoryTvanCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2556.0")]
    public delegate void updateAccountCompletedEventHandler(object sender, updateAccountCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2556.0")]
    public delegate void updateTinhTrangGiaoDichCompletedEventHandler(object sender, updateTinhTrangGiaoDichCompletedEventArgs e);
}
