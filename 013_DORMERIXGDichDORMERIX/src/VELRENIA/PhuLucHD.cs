/*
 * Holds a priced catalogue of service packages plus two fee tables, grouped into six lists, and
 * three running totals. Init replaces each list with a new list of hard-coded rows. Every bool
 * field in those rows is either set to false or left at its default, so no row starts out
 * selected. Init also sets the totals to zero, which discards anything assigned before it ran.
 * ToStringXML passes the whole object, nested lists included, to Common.XMLStringFromClass, which
 * is why the outer class and every row class are marked Serializable.
 */
using System;
using System.Collections.Generic;
using DORMERIX.TO.Commons;

namespace DORMERIX.GDichDORMERIX.VELRENIA
{
    /// <summary>
    /// Until Init runs or a caller assigns them, the six list properties are null. Code that
    /// enumerates them on an instance that has not been initialised must allow for that.
    /// </summary>
    [Serializable]
    public class PhuLucHD
    {

        /// <summary>
        /// Of the three total fields, this is the first that Init resets. Nothing in this class
        /// computes the totals from the rows, so each one holds only what a caller writes into it.
        /// </summary>
        public double TongPhiTTTruocThue { get; set; }
    
        /// <summary>
        /// Kept as its own field rather than derived from the other two. A caller that updates one
        /// total must update the related totals itself.
        /// </summary>
        public double TongThueVAT { get; set; }
        /// <summary>
        /// Like the two totals above it, Init resets this to 0 and no other code here touches it.
        /// </summary>
        public double TongPhiTTSauThue { get; set; }

        /// <summary>
        /// Serialises the current state of this instance at the moment of the call, including which
        /// rows were selected. Call it after the selections and totals are filled in, or the output
        /// will show the defaults set by Init.
        /// </summary>
        public string ToStringXML()
        {
            // The conversion is delegated completely to Common.XMLStringFromClass. Any change to
            // property names or types here will therefore change the output it produces.
            string res = Common.XMLStringFromClass(this);
            return res;
        }

