/*
 * Holds three values for one entry: a code exposed as Matvan, a declaration code, and a
 * declaration period type from the nested Loaitk enum.
 */
using System;

namespace DORMERIX.KS.PAY24V1
{
    public class Resgistruct
    {
        String MaTKhoan;
        String MaToKhai_;
        Loaitk LoaiTKhoan;

        public String Matvan
        {
            get { return MaTKhoan; }
            set { MaTKhoan = value; }
        }

        public String DeclarationCode
        {
            get { return MaToKhai_; }
            set { MaToKhai_ = value; }
        }

        public Loaitk LoaiToKhai
        {
            get { return LoaiTKhoan; }
            set { LoaiTKhoan = value; }
        }

        /// <summary>
        /// Explicit values 0 to 3 keep the numbers stable if the members are reordered.
        /// </summary>
        public enum Loaitk
        {
            Thang = 0,
            Quarterly = 1,
            Yearly = 2,
            Phatsinh = 3
        }


    }
}
