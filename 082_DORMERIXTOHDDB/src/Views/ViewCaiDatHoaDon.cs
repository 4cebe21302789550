/*
 * Wraps one caidathoadon record (obj) as a display row and builds lists of such rows for one
 * company. Most properties read and write obj directly, while TuSo, DenSo, SoSuDung, TinhTrang and
 * NgayBatDauSuDung compute display text from its fields. GetAll uses this instance's own obj as
 * the query filter, so calling it clears the wrapped record. It then wraps each result in a new
 * view and fills SoBatDau and MACDINH from phathanh records. GetAllToGroup calls GetAll and then
 * sets LoaiMau and MauSo from a DataTable of templates, while SetDefault moves the phathanh
 * MACDINH flag onto this setting.
 */
using System;
using System.Collections.Generic;
using System.Linq;
namespace DORMERIX.TO.HDDB.Views
{
    public class ViewCaiDatHoaDon
    {
        /// <summary>
        /// Backing record for every pass-through property. GetAll sets it on each new view through
        /// an object initializer, replacing the one the constructor made.
        /// </summary>
        public caidathoadon obj { get; set; }
        private System.Collections.Generic.Dictionary<string, string> _HinhThuc;
        private System.Collections.Generic.Dictionary<string, string> HinhThuc
        {
            get { return _HinhThuc; }
            set { _HinhThuc = value; }
        }

        /// <summary>
        /// Xác nhập ngày 09/06/2016- Khởi tạo đối tượng
        /// </summary>
        public ViewCaiDatHoaDon()
        {

            HinhThuc = new System.Collections.Generic.Dictionary<string, string> { { "", chuoi._2214 }, { "0", chuoi._2214 }, { "1", "Có mã" }, { "2", "Có mã từ cơ quan thuế" }, { "3", "Không mã" } };

            // Created here so the pass-through properties can be used on a fresh view without a
            // null check.
            obj = new caidathoadon();
        }

        public string ID
        {
            get
            {
                return obj.ID;
            }

            set
            {
                obj.ID = value;
            }
        }

        public string TuSo
        {
            get
            {
                // When MauSo parses to a positive integer, the number is formatted with
                // chuoi._2214; otherwise "D7" zero-pads it to seven digits. For example, TuSo "42"
                // with a non-numeric MauSo gives "0000042". A non-numeric TuSo makes
                // Convert.ToInt32 throw.
                int sodecimal = 0;
                int.TryParse(this.MauSo, out sodecimal);
                return string.IsNullOrEmpty(obj.TuSo) ? chuoi._2214 : Convert.ToInt32(obj.TuSo).ToString(sodecimal > 0 ? chuoi._2214 : "D7");
            }

            set
            {
                obj.TuSo = value;
            }
        }

        public string DenSo
        {
            get
            {
                // Follows the same formatting rule as TuSo, applied to DenSo.
                int sodecimal = 0;
                int.TryParse(this.MauSo, out sodecimal);
                return string.IsNullOrEmpty(obj.DenSo) ? chuoi._2214 : Convert.ToInt32(obj.DenSo).ToString(sodecimal > 0 ? chuoi._2214 : "D7");
            }

            set
            {
                obj.DenSo = value;
            }
        }

        public string KyHieu
        {
            get
            {
                return obj.KyHieu;
            }

            set
            {
                obj.KyHieu = value;
            }
        }

        public string MauSo
        {
            get
            {
                return obj.MauSo;
            }

            set
            {
                obj.MauSo = value;
            }
        }

        /// <summary>
        /// Báo cáo cho hóa đơn có có sinh số hoặc không sinh số
        /// </summary>
        public int iMauSo
        {
            get
            {
                // Parses MaMau, not MauSo, and gives 0 when MaMau is not numeric. GetAll uses this
                // value to choose which rows to keep depending on tt78.
                int tmp = 0;
                int.TryParse(this.obj.MaMau, out tmp);
                return tmp;
            }
        }

        public string MaMau
        {
            get
            {
                return obj.MaMau;
            }

            set
            {
                obj.MaMau = value;
            }
        }

        public string SoThuTu
        {
            get
            {
                return obj.SoThuTu;
            }

            set
            {
                obj.SoThuTu = value;
            }
        }

        public string SoLien
        {
            get
            {
                return obj.SoLien;
            }

            set
            {
                obj.SoLien = value;
            }
        }

        public string SoBatDau
        {
            get
            {
                return obj.SoBatDau;
            }

            set
            {
                obj.SoBatDau = value;
            }
        }