        /// <summary>
        /// Calling this again rebuilds all six lists from scratch. Any selections or fee rows added
        /// to the previous lists are lost, because the old list objects are simply replaced.
        /// </summary>
        public void Init()
        {
            // Row order is insertion order. Index 0 is the 999000 / 1799000 / 2599000 package, so
            // code that addresses rows by index depends on the exact order of the Add calls below.
            GoiDVThues = new List<GoiDVThue>();
            // Each of these rows carries one price per term. For example, this row costs 999000
            // for one year, 1799000 for two and 2599000 for three. The bool next to each price
            // records whether that term is chosen.
            GoiDVThues.Add(new GoiDVThue()
            {
                Loai = "APNS_VELRENIA_TIENICH",
                MaGoi = "MAX_SAFE TIỆN ÍCH 6",
                Chon = false,
                SDungCKS = "5 chữ ký/Năm",
                Chon1Nam = false,
                SoTien1Nam = 999000,
                Chon2Nam = false,
                SoTien2Nam = 1799000,
                Chon3Nam = false,
                SoTien3Nam = 2599000
            });
            GoiDVThues.Add(new GoiDVThue()
            {
                Loai = "APNS_VELRENIA_TIENICH",
                MaGoi = "MAX_SAFE TIỆN ÍCH 11",
                Chon = false,
                SDungCKS = "10 chữ ký/Năm",
                Chon1Nam = false,
                SoTien1Nam = 1499000,
                Chon2Nam = false,
                SoTien2Nam = 2299000,
                Chon3Nam = false,
                SoTien3Nam = 3099000
            });
            // Loai marks the group a row belongs to. The eight rows in this list use three Loai
            // values, so filtering on Loai returns two, two and four rows respectively.
            GoiDVThues.Add(new GoiDVThue()
            {
                Loai = "APNS_VELRENIA_UUVIET",
                MaGoi = "MAX_SAFE ƯU VIỆT 11",
                Chon = false,
                SDungCKS = "5 chữ ký/Năm",
                Chon1Nam = false,
                SoTien1Nam = 3699000,
                Chon2Nam = false,
                SoTien2Nam = 6499000,
                Chon3Nam = false,
                SoTien3Nam = 8899000
            });
            GoiDVThues.Add(new GoiDVThue()
            {
                Loai = "APNS_VELRENIA_UUVIET",
                MaGoi = "MAX_SAFE ƯU VIỆT 21",
                Chon = false,
                SDungCKS = "10 chữ ký/Năm",
                Chon1Nam = false,
                SoTien1Nam = 4199000,
                Chon2Nam = false,
                SoTien2Nam = 6999000,
                Chon3Nam = false,
                SoTien3Nam = 9399000
            });
            // The four rows with this Loai are added with MaGoi suffixes 1, 6, 5 and 11, in that
            // order. They are not sorted, so do not assume any ordering by price or by name.
            GoiDVThues.Add(new GoiDVThue()
            {
                Loai = "APNS_VELRENIA_TINGUYEN",
                MaGoi = "MAX_SAFE TÍN NGUYỆN 1",
                Chon = false,
                SDungCKS = "5 chữ ký/Năm",
                Chon1Nam = false,
                SoTien1Nam = 499000,
                Chon2Nam = false,
                SoTien2Nam = 899000,
                Chon3Nam = false,
                SoTien3Nam = 1299000
            });
            // The prices in this row (199000 / 299000 / 399000) are lower than those of the rows
            // around it. Code should not assume that prices rise with list position.
            GoiDVThues.Add(new GoiDVThue()
            {
                Loai = "APNS_VELRENIA_TINGUYEN",
                MaGoi = "MAX_SAFE TÍN NGUYỆN 6",
                Chon = false,
                SDungCKS = "5 chữ ký/Năm",
                Chon1Nam = false,
                SoTien1Nam = 199000,
                Chon2Nam = false,
                SoTien2Nam = 299000,
                Chon3Nam = false,
                SoTien3Nam = 399000
            });
            GoiDVThues.Add(new GoiDVThue()
            {
                Loai = "APNS_VELRENIA_TINGUYEN",
                MaGoi = "MAX_SAFE TÍN NGUYỆN 5",
                Chon = false,
                SDungCKS = "5 chữ ký/Năm",
                Chon1Nam = false,
                SoTien1Nam = 499000,
                Chon2Nam = false,
                SoTien2Nam = 849000,
                Chon3Nam = false,
                SoTien3Nam = 1299000
            });
            GoiDVThues.Add(new GoiDVThue()
            {
                Loai = "APNS_VELRENIA_TINGUYEN",
                MaGoi = "MAX_SAFE TÍN NGUYỆN 11",
                Chon = false,
                SDungCKS = "10 chữ ký/Năm",
                Chon1Nam = false,
                SoTien1Nam = 749000,
                Chon2Nam = false,
                SoTien2Nam = 1279000,
                Chon3Nam = false,
                SoTien3Nam = 1949000
            });

            // Rows of this type have one flat SoTien and no per-term options, so Chon is the only
            // selection flag they have.
            GoiDVHQuanTTruocs = new List<GoiDVHQuanTTruoc>();            
            // All eight rows share the same Loai and the same DoiTuongSuDung text. They differ
            // only in MaGoi, SLuongTKhaiGDich, SoTien and GhiChu.
            GoiDVHQuanTTruocs.Add(new GoiDVHQuanTTruoc()
            {
                Loai = "APNS_QUANTHUETRUOC",
                Chon = false,
                MaGoi = "MAX_SAFE EXPORT MPK5 - ONE",
                DoiTuongSuDung = "Doanh nghiệp tạm ngừng HĐKD đang bị đe dọa chấm dứt hiệu lực MST; Doanh nghiệp, chủ DNTN TNHH, tưng nhân",
                SLuongTKhaiGDich = "1 bộ hồ sơ",
                SoTien = 499000,
                GhiChu =""
            });
            GoiDVHQuanTTruocs.Add(new GoiDVHQuanTTruoc()
            {
                Loai = "APNS_QUANTHUETRUOC",
                Chon = false,
                MaGoi = "MAX_SAFE EXPORT MPK5 - STANDARD",
                DoiTuongSuDung = "Doanh nghiệp tạm ngừng HĐKD đang bị đe dọa chấm dứt hiệu lực MST; Doanh nghiệp, chủ DNTN TNHH, tưng nhân",
                SLuongTKhaiGDich = "1 bộ hồ sơ",
                SoTien = 749000,
                GhiChu =""
            });
            // From this row onward, SLuongTKhaiGDich and GhiChu hold different text from the first
            // two rows. Keep both fields in step if the wording changes.
            GoiDVHQuanTTruocs.Add(new GoiDVHQuanTTruoc()
            {
                Loai = "APNS_QUANTHUETRUOC",
                Chon = false,
                MaGoi = "MAX_SAFE EXPORT MPK5 - PREMIUM",
                DoiTuongSuDung = "Doanh nghiệp tạm ngừng HĐKD đang bị đe dọa chấm dứt hiệu lực MST; Doanh nghiệp, chủ DNTN TNHH, tưng nhân",
                SLuongTKhaiGDich = "1 bộ hồ sơ/doanh nghiệp",
                SoTien = 999000,
                GhiChu = "* Miễn phí chữ ký số, xác thực thuế điện tử, dịch vụ QTT. Gửi cam kết đến cơ quan thuế. Phí dịch vụ ủy quyền quản lý thuế  đã bao gồm thuế VAT"
            });
            GoiDVHQuanTTruocs.Add(new GoiDVHQuanTTruoc()
            {
                Loai = "APNS_QUANTHUETRUOC",
                Chon = false,
                MaGoi = "MAX_SAFE EXPORT MPK4 - ONE",
                DoiTuongSuDung = "Doanh nghiệp tạm ngừng HĐKD đang bị đe dọa chấm dứt hiệu lực MST; Doanh nghiệp, chủ DNTN TNHH, tưng nhân",
                SLuongTKhaiGDich = "1 bộ hồ sơ/doanh nghiệp",
                SoTien = 1499000,
                GhiChu = "* Miễn phí chữ ký số, xác thực thuế điện tử, dịch vụ QTT. Gửi cam kết đến cơ quan thuế. Phí dịch vụ ủy quyền quản lý thuế  đã bao gồm thuế VAT"
            });
            GoiDVHQuanTTruocs.Add(new GoiDVHQuanTTruoc()
            {
                Loai = "APNS_QUANTHUETRUOC",
                Chon = false,
                MaGoi = "MAX_SAFE EXPORT MPK4 - STANDARD",
                DoiTuongSuDung = "Doanh nghiệp tạm ngừng HĐKD đang bị đe dọa chấm dứt hiệu lực MST; Doanh nghiệp, chủ DNTN TNHH, tưng nhân",
                SLuongTKhaiGDich = "1 bộ hồ sơ/doanh nghiệp",
                SoTien = 1999000,
                GhiChu = "* Miễn phí chữ ký số, xác thực thuế điện tử, dịch vụ QTT. Gửi cam kết đến cơ quan thuế. Phí dịch vụ ủy quyền quản lý thuế  đã bao gồm thuế VAT"
            });
            GoiDVHQuanTTruocs.Add(new GoiDVHQuanTTruoc()
            {
                Loai = "APNS_QUANTHUETRUOC",
                Chon = false,
                MaGoi = "MAX_SAFE EXPORT MPK4 - PREMIUM",
                DoiTuongSuDung = "Doanh nghiệp tạm ngừng HĐKD đang bị đe dọa chấm dứt hiệu lực MST; Doanh nghiệp, chủ DNTN TNHH, tưng nhân",
                SLuongTKhaiGDich = "1 bộ hồ sơ/doanh nghiệp",
                SoTien = 2499000,
                GhiChu = "* Miễn phí chữ ký số, xác thực thuế điện tử, dịch vụ QTT. Gửi cam kết đến cơ quan thuế. Phí dịch vụ ủy quyền quản lý thuế  đã bao gồm thuế VAT"
            });
            // The two MPK3 rows end the list at 4999000 and 7499000. Their GhiChu text differs
            // from the six rows above.
            GoiDVHQuanTTruocs.Add(new GoiDVHQuanTTruoc()
            {
                Loai = "APNS_QUANTHUETRUOC",
                Chon = false,
                MaGoi = "MAX_SAFE EXPORT MPK3 - ONE",
                DoiTuongSuDung = "Doanh nghiệp tạm ngừng HĐKD đang bị đe dọa chấm dứt hiệu lực MST; Doanh nghiệp, chủ DNTN TNHH, tưng nhân",
                SLuongTKhaiGDich = "1 bộ hồ sơ/doanh nghiệp",
                SoTien = 4999000,
                GhiChu = "* Miễn phí chữ ký số, xác thực thuế điện tử, dịch vụ QTT. Gửi cam kết đến cơ quan thuế"
            });
            GoiDVHQuanTTruocs.Add(new GoiDVHQuanTTruoc()
            {
                Loai = "APNS_QUANTHUETRUOC",
                Chon = false,
                MaGoi = "MAX_SAFE EXPORT MPK3 - STANDARD",
                DoiTuongSuDung = "Doanh nghiệp tạm ngừng HĐKD đang bị đe dọa chấm dứt hiệu lực MST; Doanh nghiệp, chủ DNTN TNHH, tưng nhân",
                SLuongTKhaiGDich = "1 bộ hồ sơ/doanh nghiệp",
                SoTien = 7499000,
                GhiChu = "* Miễn phí chữ ký số, xác thực thuế điện tử, dịch vụ QTT. Gửi cam kết đến cơ quan thuế"
            });


            // Rows of this type combine the per-term prices of GoiDVThue with the descriptive
            // fields of GoiDVHQuanTTruoc.
            GoiDVHQuanTBaos = new List<GoiDVHQuanTBao>();
            // Chon is not set in these initialisers, so it stays at its default of false.
            GoiDVHQuanTBaos.Add(new GoiDVHQuanTBao()
            {
                Loai = "APNS_QUANTHUEBAO",
                MaGoi = "MAX_SAFE INFORM 1",
                DoiTuongSuDung = "DN đang hoạt động có tỷ lệ hoàn thuế lớn, có nguy cơ hoàn thuế cao",
                SLuongTKhaiGDich = "Mức 1: dưới 1000 tờ khai/năm",
                Chon1Nam = false,
                SoTien1Nam = 1499000,
                Chon2Nam = false,
                SoTien2Nam = 2499000,
                Chon3Nam = false,
                SoTien3Nam = 3499000,
                GhiChu = "UNC tại các chi nhánh sẽ tính bằng 1.1 giá ban đầu cho mỗi mức. Miễn phí chữ ký số, xác thực thuế điện tử, dịch vụ QTT. Gửi cam kết đến cơ quan thuế"
            });
            GoiDVHQuanTBaos.Add(new GoiDVHQuanTBao()
            {
                Loai = "APNS_QUANTHUEBAO",
                MaGoi = "MAX_SAFE INFORM 2",
                DoiTuongSuDung = "DN đang hoạt động có tỷ lệ hoàn thuế lớn, có nguy cơ hoàn thuế cao",
                SLuongTKhaiGDich = "Mức 1: dưới 1000 tờ khai/năm",
                Chon1Nam = false,
                SoTien1Nam = 2249000,
                Chon2Nam = false,
                SoTien2Nam = 3749000,
                Chon3Nam = false,
                SoTien3Nam = 5249000,
                GhiChu = "UNC tại các chi nhánh sẽ tính bằng 1.1 giá ban đầu cho mỗi mức. Miễn phí chữ ký số, xác thực thuế điện tử, dịch vụ QTT. Gửi cam kết đến cơ quan thuế"
            });
            GoiDVHQuanTBaos.Add(new GoiDVHQuanTBao()
            {
                Loai = "APNS_QUANTHUEBAO",
                MaGoi = "MAX_SAFE INFORM 3",
                DoiTuongSuDung = "DN đang hoạt động có tỷ lệ hoàn thuế lớn, có nguy cơ hoàn thuế cao.",
                SLuongTKhaiGDich = "Mức 1: dưới 1000 tờ khai/năm",
                Chon1Nam = false,
                SoTien1Nam = 3499000,
                Chon2Nam = false,
                SoTien2Nam = 5999000,
                Chon3Nam = false,
                SoTien3Nam = 8499000,
                GhiChu = "UNC tại các chi nhánh sẽ tính bằng 1.1 giá ban đầu cho mỗi mức. Phạm vi công việc:Miễn phí chữ ký số, xác thực thuế điện tử, dịch vụ QTT. Gửi cam kết đến cơ quan thuế."
            });
            GoiDVHQuanTBaos.Add(new GoiDVHQuanTBao()
            {
                Loai = "APNS_QUANTHUEBAO",
                MaGoi = "MAX_SAFE INFORM 4",
                DoiTuongSuDung = "DN đang hoạt động có tỷ lệ hoàn thuế lớn, có nguy cơ hoàn thuế cao.",
                SLuongTKhaiGDich = "Mức 1: dưới 1000 tờ khai/năm",
                Chon1Nam = false,
                SoTien1Nam = 5249000,
                Chon2Nam = false,
                SoTien2Nam = 8999000,
                Chon3Nam = false,
                SoTien3Nam = 12749000,
                GhiChu = "UNC tại các chi nhánh sẽ tính bằng 1.1 giá ban đầu cho mỗi mức. Phạm vi công việc:Miễn phí chữ ký số, xác thực thuế điện tử, dịch vụ QTT. Gửi cam kết đến cơ quan thuế."
            });
            // This MaGoi repeats the one at index 0 of this list, and the next row repeats index
            // 1. Both carry a different DoiTuongSuDung and lower prices, for example 499000 here
            // against 1499000 per year. MaGoi alone therefore does not identify a row, so use the
            // index or pair MaGoi with DoiTuongSuDung.
            GoiDVHQuanTBaos.Add(new GoiDVHQuanTBao()
            {
                Loai = "APNS_QUANTHUEBAO",
                MaGoi = "MAX_SAFE INFORM 1",
                DoiTuongSuDung = "DN đang hoạt động hoặc tạm ngừng HĐKD",
                SLuongTKhaiGDich = "Mức 1: dưới 1000 tờ khai/năm",
                Chon1Nam = false,
                SoTien1Nam = 499000,
                Chon2Nam = false,
                SoTien2Nam = 849000,
                Chon3Nam = false,
                SoTien3Nam = 1299000,
                GhiChu = ""
            });
            GoiDVHQuanTBaos.Add(new GoiDVHQuanTBao()
            {
                Loai = "APNS_QUANTHUEBAO",
                MaGoi = "MAX_SAFE INFORM 2",
                DoiTuongSuDung = "DN đang hoạt động hoặc tạm ngừng HĐKD",
                SLuongTKhaiGDich = "Mức 1: dưới 1000 tờ khai/năm",
                Chon1Nam = false,
                SoTien1Nam = 749000,
                Chon2Nam = false,
                SoTien2Nam = 1279000,
                Chon3Nam = false,
                SoTien3Nam = 1949000,
                GhiChu = ""
            });



            // Each entry carries both a Loai and a GroupName, and the two change together
            // (APNS_VELRENIA_SHIELD with MAXSHIELD UFO, APNS_VELRENIA_SAN with MAXSAN UFO). Keep them paired
            // when adding entries so grouping by either field gives the same sets.
            GoiDVCKSs = new List<GoiDVCKS>();
            // GoiDVCKS has no Chon flag. A row counts as chosen only through its three per-term
            // bools.
            GoiDVCKSs.Add(new GoiDVCKS()
            {                
              Loai = "APNS_VELRENIA_SHIELD",
              GroupName = "MAXSHIELD UFO",
              MaGoi = "UFO - MAXSHIELD TOKEN NEW 21",
              Chon1Nam = false,
              SoTien1Nam = 949000,
              Chon2Nam = false,
              SoTien2Nam = 1649000,
              Chon3Nam = false,
              SoTien3Nam = 2249000
            });
            // This row sets SoTien3Nam to 0 and its two-year price equal to its one-year price, so
            // per-term prices here are not cumulative. Code that totals or compares terms must
            // read each field as given.
            GoiDVCKSs.Add(new GoiDVCKS()
            {                
              Loai = "APNS_VELRENIA_SHIELD",
              GroupName = "MAXSHIELD UFO",
              MaGoi = "UFO - MAXSHIELD SOFTKEY 21",
              Chon1Nam = false,
              SoTien1Nam = 449000,
              Chon2Nam = false,
              SoTien2Nam = 449000,
              Chon3Nam = false,
              SoTien3Nam = 0
            });
            // The three-year price here (540000) is lower than the one- and two-year prices
            // (989000). Any check that expects prices to increase with term would fail on this
            // row.
            GoiDVCKSs.Add(new GoiDVCKS()
            {                
              Loai = "APNS_VELRENIA_SHIELD",
              GroupName = "MAXSHIELD UFO",
              MaGoi = "UFO - MAXSHIELD NANO 21",
              Chon1Nam = false,
              SoTien1Nam = 989000,
              Chon2Nam = false,
              SoTien2Nam = 989000,
              Chon3Nam = false,
              SoTien3Nam = 540000
            });
            // The three rows with this Loai mirror the three above with the same MaGoi endings,
            // but have their own prices.
            GoiDVCKSs.Add(new GoiDVCKS()
            {                
              Loai = "APNS_VELRENIA_SAN",
              GroupName = "MAXSAN UFO",
              MaGoi = "UFO - MAXSAN TOKEN NEW 21",
              Chon1Nam = false,
              SoTien1Nam = 399000,
              Chon2Nam = false,
              SoTien2Nam = 699000,
              Chon3Nam = false,
              SoTien3Nam = 899000
            });
            GoiDVCKSs.Add(new GoiDVCKS()
            {                
              Loai = "APNS_VELRENIA_SAN",
              GroupName = "MAXSAN UFO",
              MaGoi = "UFO - MAXSAN SOFTKEY 21",
              Chon1Nam = false,
              SoTien1Nam = 449000,
              Chon2Nam = false,
              SoTien2Nam = 449000,
              Chon3Nam = false,
              SoTien3Nam = 449000
            });
            GoiDVCKSs.Add(new GoiDVCKS()
            {                
              Loai = "APNS_VELRENIA_SAN",
              GroupName = "MAXSAN UFO",
              MaGoi = "UFO - MAXSAN NANO 21",
              Chon1Nam = false,
              SoTien1Nam = 989000,
              Chon2Nam = false,
              SoTien2Nam = 989000,
              Chon3Nam = false,
              SoTien3Nam = 989000
            });

            // A single placeholder row is seeded so the list is non-empty right after Init. Its
            // quantity and prices are all zero, so summing this row adds nothing.
            PhiDVTT01Lans = new List<PhiDVTT01Lan>();
            // ThanhTien, SoTien and Loai are not set here, so they keep their defaults: 0, 0 and
            // null.
            PhiDVTT01Lans.Add(new PhiDVTT01Lan()
            {
                TenDichVu = "",
                DonGia = 0,
                SoLuong = 0,
                ThueVAT = 0,
                GhiChu = ""
            });

            // Like the one-time list, this starts with one zeroed row. It also sets ThoiDiemTT to
            // 0.
            PhiDVTTDinhKys = new List<PhiDVTTDinhKy>();
            PhiDVTTDinhKys.Add(new PhiDVTTDinhKy()
            {
                TenDichVu = "",
                DonGia = 0,
                SoLuong = 0,
                ThueVAT = 0,
                ThoiDiemTT = 0,
                GhiChu = ""
            });

            // These run after all the lists are rebuilt. The object therefore leaves Init with no
            // totals left over from any earlier state.
            TongPhiTTTruocThue = 0;
            TongThueVAT = 0;
            TongPhiTTSauThue = 0;


        }

