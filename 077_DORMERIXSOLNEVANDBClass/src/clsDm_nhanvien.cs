/*
 * Fetches NhanVien and ViTriCongViec records through those classes' own GetAllInfo and GetInfo
 * methods rather than SQL text, each time on a fresh object reset with ClearData. The list methods
 * keep only records whose MaSoThueDVi equals BaseParam.ActiveTax, and they return an empty list in
 * place of null. The single lookups set ID on a fresh object and return the object that GetInfo
 * filled.
 */
using System.Collections.Generic;
using System.Linq;
using DORMERIX.QLNhanVien.DB;
using  DORMERIX.TO.BaseMethod;
namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsDm_nhanvien
    {
        public static List<NhanVien> GetAllTO()
        {
            NhanVien obj = new NhanVien();
            obj.ClearData();
            List<NhanVien> objs = obj.GetAllInfo<NhanVien>();
            if (objs != null && objs.Count > 0)
                objs = objs.Where(o => o.MaSoThueDVi == BaseParam.ActiveTax).ToList();
            if (objs == null)
                objs = new List<NhanVien>();
            return objs;
           
        }

        public static NhanVien GetByGuidTO(string GUID)
        {
            NhanVien obj = new NhanVien();
            obj.ClearData();
            obj.ID = GUID;
            obj.GetInfo();
            // The object is returned whatever GetInfo finds, so this method itself never returns
            // null.
            return obj;
        }

        public static List<ViTriCongViec> GetAllTOCongViec()
        {
            ViTriCongViec obj = new ViTriCongViec();
            obj.ClearData();
            // The tax code is set on the probe object before the call, and the result is still
            // filtered afterwards.
            obj.MaSoThueDVi = BaseParam.ActiveTax;
            List<ViTriCongViec> objs = obj.GetAllInfo<ViTriCongViec>();
            if (objs != null && objs.Count > 0)
                objs = objs.Where(o => o.MaSoThueDVi == BaseParam.ActiveTax).ToList();
            if (objs == null)
                objs = new List<ViTriCongViec>();
            return objs;
            
        }
        public static ViTriCongViec GetByGuidTOCongViec(string GUID)
        {
            ViTriCongViec obj = new ViTriCongViec();
            obj.ClearData();
            obj.ID = GUID;
            // Same pattern as GetByGuidTO: ID is set after ClearData so that GetInfo works on a
            // reset object.
            obj.GetInfo();
            return obj;
        }
    }
}
