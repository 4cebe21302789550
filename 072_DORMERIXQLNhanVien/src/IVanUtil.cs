/*
 * Holds process-wide lookup lists for provinces, districts, wards, ethnicities and countries as
 * static fields. Each list is loaded on the first read of its property and the same list is
 * returned afterwards. Provinces, districts and wards come from each type's LoadAll, while
 * ethnicities and countries come from InIts.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DORMERIX.QLNhanVien
{  
    public class IVanUtil
    {
        //Danh sach tat cac tinh
        static List<ThongTinChungIVAN.TinhThanhPho> tinhThanhPhos;
        public static List<ThongTinChungIVAN.TinhThanhPho> tinhs
        {
            get
            {
                // If LoadAll returns null, the field stays null and the next read calls LoadAll
                // again, so a failed load is retried rather than cached.
                if (tinhThanhPhos == null)
                    tinhThanhPhos = ThongTinChungIVAN.TinhThanhPho.LoadAll();
                return tinhThanhPhos;
            }
        }
        static List<ThongTinChungIVAN.QuanHuyen> quanHuyens;
        public static List<ThongTinChungIVAN.QuanHuyen> Districts
        {
            get
            {
                if (quanHuyens == null)
                    quanHuyens = ThongTinChungIVAN.QuanHuyen.LoadAll();
                return quanHuyens;
            }
        }
        static List<ThongTinChungIVAN.XaPhuong> xaPhuongs;
        public static List<ThongTinChungIVAN.XaPhuong> Wards
        {
            get
            {
                if (xaPhuongs == null)
                    xaPhuongs = ThongTinChungIVAN.XaPhuong.LoadAll();
                return xaPhuongs;
            }
        }
        static List<ThongTinChungIVAN.Ethnicity> danTocs;
        public static List<ThongTinChungIVAN.Ethnicity> Ethnicities
        {
            get
            {
                // Ethnicity and Country are filled through InIts rather than LoadAll, but they
                // follow the same load-once rule.
                if (danTocs == null)
                    danTocs = ThongTinChungIVAN.Ethnicity.InIts();
                return danTocs;
            }
        }
        static List<ThongTinChungIVAN.Country> quocGias;
        public static List<ThongTinChungIVAN.Country> qgias
        {
            get
            {
                if (quocGias == null)
                    quocGias = ThongTinChungIVAN.Country.InIts();
                return quocGias;
            }
        }
    }
}