        /// <summary>
        /// Each of the four package lists uses its own row type, so code that handles them has to
        /// deal with each type separately.
        /// </summary>
        public List<GoiDVThue> GoiDVThues { get; set; }
        public List<GoiDVHQuanTTruoc> GoiDVHQuanTTruocs { get; set; }
        public List<GoiDVHQuanTBao> GoiDVHQuanTBaos { get; set; }
        public List<GoiDVCKS> GoiDVCKSs { get; set; }

        /// <summary>
        /// The two fee lists start with one placeholder row each. Callers are left to replace or
        /// extend them.
        /// </summary>
        public List<PhiDVTT01Lan> PhiDVTT01Lans { get; set; }
        public List<PhiDVTTDinhKy> PhiDVTTDinhKys { get; set; }

        /// <summary>
        /// Row type for GoiDVThues: one overall Chon flag plus a choice flag and a price for each
        /// of one, two and three years.
        /// </summary>
        [Serializable]
        public class GoiDVThue
        {
            public bool Chon { get; set; }
            public string Loai { get; set; }
            public string MaGoi { get; set; }
            public string SDungCKS { get; set; }

            /// <summary>
            /// The three term flags are separate bools, so more than one term can be true at the
            /// same time. Nothing in this class enforces a single choice.
            /// </summary>
            public bool Chon1Nam { get; set; }
            /// <summary>
            /// Every price seeded by Init is a whole number far below 2^53, so these double values
            /// hold the amounts exactly.
            /// </summary>
            public double SoTien1Nam { get; set; }
            public bool Chon2Nam { get; set; }
            public double SoTien2Nam { get; set; }
            public bool Chon3Nam { get; set; }
            public double SoTien3Nam { get; set; }
            
        }

