/*
 * Presents one refund dossier record as a display row, turning inherited fields into readable
 * text. The constructor passes the source record and the new instance to Common.TranferProperies,
 * and every getter then derives its value from inherited fields on each access. NoiNop shows an
 * office name rather than a bare code only if _hsCoQuanThue is assigned first.
 */
using System;
using System.Collections;
using System.Linq;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.ServerUtil.DORMERIX.Server.SendTvan;

namespace DORMERIX.TOT.HoanThue.Forms
{
    public class KetQuaTraCuu : wThongtinhoso
    {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _stt;

        public KetQuaTraCuu(wThongtinhoso r)
        {
            Common.TranferProperies(r, this);
        }

        public int STT
        {
            get => _stt;
            set => _stt = value;
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Hashtable _coQuanThueTable;

        /// <summary>
        /// Tax offices keyed by the coquanquanly code, with each value read back as CoQuanThue;
        /// NoiNop falls back to the code while this is null or lacks the key.
        /// </summary>
        public Hashtable _hsCoQuanThue
        {
            get => _coQuanThueTable;
            set => _coQuanThueTable = value;
        }

        public long MaGDDienTu
        {
            // A null or empty magiaodich_dtu yields 0, which isHSBSDC treats as having no
            // electronic transaction.
            get => string.IsNullOrEmpty(base.magiaodich_dtu) ? 0L : Convert.ToInt64(base.magiaodich_dtu);
        }
        public string GiayDNHoan
        {
            get => base.tenhoso;
        }

        public string LoaiGiayToDNH
        {
            // Only the exact code "18002" selects the adjustment declaration label; any other
            // value, including an empty string, gets the refund request label.
            get => base.loaitokhaitvan.Equals("18002") ? "Tờ khai điều chỉnh 03/BS-HTTH" : "Giấy đề nghị hoàn thuế 01/ĐNHT";
        }

        public string NgayNop
        {
            get => string.IsNullOrEmpty(base.ngaygiaodich) ? "" : Common.ConvertDatetime(base.ngaygiaodich, "yyyy-MM-dd HH:mm:ss").ToString("dd/MM/yyyy");
        }

        public string NoiNop
        {
            get => _hsCoQuanThue != null && _hsCoQuanThue.Contains(this.coquanquanly) ? (_hsCoQuanThue[this.coquanquanly] as CoQuanThue).TenCoQuanThue : this.coquanquanly;
        }

        public string KyKK
        {
            get => base.kykekhai;
        }

        public string KetQuaGD
        {
            get => base.ketquagiaodich;
        }

        public string MoTaGD
        {
            get => base.motaloigiaodich;
        }

        public string TuKy
        {
            get => GetKy("1");
        }

        public string DenKy
        {
            get => GetKy("2");
        }

        public string NamTinhThue
        {
            get
            {
                string result = string.Empty;
                // The slash form keeps what follows the first slash ("07/1234" gives "1234");
                // otherwise a value longer than four characters keeps its last four ("071234"
                // gives "1234"), and anything shorter stays empty.
                if (base.kykekhai.Contains("/"))
                    result = base.kykekhai.Split('/')[1].ToString();
                else if (base.kykekhai.Length > 4)
                    result = base.kykekhai.Substring(base.kykekhai.Length - 4, 4);
                return result;
            }
        }

        public string ThangQuyTinhThue
        {
            get
            {
                string result = string.Empty;
                if (base.kykekhai.Contains("/"))
                    result = base.kykekhai.Split('/')[0].ToString();
                else if (base.kykekhai.Length > 4)
                    result = base.kykekhai.Substring(0, 2);

                // Leading zeros are stripped before the Int16 round-trip, so "07" becomes "7"
                // while "10" stays "10", since TrimStart touches only the start.
                if (result.Contains("0"))
                    result = result.TrimStart('0');
                return Convert.ToInt16(result).ToString();
            }
        }
        /// <summary>
        /// Splits matokhai on '_', then its second piece on '-': loai "1" takes the start and "2"
        /// the end, each with '/' inserted after two characters, so "X_0112-0612" gives "01/12" and
        /// "06/12"; otherwise kykekhai is returned.
        /// </summary>
        private string GetKy(string loai)
        {
            try
            {
                string[] array = base.matokhai.Split('_');
                if (array != null && array.Count<string>() > 1)
                {
                    string[] array2 = array[1].Split('-');
                    if (array2 != null && array2.Count<string>() > 1)
                    {
                        if (loai.Equals("1"))
                            return array2[0].ToString().Insert(2, "/");
                        if (loai.Equals("2"))
                            return array2[1].ToString().Insert(2, "/");
                    }
                }
                return base.kykekhai;
            }
            catch (Exception ex)
            {
                // A piece shorter than two characters makes Insert throw; the error is logged and
                // kykekhai returned instead.
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return base.kykekhai;
            }
        }

        public bool isHSBSDC()
        {
            // True only when the name contains BSDC and the transaction number is positive.
            if (this.GiayDNHoan.Contains("BSDC") && MaGDDienTu > 0)
                return true;
            else
                return false;
        }
    }
}
