/*
 * Serializable report record returned in arrays by ITKTXLink.DanhSachBCTHSDHDSolbeVel, which takes
 * only a user and a TTKyTinhThue. The period is held as separate month, quarter and year strings,
 * as in TTKyTinhThue, and all other fields, counts and number ranges included, are strings too.
 */
using System;

namespace TKTXLink
{
    [Serializable]
    public struct SolbeVelBCTHSDHD
    {
        public string ThangTinhThue;
        public string QuyTinhThue;
        public string NamTinhThue;
        public string MaCongTy;
        public string MaLoaiHoaDon;
        public string TenHoaDon;
        public string MauSo;
        public string KyHieuHoaDon;
        public string TongSo5;
        public string TongSo12;
        public string TuSo1;
        public string DenSo1;
        public string TuSo2;
        public string DenSo2;
        public string TuSo3;
        public string DenSo3;
        public string Cong11;
        public string SoDaSuDung;
        public string SoLuong13;
        public string So14;
        public string SoLuong15;
        public string So16;
        public string SoLuong17;
        public string So18;
        /// <summary>
        /// TuSo4 and DenSo4 continue the TuSo/DenSo range pairs but come after the SoLuong and So
        /// fields.
        /// </summary>
        public string TuSo4;
        public string DenSo4;
        public string SoLuong21;
        public string CheckKyBC;
        public string checkChuyenDD;
        public string NguoiLapBieu;
        public string NguoiDaiDien;
        public string NgayLapBC;
    }
}