        /// <summary>
        /// Row type for GoiDVHQuanTTruocs: a single SoTien with no per-term pricing, plus
        /// descriptive text fields.
        /// </summary>
        [Serializable]
        public class GoiDVHQuanTTruoc
        {
            public bool Chon { get; set; }
            public string Loai { get; set; }
            public string MaGoi { get; set; }
            public string DoiTuongSuDung { get; set; }
            public string SLuongTKhaiGDich { get; set; }
            public double SoTien { get; set; }
            public string GhiChu { get; set; }

        }

        /// <summary>
        /// Row type for GoiDVHQuanTBaos. Unlike GoiDVThue it has no SDungCKS, but it adds
        /// DoiTuongSuDung, SLuongTKhaiGDich and GhiChu.
        /// </summary>
        [Serializable]
        public class GoiDVHQuanTBao
        {
            public bool Chon { get; set; }
            public string Loai { get; set; }
            public string MaGoi { get; set; }
            public string DoiTuongSuDung { get; set; }
            public string SLuongTKhaiGDich { get; set; }
            /// <summary>
            /// As in GoiDVThue, these three flags are independent, so any combination of them can
            /// be true.
            /// </summary>
            public bool Chon1Nam { get; set; }
            public double SoTien1Nam { get; set; }
            public bool Chon2Nam { get; set; }
            public double SoTien2Nam { get; set; }
            public bool Chon3Nam { get; set; }
            public double SoTien3Nam { get; set; }
            public string GhiChu { get; set; }
        }

