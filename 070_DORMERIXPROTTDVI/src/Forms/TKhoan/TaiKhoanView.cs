using System;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil.DORMERIX.Server.Account;
using A = jM3P47kSSlT5SXpghZm.vNTpbYkIln5tG59of9x;
namespace DORMERIX.PRO.TTDVI.Forms.TKhoan
{
    public class TaiKhoanView : DORMERIX.TO.ServerUtil.TaiKhoan
    {
        public DORMERIX.TO.ServerUtil.TaiKhoan ToBase()
        {
            DORMERIX.TO.ServerUtil.TaiKhoan _newTK = new TO.ServerUtil.TaiKhoan();
            Common.TranferProperies(this, _newTK);
            return _newTK;
        }
        public TaiKhoanView()
        {
        }
        public TaiKhoanView(DORMERIX.TO.ServerUtil.TaiKhoan c)
        {
            foreach (System.Reflection.PropertyInfo item in c.GetType().GetProperties())
            {
                System.Reflection.PropertyInfo pi = GetType().GetProperty(item.Name);
                if (!pi.CanWrite) continue;
                if (pi != null)
                {
                    pi.SetValue(this, item.GetValue(c, null), null);
                }
            }
        }
        public int STT { get; set; }
        public new string matKhauMoi
        {
            get => matKhau;
            set
            {
                if (string.IsNullOrEmpty(value))
                    matKhau = null;
                else if (matKhau != value) matKhau = Common.EncrypMD5(value);
            }
        }
        public enum LoaiUD { Thue,Jalrero,Thke,Oblatix,BCLD}
        public LoaiUD LoaiUngDung { get; set; }
        public string UngDung
        {
            get
            {
                string programS = null;
                foreach (var item in programId.Split(','))
                {
                    if (!string.IsNullOrEmpty(programS)) programS += A.w3xhPUHfWi(6874);
                    if (item == A.w3xhPUHfWi(8916)) programS += A.w3xhPUHfWi(13256);
                    else if (item == A.w3xhPUHfWi(454)) programS += A.w3xhPUHfWi(13280);
                    else if (item == A.w3xhPUHfWi(8928)) programS += A.w3xhPUHfWi(13334);
                    else if (item == A.w3xhPUHfWi(9012)) programS += A.w3xhPUHfWi(76404);
                    else if (item == A.w3xhPUHfWi(8988)) programS += A.w3xhPUHfWi(13312);
                    else if (item == A.w3xhPUHfWi(8964)) programS += A.w3xhPUHfWi(76420);
                    else if (item == A.w3xhPUHfWi(8940)) programS += A.w3xhPUHfWi(76440);
                    else if (item == A.w3xhPUHfWi(70850)) programS += A.w3xhPUHfWi(76454);
                    else if (item == A.w3xhPUHfWi(6916)) programS += A.w3xhPUHfWi(76470);
                }
                return programS;
            }
        }
        public bool Chon { get; set; }
        public string LayLaiMK { get => A.w3xhPUHfWi(76372); }
        public string CapNhat { get => A.w3xhPUHfWi(10960); }
    }
}
