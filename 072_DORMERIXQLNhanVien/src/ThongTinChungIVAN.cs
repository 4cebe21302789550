/*
 * Supplies lookup lists of countries, ethnic groups, provinces, districts and wards as classes
 * nested in ThongTinChungIVAN. Country and Ethnicity read fixed XML data on every call. The three
 * administrative classes each keep a static cached list that LoadAll fills first through the
 * inherited ToList call and, when that gives nothing, from XML data chosen by the XML3 flag. GetQH
 * and GetPX narrow the district and ward lists to one parent, and their keys link the levels: a
 * ward key extends a district ID, which extends a province code. Every loader logs an exception
 * and returns null instead of throwing.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;

namespace DORMERIX.QLNhanVien
{
    public class ThongTinChungIVAN
    {
        public class Country
        {
            public string OrderNo { get; set; }
            public string CountryCode { get; set; }
            public string TENQG { get; set; }

            /// <summary>
            /// Builds a new list on each call, with no caching; after logging, returns null when
            /// reading or mapping the XML data throws.
            /// </summary>
            public static List<Country> InIts()
            {
                try
                {
                    List<Country> items = Common.DataToClass<Country>(UtilCommon.GetDataAssembly("DORMERIX.QLNhanVien.Controls.Classes.Quoc_Gia.xml")).ToList();
                    return items;
                }
                catch (Exception ex)
                {
                    Log.WriteLog(ex);
                    return null;
                }
            }
        }

        public class Ethnicity
        {
            public string MADANTOC { get; set; }
            public string TENDANTOC { get; set; }
            /// <summary>
            /// Follows the same pattern as Country.InIts: a fresh list on each call, and null after
            /// logging on failure.
            /// </summary>
            public static List<Ethnicity> InIts()
            {
                try
                {
                    List<Ethnicity> items = Common.DataToClass<Ethnicity>(UtilCommon.GetDataAssembly("DORMERIX.QLNhanVien.Controls.Classes.Dan_Toc.xml")).ToList();
                    return items;
                }
                catch (Exception ex)
                {
                    Log.WriteLog(ex);
                    return null;
                }
            }
        }
        public class TinhThanhPho : IBHDanhMuc
        {
            /// <summary>
            /// When this is null, Json.NET leaves the property out.
            /// </summary>
            [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
            public TinhThanhPho[] listCommon { get; set; }
            /// <summary>
            /// Hides the inherited member of the same name. LoadAll sorts by this nullable value,
            /// and the default comparer puts items whose priority is null before any numbered item.
            /// </summary>
            public new int? priority { get; set; }
            public string MATINH { get; set; }
            public string TENTINH { get; set; }
            /// <summary>
            /// This cache is shared by every caller of TinhThanhPho. It stays null until a load
            /// assigns it, and it is rebuilt whenever a refresh is asked for.
            /// </summary>
            private static List<TinhThanhPho> _Listhc;

            /// <summary>
            /// Each new instance sets its table name and gets a fresh GUID string.
            /// </summary>
            public TinhThanhPho()
            {
                TableName = "TINH_THANH_PHO";
                guidId = Guid.NewGuid().ToString();
            }
            /// <summary>
            /// Always refreshes and uses the XML3 file as the fallback, so every call rebuilds the
            /// shared cache rather than reading it.
            /// </summary>
            public static List<TinhThanhPho> LoadAll()
            {
                try
                {
                    return LoadAll(true, true);
                }
                catch (Exception ex)
                {
                    Log.WriteLog(ex);
                    return null;
                }
            }
            /// <summary>
            /// Reloads only when the cache is null or refresh is true. For example, LoadAll()
            /// followed by LoadAll(false) returns the list built by the first call, even though the
            /// fallback flag differs, because refresh defaults to false.
            /// </summary>
            public static List<TinhThanhPho> LoadAll(bool XML3 = false, bool refresh = false)
            {
                try
                {
                    if (_Listhc == null || refresh)
                    {
                        // This instance only serves the inherited ToList call; its
                        // constructor-made guidId is cleared and Sync is turned off before the
                        // call.
                        TinhThanhPho item = new TinhThanhPho(); item.Sync = false; item.guidId = null;
                        _Listhc = item.ToList<TinhThanhPho>(1000);

                        // A null or empty result switches to the XML data, while a non-empty
                        // result is sorted by priority; the XML fallback list stays in file order,
                        // unsorted.
                        if (_Listhc == null || _Listhc.Count == 0)
                        {
                            if (!XML3)
                                _Listhc = Common.DataToClass<TinhThanhPho>(UtilCommon.GetDataAssembly("DORMERIX.QLNhanVien.Controls.Classes.TINH_THANH_PHO.xml")).ToList();
                            else _Listhc = Common.DataToClass<TinhThanhPho>(UtilCommon.GetDataAssembly("DORMERIX.QLNhanVien.Controls.Classes.TINH_THANH_PHO.XML3.xml")).ToList();
                        }
                        else _Listhc = _Listhc.OrderBy(e => e.priority).ToList();
                    }
                    return _Listhc;
                }
                catch (Exception ex)
                {
                    // If ToList returned an empty list and the XML read then throws, the cache
                    // keeps that empty list, so a later call without refresh returns it as empty
                    // rather than null.
                    Log.WriteLog(ex);
                    return null;
                }
            }

        }
        public class QuanHuyen : IBHDanhMuc
        {
            [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
            public QuanHuyen[] listCommon { get; set; }
            public new int? priority { get; set; }
            /// <summary>
            /// Joins the province code and district code with a dot, for example ma_tinh "01" and
            /// ma_huyen "005" give "01.005". A null part adds nothing, so a null ma_huyen gives
            /// "01.". The key is not serialized.
            /// </summary>
            [JsonIgnore]
            public string ID => ma_tinh + "." + ma_huyen;

            /// <summary>
            /// Mã hành chính
            /// </summary>
            public string ma_hc { get; set; }
            /// <summary>
            /// Mã tỉnh
            /// </summary>
            public string ma_tinh { get; set; }
            /// <summary>
            /// Mã huyện
            /// </summary>
            public string ma_huyen { get; set; }
            /// <summary>
            /// Tên huyện
            /// </summary>
            public string ten_huyen { get; set; }

            /// <summary>
            /// This district cache is separate from the province cache but has the same lifecycle.
            /// </summary>
            private static List<QuanHuyen> _Listhc;

            public QuanHuyen()
            {
                TableName = "QUAN_HUYEN";
                guidId = Guid.NewGuid().ToString();
            }
            public static List<QuanHuyen> LoadAll()
            {
                try
                {
                    return LoadAll(true, true);
                }
                catch (Exception ex)
                {
                    Log.WriteLog(ex);
                    return null;
                }
            }
            /// <summary>
            /// Uses the same reload rule as TinhThanhPho.LoadAll, with QUAN_HUYEN data as the
            /// fallback.
            /// </summary>
            public static List<QuanHuyen> LoadAll(bool XML3 = false, bool refresh = false)
            {
                try
                {
                    if (_Listhc == null || refresh)
                    {
                        QuanHuyen item = new QuanHuyen(); item.Sync = false; item.guidId = null;
                        _Listhc = item.ToList<QuanHuyen>(1000);

                        if (_Listhc == null || _Listhc.Count == 0)
                        {
                            if (!XML3)
                                _Listhc = Common.DataToClass<QuanHuyen>(UtilCommon.GetDataAssembly("DORMERIX.QLNhanVien.Controls.Classes.QUAN_HUYEN.xml")).ToList();
                            else _Listhc = Common.DataToClass<QuanHuyen>(UtilCommon.GetDataAssembly("DORMERIX.QLNhanVien.Controls.Classes.QUAN_HUYEN.XML3.xml")).ToList();
                        }
                        else _Listhc = _Listhc.OrderBy(e => e.priority).ToList();
                    }
                    return _Listhc;
                }
                catch (Exception ex)
                {
                    Log.WriteLog(ex);
                    return null;
                }
            }


            /// <summary>
            /// Goes through the parameterless LoadAll, so each lookup reloads the whole district
            /// list. A null load becomes an empty list, so the result is never null. The match on
            /// ma_tinh is exact and case-sensitive: "01" keeps districts whose ma_tinh is "01",
            /// while "1" keeps none of them.
            /// </summary>
            public static List<QuanHuyen> GetQH(string p)
            {
                List<QuanHuyen> items = LoadAll() ?? new List<QuanHuyen>();
                var result = items.Where(e => e.ma_tinh == p);
                return result.ToList();
            }
        }
        public class XaPhuong : IBHDanhMuc
        {
            [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
            public XaPhuong[] listCommon { get; set; }
            public new int? priority { get; set; }
            /// <summary>
            /// Joins the province, district and ward codes with dots, for example "01", "005" and
            /// "00019" give "01.005.00019".
            /// </summary>
            [JsonIgnore]
            public string ID => ma_tinh + "." + ma_huyen + "." + ma_xa;

            /// <summary>
            /// Mã hành chính
            /// </summary>
            public string ma_hc { get; set; }
            /// <summary>
            /// Mã tỉnh
            /// </summary>
            public string ma_tinh { get; set; }
            /// <summary>
            /// Mã huyện
            /// </summary>
            public string ma_huyen { get; set; }
            /// <summary>
            /// Mã xã
            /// </summary>
            public string ma_xa { get; set; }
            /// <summary>
            /// Tên xã
            /// </summary>
            public string ten_xa { get; set; }
            /// <summary>
            /// Khu vực
            /// </summary>
            public string khu_vuc { get; set; }
            /// <summary>
            /// hskv
            /// </summary>
            public string hskv { get; set; }

            /// <summary>
            /// This ward cache has the same lifecycle as the province and district caches.
            /// </summary>
            private static List<XaPhuong> _Listhc;

            public XaPhuong()
            {
                TableName = "XA_PHUONG";
                guidId = Guid.NewGuid().ToString();
            }
            public static List<XaPhuong> LoadAll()
            {
                try
                {
                    return LoadAll(true, true);
                }
                catch (Exception ex)
                {
                    Log.WriteLog(ex);
                    return null;
                }
            }
            /// <summary>
            /// Uses the same reload rule as the other LoadAll overloads, with XA_PHUONG data as the
            /// fallback.
            /// </summary>
            public static List<XaPhuong> LoadAll(bool XML3 = false, bool refresh = false)
            {
                try
                {
                    if (_Listhc == null || refresh)
                    {
                        XaPhuong item = new XaPhuong(); item.Sync = false; item.guidId = null;
                        _Listhc = item.ToList<XaPhuong>(1000);

                        if (_Listhc == null || _Listhc.Count == 0)
                        {
                            if (!XML3)
                                _Listhc = Common.DataToClass<XaPhuong>(UtilCommon.GetDataAssembly("DORMERIX.QLNhanVien.Controls.Classes.XA_PHUONG.xml")).ToList();
                            else _Listhc = Common.DataToClass<XaPhuong>(UtilCommon.GetDataAssembly("DORMERIX.QLNhanVien.Controls.Classes.XA_PHUONG.XML3.xml")).ToList();
                        }
                        else _Listhc = _Listhc.OrderBy(e => e.priority).ToList();

                    }
                    return _Listhc;
                }
                catch (Exception ex)
                {
                    Log.WriteLog(ex);
                    return null;
                }
            }


            /// <summary>
            /// Each ward's ma_tinh and ma_huyen are joined with a dot before comparing, so h must
            /// be a full district key in QuanHuyen.ID form, such as "01.005", and not a bare
            /// district code. Like GetQH, it reloads on every call and returns an empty list rather
            /// than null.
            /// </summary>
            public static List<XaPhuong> GetPX(string t, string h)
            {
                List<XaPhuong> items = LoadAll() ?? new List<XaPhuong>();
                var result = items.Where(e => e.ma_tinh + "." + e.ma_huyen == h);
                return result.ToList();
            }
        }
    }
}
