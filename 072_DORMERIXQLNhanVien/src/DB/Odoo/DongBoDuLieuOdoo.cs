/*
 * Holds one row of payroll and tax figures as a mutable record for the table named in the
 * constructor. The row is reached through a MySQLUtilities command whose database name is set at
 * construction. Every value lives in a private field and is exposed by exactly one public
 * property, which passes it through unchanged with no validation or conversion. Amounts and rates
 * are doubles, while periods, dates, identifiers and the residency value are strings.
 */
using DORMERIX.MySQLLib.Abstract;
using DORMERIX.MySQLLib;

namespace DORMERIX.QLNhanVien.DB.Odoo
{
    /// <summary>
    /// TableName and Command are assigned in the constructor but not declared here, so they come
    /// from IDDataClass.
    /// </summary>
    public class DongBoDuLieuOdoo : IDDataClass
    {
        /// <summary>
        /// Field names differ from the names of the properties that wrap them, so match a field to
        /// its property by the accessor bodies; for example, bank_acc_number is read and written
        /// only through MaNVTheoTKThue.
        /// </summary>
        private string bank_acc_number;
        /// <summary>
        /// Numeric fields start at 0 and string fields at null until a setter runs, so an unfilled
        /// record reads as zero amounts and null text.
        /// </summary>
        private double amount_untax;
        private double amount_total;
        private double amount_residual;
        private double amount_residual_signed;
        private double amount_tax;
        private double amount_total_to_pay;
        private string pay_period;
        /// <summary>
        /// Dates are kept as raw strings, and nothing here parses them, checks their format or
        /// checks that date_from comes before date_to.
        /// </summary>
        private string date_from;
        private string date_to;
        private string ref_payslip;
        private string vat;
        private string d38;
        /// <summary>
        /// The fields from total_c52 through total_g158 back the DN_, NLD_, Luong, TyLe_, Tong_,
        /// KPCD_, DPCD_ and NET properties below, one field each.
        /// </summary>
        private double total_c52;
        private double total_d115;
        private double total_e117;
        private double total_c125;
        private double total_d126;
        private double total_e127;
        private double total_d131;
        private double total_c135;
        private double total_d136;
        private double total_f137;
        private double total_g138;
        private double total_h139;
        private double total_i140;
        private double total_l151;
        private double total_m152;
        private double total_c154;
        private double total_e156;
        private double total_g158;

        public DongBoDuLieuOdoo()
        {
            // The table is named as Globals.FullTudien2, a dot and the table name, while the
            // connection's DBName comes from Globals.Tudien2; the two globals are read separately.
            TableName = Globals.FullTudien2 + ".odoo_data";
            // Command must exist before the next line, which dereferences Command.ConInfo.
            Command = new MySQLUtilities();
            Command.ConInfo.DBName = Globals.Tudien2;
        }

        /// <summary>
        /// Each property is a bare pass-through: a value that is set is returned unchanged by the
        /// getter, and setting one property never changes another.
        /// </summary>
        public string MaNVTheoTKThue
        {
            get => bank_acc_number;
            set => bank_acc_number = value;
        }

        public double TongThuNhapChiuThueTrongKy
        {
            get => amount_untax;
            set => amount_untax = value;
        }
        public double GiamTruChoBanThan
        {
            get => amount_total;
            set => amount_total = value;
        }

        public double GiamTruChoNguoiPhuThuoc
        {
            get => amount_residual;
            set => amount_residual = value;
        }

        public double TongThuNhapTinhThue
        {
            get => amount_residual_signed;
            set => amount_residual_signed = value;
        }

        public double TongSoThueTNCNTrongKy
        {
            get => amount_tax;
            set => amount_tax = value;
        }

        public double TongSoThueTNCNPhaiNopp
        {
            get => amount_total_to_pay;
            set => amount_total_to_pay = value;
        }

        public string KyLuong
        {
            get => pay_period;
            set => pay_period = value;
        }

        public string TuNgay
        {
            get => date_from;
            set => date_from = value;
        }
        public string DenNgay
        {
            get => date_to;
            set => date_to = value;
        }
        /// <summary>
        /// Barcode_ID is a string backed by ref_payslip, so leading zeros or letters in the
        /// identifier are kept as given.
        /// </summary>
        public string Barcode_ID
        {
            get => ref_payslip;
            set => ref_payslip = value;
        }
        public string MaSoThue
        {
            get => vat;
            set => vat = value;
        }

        public string LoaiCuTru
        {
            get => d38;
            set => d38 = value;
        }

        public double DN_JALRERO
        {
            get => total_c52;
            set => total_c52 = value;
        }

        public double DN_BHYT
        {
            get => total_d115;
            set => total_d115 = value;
        }

        public double DN_BHTN
        {
            get => total_e117;
            set => total_e117 = value;
        }

        public double NLD_JALRERO
        {
            get => total_c125;
            set => total_c125 = value;
        }

        public double NLD_BHYT
        {
            get => total_d126;
            set => total_d126 = value;
        }

        public double NLD_BHTN
        {
            get => total_e127;
            set => total_e127 = value;
        }

        public double LuongJALRERO
        {
            get => total_d131;
            set => total_d131 = value;
        }

        /// <summary>
        /// Rates are stored as given, and no scale is enforced, so both 0.08 and 8 are accepted
        /// unchanged.
        /// </summary>
        public double TyLe_JALRERO_DN
        {
            get => total_c135;
            set => total_c135 = value;
        }

        public double TyLe_JALRERO_NLD
        {
            get => total_d136;
            set => total_d136 = value;
        }

        public double TyLe_BHYT_DN
        {
            get => total_f137;
            set => total_f137 = value;
        }

        public double TyLe_BHYT_NLD
        {
            get => total_g138;
            set => total_g138 = value;
        }

        public double TyLe_BHTN_DN
        {
            get => total_h139;
            set => total_h139 = value;
        }

        public double TyLe_BHTN_NLD
        {
            get => total_i140;
            set => total_i140 = value;
        }

        /// <summary>
        /// The Tong_ totals are not computed from the individual rates. They must be set separately
        /// and can disagree with their parts if callers do not keep them in step.
        /// </summary>
        public double Tong_TyLe_BH_DN
        {
            get => total_l151;
            set => total_l151 = value;
        }

        public double Tong_TyLe_BH_NLD
        {
            get => total_m152;
            set => total_m152 = value;
        }

        public double KPCD_DN
        {
            get => total_c154;
            set => total_c154 = value;
        }

        public double DPCD_NLD
        {
            get => total_e156;
            set => total_e156 = value;
        }

        /// <summary>
        /// NET is likewise a stored value and is not derived from the amounts above.
        /// </summary>
        public double NET
        {
            get => total_g158;
            set => total_g158 = value;
        }
    }
}