        /// <summary>
        /// Row type for GoiDVCKSs. It has per-term flags and prices but no Chon, and it adds
        /// GroupName alongside Loai.
        /// </summary>
        [Serializable]
        public class GoiDVCKS
        {
            public string MaGoi { get; set; }
            public bool Chon1Nam { get; set; }
            public double SoTien1Nam { get; set; }
            public bool Chon2Nam { get; set; }
            public double SoTien2Nam { get; set; }
            public bool Chon3Nam { get; set; }
            public double SoTien3Nam { get; set; }
            public string GroupName { get; set; }
            public string Loai { get; set; }
        }

        /// <summary>
        /// Row type for PhiDVTT01Lans. It holds both ThanhTien and SoTien, and nothing here links
        /// them to DonGia, SoLuong or ThueVAT, so a caller must keep them consistent.
        /// </summary>
        [Serializable]
        public class PhiDVTT01Lan
        {
            public string TenDichVu { get; set; }
            /// <summary>
            /// SoLuong is an int, while all the money fields are doubles. Any product of SoLuong
            /// and DonGia a caller computes will be a double.
            /// </summary>
            public int SoLuong { get; set; }
            public double DonGia { get; set; }
            public double ThanhTien { get; set; }
            public double ThueVAT { get; set; }
            public double SoTien { get; set; }
            public string GhiChu { get; set; }
            public string Loai { get; set; }

        }

        /// <summary>
        /// Same fields as PhiDVTT01Lan with ThoiDiemTT added. The two types do not share a base
        /// class, so changes must be made in both.
        /// </summary>
        [Serializable]
        public class PhiDVTTDinhKy
        {
            public string TenDichVu { get; set; }
            public int SoLuong { get; set; }
            public double DonGia { get; set; }
            public double ThanhTien { get; set; }
            public double ThueVAT { get; set; }
            public double SoTien { get; set; }
            /// <summary>
            /// Declared as a double. Init seeds it with 0, and nothing else in this class reads or
            /// sets it.
            /// </summary>
            public double ThoiDiemTT { get; set; }
            public string GhiChu { get; set; }
            public string Loai { get; set; }
        }
    }
}
