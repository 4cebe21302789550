/*
 * Extends the partial class hoadon, which implements IDDataBase, with a flat set of string
 * auto-properties whose names point to states, dates, amounts, codes and contact details. No
 * method in this part reads or changes them, so each value is whatever a caller last assigned.
 * Every accessor is marked MethodImplOptions.NoInlining, so the JIT keeps each get and set as a
 * real call instead of placing the backing-field access directly into the caller. Values that look
 * like dates, rates or money are all typed as string, so any parsing, formatting or arithmetic on
 * them has to happen outside this part. Only EmailKhachHang and MASOTHUENBAN carry a length rule.
 * That rule is checked only when a DataAnnotations validator runs over the object, not when a
 * value is assigned.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;

namespace DORMERIX.TO.HDDB
{
    public partial class hoadon: IDDataBase
    {
        /// <summary>TinhTrangKyNguoiMua</summary>
        public string TinhTrangKyNguoiMua {[MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>TinhTrangGoiEmail</summary>
        public string TinhTrangGoiEmail { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>HinhThucHoaDon</summary>
        public string HinhThucHoaDon { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>DuongDanFile</summary>
        public string DuongDanFile { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>NamThangNgayHoaDon</summary>
        public string NamThangNgayHoaDon { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>EmailKhachHang</summary>
        [MaxLength(150, ErrorMessage = "Email KH: Lỗi >150 kí tự")]
        public string EmailKhachHang { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        #region hóa đơn chuyển đổi
        /// <summary>NguoiChuyenHoaDon</summary>
        public string NguoiChuyenHoaDon { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>NgayThangNamChuyenHoaDon</summary>
        public string NgayThangNamChuyenHoaDon { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>MaHoaDonThayThe</summary>
        public string MaHoaDonThayThe { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>TinhTrangThayThe</summary>
        public string TinhTrangThayThe { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>SoHoaDonThayThe</summary>
        public string SoHoaDonThayThe { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        #endregion

        #region hóa đơn bán hàng
        /// <summary>BanHangQuaDienThoai</summary>
        public string BanHangQuaDienThoai { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>QuocTich</summary>
        public string QuocTich { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>SoHoChieu</summary>
        public string SoHoChieu { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>SoBangKe</summary>
        public string SoBangKe { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        #endregion

        /// <summary>NgayGuiMail</summary>
        public string NgayGuiMail { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>UpServerState</summary>
        public string UpServerState { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>NgayUpServerState</summary>
        public string NgayUpServerState { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>NoidungXML</summary>
        public string NoidungXML { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>DNghiepCNhan</summary>
        public string DNghiepCNhan { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>AccessKey</summary>
        public string AccessKey { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>NgayKyNguoiBan</summary>
        public string NgayKyNguoiBan { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>NgayKyNguoiMua</summary>
        public string NgayKyNguoiMua { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>Tỷ giá ngoại tệ</summary>
        public string TyGiaNT { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>Noi dung xml STEP 2</summary>
        public string NoidungXML2 { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        #region BỔ SUNG

        /// <summary>GUID_CONGTY</summary>
        public string GUID_CONGTY { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>DAXUATHD</summary>
        public string DAXUATHD { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>LAHDONTHAYTHE</summary>
        public string LAHDONTHAYTHE { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>NOIDUNGTHAYTHE</summary>
        public string NOIDUNGTHAYTHE { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>GHICHU</summary>
        public string GHICHU { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        #endregion

        #region ky Dieu Chinh
        /// <summary>TINHTRANGDIEUCHINH</summary>
        public string TINHTRANGDIEUCHINH { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>NGAYDIEUCHINH</summary>
        public string NGAYDIEUCHINH { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        #endregion

        #region XACTHUC
        /// <summary>InvoiceId Unique</summary>
        public string InvoiceId { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>HOADONXACTHUC</summary>
        public string HOADONXACTHUC { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>TINHTRANGXACTHUC</summary>
        public string TINHTRANGXACTHUC { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>NGAYXACTHUC</summary>
        public string NGAYXACTHUC { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>DownServerState</summary>
        public string DownServerState { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>NgayDownServerState</summary>
        public string NgayDownServerState { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>SOHDXACTHUC</summary>
        public string SOHDXACTHUC { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>SOHDXACTHUC_XOABO</summary>
        public string SOHDXACTHUC_XOABO { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>MAXACTHUC</summary>
        public string MAXACTHUC { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>MAXACTHUC_XOABO</summary>
        public string MAXACTHUC_XOABO { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        #endregion


        #region BBAN -NMUA
        /// <summary>TINHTRANGKYBBANNMUA</summary>
        public string TINHTRANGKYBBANNMUA { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>NGAYKYBBANNMUA</summary>
        public string NGAYKYBBANNMUA { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        #endregion

        #region Tong hop
        /// <summary>TIENCHIETKHAUTMAI</summary>
        public string TIENCHIETKHAUTMAI { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        #endregion


        /// <summary>SOHOSO</summary>
        public string SOHOSO { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>MANHANHOADON</summary>
        public string MANHANHOADON { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }


        // BaoHiem
        /// <summary>MUCBHTRA</summary>
        public string MUCBHTRA { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>TYLEBH</summary>
        public string TYLEBH { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>BAOHIEMTRA</summary>
        public string BAOHIEMTRA { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>MaCH_CN</summary>
        public string MaCH_CN { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>
        /// Unlike their neighbours, tenCN and the next property have lowercase names and no
        /// summary. C# and default reflection lookups such as Type.GetProperty are case-sensitive,
        /// so any code that finds this property by name must spell it tenCN exactly; TENCN or TenCN
        /// would not match. Like every property here, it accepts null, an empty string or a string
        /// of any length.
        /// </summary>
        public string tenCN { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>
        /// diaChiCN has no MaxLength, so unlike EmailKhachHang it passes DataAnnotations validation
        /// at any length. It is stored exactly as assigned, including null or an empty string, and
        /// nothing in this class trims or checks it.
        /// </summary>
        public string diaChiCN { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>TAIKHOANNGUOINGAN</summary>
        public string TAIKHOANNGUOINGAN { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>SODONHANG</summary>
        public string SODONHANG { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>NGUOITAOHD</summary>
        public string NGUOITAOHD { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>TAIKHOANGIAONHAN</summary>
        public string TAIKHOANGIAONHAN { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>GUID_PX</summary>
        public string GUID_PX { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>NGAYLAPBIENBAN</summary>
        public string NGAYLAPBIENBAN { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>BUYERFAXNUMBER</summary>
        public string BUYERFAXNUMBER { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>CHIPHIKHAC</summary>
        public string CHIPHIKHAC { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>HIENTHINGOAITE</summary>
        public string HIENTHINGOAITE { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>TINHTRANGNHANEMAIL</summary>
        public string TINHTRANGNHANEMAIL { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>MOTANHANEMAIL</summary>
        public string MOTANHANEMAIL { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>MSTNuocNgoai</summary>
        public string MSTNuocNgoai { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>DaThanhToan</summary>
        public string DaThanhToan { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>UPFILESTATUS</summary>
        public string UPFILESTATUS { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        #region QUYET
        /// <summary>
        /// A validator such as Validator.TryValidateObject reports this message when MASOTHUENBAN
        /// holds more than 14 characters. For example, a 14-character value passes and a
        /// 15-character one fails. MaxLengthAttribute treats null as valid, so an unset value also
        /// passes. The setter does no check of its own, so an over-long value stays in the object
        /// until a validator runs. Changing the 14 here does not change the text of the message, so
        /// both need to be kept in step.
        /// </summary>
        [MaxLength(14, ErrorMessage = "Mã số thuế NBan: Lỗi > 14kt")]
        public string MASOTHUENBAN { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>
        /// KYTINHTHUE and the totals below have no attributes and no summary. Validation accepts
        /// any string for them, including null, and none of the code here checks their format or
        /// range.
        /// </summary>
        public string KYTINHTHUE { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>
        /// TONGTIENKCT and the other totals are strings, not numbers, so summing or comparing them
        /// needs a parse step elsewhere. An empty or non-numeric string is stored here without
        /// error and would only fail when that parse is reached. Compared as strings, they order by
        /// characters, not by value; for example, "900" sorts after "1000".
        /// </summary>
        public string TONGTIENKCT { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>
        /// TONGTIEN0 follows the same rule: the string is kept exactly as assigned. A decimal
        /// comma, a decimal point or thousands separators are not normalised by this class, so
        /// writers and readers of these totals must agree on one format.
        /// </summary>
        public string TONGTIEN0 { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>
        /// TONGTIENCHUAVAT5 and TONGTIENVAT5 form a pair by their shared suffix, but nothing in
        /// this class links them. Setting one never updates the other, so a caller that changes one
        /// must keep the other consistent itself.
        /// </summary>
        public string TONGTIENCHUAVAT5 { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>
        /// As a plain string, TONGTIENVAT5 carries no rounding or scale rule. Any rounding of the
        /// amount has to be done before it is assigned, and a value with extra decimal places is
        /// kept as given.
        /// </summary>
        public string TONGTIENVAT5 { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>
        /// TONGTIENCHUAVAT10 pairs with TONGTIENVAT10 by suffix, in the same way as the 5 pair
        /// above. No code here ties their values together or checks them against any other total.
        /// </summary>
        public string TONGTIENCHUAVAT10 { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>
        /// TONGTIENVAT10 closes the region. A new total added beside it gets the same NoInlining
        /// accessors only if they are written out, and gets no validation unless an attribute such
        /// as MaxLength is added, as on MASOTHUENBAN.
        /// </summary>
        public string TONGTIENVAT10 { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        #endregion
    }
}