        public string SoSuDung
        {
            get
            {
                if (!String.IsNullOrEmpty(obj.SoBatDau) && obj.SoBatDau != chuoi._2214)
                {
                    // The last used number is one less than SoBatDau. With SoBatDau "15", TuSo "1"
                    // and iMauSo 0, this gives "0000014". When iMauSo is non-zero the result is
                    // "14", and SoBatDau "1" gives "".
                    int tmp = Convert.ToInt32(obj.SoBatDau) - 1;
                    if (this.iMauSo == 0 && tmp > 0 && tmp >= Convert.ToInt32(obj.TuSo))
                        return tmp.ToString("D7");
                    return tmp > 0 ? tmp.ToString() : "";
                }
                else
                {
                    return "";
                }
            }
        }

        public string TinhTrangKy
        {
            get
            {
                return obj.TinhTrangKy;
            }

            set
            {
                obj.TinhTrangKy = value;
            }
        }

        public string NgayLap
        {
            get { return obj.NgayLap; }
            set { obj.NgayLap = value; }
        }

        public string TinhTrang
        {
            get
            {
                // The branches are checked in order and the first match wins. The chuoi._2217 case
                // also needs TinhTrangKy to equal chuoi._2217. After that, a non-empty TinhTrangKy
                // is returned as it stands. Because the setter stores the raw value, reading back
                // can give different text; TinhTrangVal returns the raw value.
                if (obj.TinhTrang == chuoi._2222)
                    return chuoi._2215;
                else if (obj.TinhTrang == chuoi._2217 && obj.TinhTrangKy == chuoi._2217)
                    return chuoi._2227;
                else if (obj.TinhTrang == chuoi._2219)
                    return chuoi._2228;
                else if (obj.TinhTrang == chuoi._2221)
                    return chuoi._2229;
                else if (!String.IsNullOrEmpty(obj.TinhTrangKy))
                    return obj.TinhTrangKy;
                return chuoi._2230;
            }

            set
            {
                obj.TinhTrang = value;
            }
        }

        /// <summary>
        /// Xác nhận - 09/06/2016 - Khai báo cột macdinh
        /// </summary>
        public string MACDINH { get; set; }

        /// <summary>
        /// Xác nhận - 09/06/2016 - Khai báo cột chon
        /// </summary>
        public string Chon { get; set; }

        public string LoaiMau { get; set; }

        public string LoaiHoaDon { get; set; }

        public string NgayBatDauSuDung
        {
            get
            {
                // Parses NgayLap with the dd/MM/yyyy pattern and writes it back out in the same
                // pattern.
                if (!String.IsNullOrEmpty(obj.NgayLap))
                    return XmlClass.Helpers.StrToDate(obj.NgayLap, "dd/MM/yyyy").ToString("dd/MM/yyyy");
                else
                    return "";
            }
        }

        public string TinhTrangVal
        {
            get
            {
                return obj.TinhTrang;
            }

            set
            {
                obj.TinhTrang = value;
            }
        }

