namespace DORMERIX.Notices
{
    /// <summary>The program the notices are for, told from its install folder (UtilCommon.fncSetProgamType).</summary>
    public enum AppType
    {
        None,
        QLThues,
        BanGiao,
        BGBHXH,
        KeKhaiSoLieuKetoan,
        KeKhaiThongTinNguoiPhuThuoc,
        HOCHAI,
        StarInvoice,
        Portallogin,
        KeKhaiSoLieuKetoanCV,
        HSQuetDuThanh
    }
}
