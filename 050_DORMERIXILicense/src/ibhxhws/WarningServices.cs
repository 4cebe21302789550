using System.CodeDom.Compiler;

namespace DORMERIX.ILicense.ibhxhws
{
    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void CheckUpdateUserID_JALREROCompletedEventHandler(object sender, CheckUpdateUserID_JALREROCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void DKNhanthongbao01CompletedEventHandler(object sender, DKNhanthongbao01CompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void DKNhanthongbaoCompletedEventHandler(object sender, DKNhanthongbaoCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void DangKyLanDauiBHXHHNoiCompletedEventHandler(object sender, DangKyLanDauiBHXHHNoiCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void DangKyNgungiJALREROCompletedEventHandler(object sender, DangKyNgungiJALREROCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void DangKyiJALREROCompletedEventHandler(object sender, DangKyiJALREROCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void DangKyiBHXHHNoiCompletedEventHandler(object sender, DangKyiBHXHHNoiCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void DangKyiJALRERO_IVANCompletedEventHandler(object sender, DangKyiJALRERO_IVANCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void DangKyiJALRERO_NEWCompletedEventHandler(object sender, DangKyiJALRERO_NEWCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void DangnhapNtbCompletedEventHandler(object sender, DangnhapNtbCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void DeleteCongVanCompletedEventHandler(object sender, DeleteCongVanCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void DeleteD02aByIDCompletedEventHandler(object sender, DeleteD02aByIDCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void DeleteD02aCompletedEventHandler(object sender, DeleteD02aCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void DeleteFileCTDongJALREROCompletedEventHandler(object sender, DeleteFileCTDongJALREROCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void DeleteGiaHanThe202CompletedEventHandler(object sender, DeleteGiaHanThe202CompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void DeleteGiaHanThe202_CompletedEventHandler(object sender, DeleteGiaHanThe202_CompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void DeleteGiaHanTheCompletedEventHandler(object sender, DeleteGiaHanTheCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void DeleteSoJALREROCompletedEventHandler(object sender, DeleteSoJALREROCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void DeleteThongBaoC1271CompletedEventHandler(object sender, DeleteThongBaoC1271CompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void DeleteThongBaoC12C71CompletedEventHandler(object sender, DeleteThongBaoC12C71CompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void DeleteThongBaobh2dvCompletedEventHandler(object sender, DeleteThongBaobh2dvCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void GetListReportCompletedEventHandler(object sender, GetListReportCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void GetListSoJALREROCompletedEventHandler(object sender, GetListSoJALREROCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void GetListSoJALREROTheoSoHoSoCompletedEventHandler(object sender, GetListSoJALREROTheoSoHoSoCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void GetThongTinHosoByMCQSHSCompletedEventHandler(object sender, GetThongTinHosoByMCQSHSCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void GetThongTinHosoCompletedEventHandler(object sender, GetThongTinHosoCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void KTDangkyNtbCompletedEventHandler(object sender, KTDangkyNtbCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void KiemTraDKiJALREROCompletedEventHandler(object sender, KiemTraDKiJALREROCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void KiemTraHSNopTrongNgayCompletedEventHandler(object sender, KiemTraHSNopTrongNgayCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void LaylaiMKNtbCompletedEventHandler(object sender, LaylaiMKNtbCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void NhanKqthongbaoCompletedEventHandler(object sender, NhanKqthongbaoCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void NhanKqthongbaotonghopCompletedEventHandler(object sender, NhanKqthongbaotonghopCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void ReportsSendedCompletedEventHandler(object sender, ReportsSendedCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void ReportsSended_Mobile_PhantrangCompletedEventHandler(object sender, ReportsSended_Mobile_PhantrangCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void ReportsSended_newCompletedEventHandler(object sender, ReportsSended_newCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void SaveComapnyInfCompletedEventHandler(object sender, SaveComapnyInfCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void SaveGiaHanThe202CompletedEventHandler(object sender, SaveGiaHanThe202CompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void SaveGiaHanTheCompletedEventHandler(object sender, SaveGiaHanTheCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void SaveSoJALREROCompletedEventHandler(object sender, SaveSoJALREROCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void SaveThongBaoC12C71CompletedEventHandler(object sender, SaveThongBaoC12C71CompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void SendEmailCompletedEventHandler(object sender, SendEmailCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void TWSInsertCompanyInfosCompletedEventHandler(object sender, TWSInsertCompanyInfosCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void ThaydoiDKNhanthongbaoCompletedEventHandler(object sender, ThaydoiDKNhanthongbaoCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void ThaydoiMKNtbCompletedEventHandler(object sender, ThaydoiMKNtbCompletedEventArgs e);
}
