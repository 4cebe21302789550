namespace ThongKe.IService.iqltk
{
    using System.CodeDom.Compiler;
    using System.Security;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void checkLoginCompletedEventHandler(object sender, checkLoginCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void createTaiKhoanCompletedEventHandler(object sender, createTaiKhoanCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void deleteQuyenUserCompletedEventHandler(object sender, deleteQuyenUserCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void deleteTaiKhoanCompletedEventHandler(object sender, deleteTaiKhoanCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void findALLTaiKhoanCompletedEventHandler(object sender, findALLTaiKhoanCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void findTaiKhoanByIdCompletedEventHandler(object sender, findTaiKhoanByIdCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void getChitietDMPhongBanCompletedEventHandler(object sender, getChitietDMPhongBanCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void getChitietDMToKhaiCompletedEventHandler(object sender, getChitietDMToKhaiCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void getListCQTTheoTinhCompletedEventHandler(object sender, getListCQTTheoTinhCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void getListCompanyInfoCompletedEventHandler(object sender, getListCompanyInfoCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void listCQTCompletedEventHandler(object sender, listCQTCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void listDMPhongBanCompletedEventHandler(object sender, listDMPhongBanCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void listDMPhongBanTheoCQTKCompletedEventHandler(object sender, listDMPhongBanTheoCQTKCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void listDMToKhaiCompletedEventHandler(object sender, listDMToKhaiCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void listNhomQuyenCompletedEventHandler(object sender, listNhomQuyenCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void listNhomQuyenTheoUserCompletedEventHandler(object sender, listNhomQuyenTheoUserCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void listQuyenTheoNhomCompletedEventHandler(object sender, listQuyenTheoNhomCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void listQuyenUserTheoTenDangNhapCompletedEventHandler(object sender, listQuyenUserTheoTenDangNhapCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void themQuyenUserCompletedEventHandler(object sender, themQuyenUserCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void upDateDMToKhaiCompletedEventHandler(object sender, upDateDMToKhaiCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void upDateDMToKhaiCongTyCompletedEventHandler(object sender, upDateDMToKhaiCongTyCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void upDateThongTinCongTyCompletedEventHandler(object sender, upDateThongTinCongTyCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void updatePhongBanCompletedEventHandler(object sender, updatePhongBanCompletedEventArgs e);

    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void updateTaiKhoanCompletedEventHandler(object sender, updateTaiKhoanCompletedEventArgs e);
}