        /// <summary>
        /// Xác nhập ngày 09/06/2016 - Lấy danh sách
        /// </summary>
        public System.Collections.Generic.List<ViewCaiDatHoaDon> GetAll(string id, string maMau = null, bool tt78 = true)
        {
            try
            {
                // Clears this view's own record so that only the company ID, and MaMau when given,
                // act as query filters.
                obj.ClearData(null);
                obj.GUID_CONGTY = id;
                string[] order = new string[] { chuoi._490 };
                if (!string.IsNullOrEmpty(maMau))
                {
                    obj.MaMau = maMau;
                    // Adds a second sort key only when the list is narrowed by MaMau.
                    order = new string[] { chuoi._490, chuoi._2236 };
                }

                var sqlPh = new phathanh();
                sqlPh.GUID_CONGTY = id;
                sqlPh.MACDINH = chuoi._2217;
                // Collects the MaCaiDat values of phathanh rows whose MACDINH is chuoi._2217;
                // these settings are later marked as the default.
                var lss = sqlPh.GetAllInfo<phathanh>(chuoi._490, chuoi._396);
                var lsPh = new System.Collections.Generic.List<string>();
                if (lss != null && lss.Count > 0)
                    lsPh = lss.Select(x => x.MaCaiDat).ToList();
                // Reloads every phathanh row of the company; these rows supply SoBatDau for each
                // setting.
                lss = sqlPh.GetAllInfo<phathanh>(chuoi._490);
                var lst = this.obj.GetAllInfo<caidathoadon>(order);
                if (!tt78)
                {
                    var hinhthuc = new string[] { "1", "2", "3" };
                    // When tt78 is false, keeps only the rows whose HinhThucHoaDon equals
                    // chuoi._1637 and is not "1", "2" or "3".
                    lst = lst.Where(o => !hinhthuc.Contains(o.HinhThucHoaDon) && o.HinhThucHoaDon == chuoi._1637).ToList();
                }
                var lstviews = new System.Collections.Generic.List<ViewCaiDatHoaDon>();
                if (lst != null && lst.Count > 0)
                {
                    foreach (var o in lst)
                    {
                        var vobj = new ViewCaiDatHoaDon { obj = o };
                        // With tt78 set, rows with a numeric MaMau greater than 0 are kept;
                        // otherwise only rows where iMauSo is 0 are kept.
                        if (tt78 && vobj.iMauSo == 0)
                            continue;
                        if (!tt78 && vobj.iMauSo > 0)
                            continue;

                        // Takes the first phathanh whose MaCaiDat equals this setting's ID.
                        var c = lss == null || lss.Count == 0 ? null : lss.Where(x => x.MaCaiDat == o.ID).FirstOrDefault();
                        if (c != null && !string.IsNullOrEmpty(c.ID) && !string.IsNullOrEmpty(c.SoBatDau))
                            o.SoBatDau = Convert.ToInt32(c.SoBatDau).ToString();
                        else
                            o.SoBatDau = o.TuSo;

                        if (lsPh.Contains(o.ID))
                            vobj.MACDINH = chuoi._2217;

                        lstviews.Add(vobj);
                    }
                }
                return lstviews;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Gán mẫu hóa đơn mặc định
        /// </summary>
        /// <param name="val">True: Gán mặc định - False: Bỏ mặc định</param>
        public void SetDefault(bool val)
        {
            var sqlp = new phathanh();
            sqlp.MaCaiDat = this.ID;
            // Loads the phathanh row linked to this setting; if no row is found, nothing changes.
            sqlp.GetInfor(chuoi._42603);
            if (sqlp == null || string.IsNullOrEmpty(sqlp.ID))
                return;
            if (val)
            {
                //kiểm tra các hóa đơn khác đang bằng 1
                var lst = sqlp.GetAllInfo<phathanh>(chuoi._490, chuoi._2236);
                // Clears MACDINH on every listed row except this setting's row. This happens
                // before this row is saved, so among the listed rows only this one ends up marked
                // as the default.
                foreach (phathanh phathanh in lst)
                {
                    if (phathanh.MaCaiDat == this.ID)
                        continue;
                    phathanh.MACDINH = chuoi._2214;
                    phathanh.SaveUpdate();
                }
                //bắt đầu save hóa đơn
                sqlp.MACDINH = chuoi._2217;
                sqlp.SaveUpdate();
            }
            else
            {
                if (sqlp != null && !string.IsNullOrEmpty(sqlp.ID))
                {
                    sqlp.MACDINH = chuoi._2214;
                    sqlp.SaveUpdate();
                }
            }
        }

        /// <summary>
        /// Lấy danh sách và nhóm theo mẫu hóa đơn
        /// </summary>
        public System.Collections.Generic.List<ViewCaiDatHoaDon> GetAllToGroup(ref System.Collections.Generic.Dictionary<string, string> lsMaMau, System.Data.DataTable dt, string id, string maMau = null, bool tt78 = true)
        {
            try
            {
                var lstview = GetAll(id, maMau, tt78);
                // Always replaced with a new dictionary, so the caller gets an empty map when dt
                // has no rows.
                lsMaMau = new System.Collections.Generic.Dictionary<string, string>();
                if (dt == null || dt.Rows.Count == 0)
                    return lstview;
                foreach (System.Data.DataRow dr in dt.Rows)
                {
                    // For each MAU value, only the first MA_MAU is kept; later rows with the same
                    // MAU are ignored.
                    if (!lsMaMau.Keys.Contains(dr["MAU"].ToString()))
                        lsMaMau.Add(dr["MAU"].ToString(), dr["MA_MAU"].ToString());
                    if (lstview != null && lstview.Count > 0)
                    {
                        // Matches views whose MaMau equals the row's MA_MAU.
                        var y = lstview.Where(o => o.MaMau == dr["MA_MAU"].ToString());
                        if (y != null && y.Count() > 0)
                        {
                            foreach (var o in y)
                            {
                                o.LoaiMau = o.obj.TenMau;
                                int tmp = 0;
                                int.TryParse(o.MauSo, out tmp);
                                // A MauSo that does not parse to a positive integer is rebuilt
                                // from MaMau, SoLien and SoThuTu. For example, "01", "3" and "001"
                                // give "013/001". Once MauSo is non-numeric like this, TuSo and
                                // DenSo are padded with "D7".
                                o.MauSo = tmp > 0 ? o.MauSo : o.MaMau + o.SoLien + "/" + o.SoThuTu;
                            }
                        }
                    }
                }
                return lstview;
            }
            catch
            {
                throw;
            }
        }
    }
}
