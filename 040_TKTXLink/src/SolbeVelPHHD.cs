/*
 * Issuance row returned by DanhSachPHHDSolbeVel. Unlike PhatHanhHD it carries file content inline:
 * FileDinhKem and FileQuyetDinh hold bytes next to the DinhKem and QuyetDinh strings and stay null
 * when unset.
 */
using System;


namespace TKTXLink
{
    [Serializable]
    public struct SolbeVelPHHD
    {
        public string LanTB;
        public string ThangTinhThue;
        public string NamTinhThue;
        public string MaCongTy;
        /// <summary>
        /// chkTuIn, chkDatIn and chkDienTu are strings, not bools, so their allowed values depend
        /// on the code that fills them.
        /// </summary>
        public string chkTuIn;
        public string chkDatIn;
        public string chkDienTu;
        public string MaLoaiHoaDon;
        public string TenHoaDon;
        public string MauSo;
        public string KyHieuHoaDon;
        public string SoLuong;
        public string TuSo;
        public string DenSo;
        public string NgayBatDauSD;
        public string TenDN;
        public string MaSoThueDN;
        public string SoHopDong;
        public string NgayHopDong;
        public string DinhKem;
        public byte[] FileDinhKem;
        public string CoQuanTiepNhan;
        public string QuyetDinh;
        public byte[] FileQuyetDinh;
        public string NgayTBPH;
        public string ChieuRong;
        public string ChieuCao;
    }
}
