/*
 * Holds one job-position record from the position table and reads and saves it through a MySQL
 * command object set up in the constructors. Most properties are plain fields, but three setters
 * keep related values consistent. When KoTinhTangCa is set to false, the setter zeroes four
 * overtime values. A positive daily wage clears the hourly wage, and a positive hourly wage clears
 * the daily wage and all nine DTVS fields. GetViTriByMVTList builds a filtered SELECT for a set of
 * MaViTri codes, and OnSave hands the record to the base class's generic save.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DORMERIX.MySQLLib.Abstract;
using DORMERIX.TO.Commons;
using DORMERIX.PririVex;
using Newtonsoft.Json;
using DORMERIX.JALRERO.IService;
using DevExpress.XtraEditors;

namespace DORMERIX.QLNhanVien.DB
{
    public partial class ViTriCongViec : IDDataClass
    {
        public delegate void SendKeyCreate(string Key);
        public SendKeyCreate KeySend;
        public event RunWorkerCompletedEventHandler EventOnSaveCompleted;

        #region properties

        public string MaSoThueDVi { get; set; }

        public string MaViTri { get; set; }

        public string TenViTri { get; set; }

        public double NgayApDung { get; set; }

        public double NgayTao { get; set; }

        public double NgaySua { get; set; }

        public bool TinhTrang { get; set; }

        /// <summary>
        /// This is the only property here that raises a change notification (OnPropertyChanged with
        /// "HeSo"). Code bound to other properties gets no notification when they change.
        /// </summary>
        public bool HeSo
        {
            get
            {
                return heSo;
            }
            set
            {
                heSo = value;
                OnPropertyChanged(nameof(HeSo));
            }
        }
        bool heSo;

        public double MucLuongCB { get; set; }

        public double MucLuongJALRERO { get; set; }

        public double PCapCV { get; set; }

        public double PCapTNNghe { get; set; }

        public double PCapKhac { get; set; }

        public double PCapLuong { get; set; }

        public double PCapTNVuotKhung { get; set; }
        public int SortID { get; set; }

        public int LoaiLuong { get; set; }

        public double HuuTriTuNguyen { get; set; }
        public double BaoHiemTTNgheNghiep { get; set; }

        public string Vung { get; set; }

        public double SoGioLVNgay { get; set; }
        public double LCDLuongCD { get; set; }

        public double LCDLuongCV { get; set; }

        public double LCDTongPCap { get; set; }

        public double PhuCapKoChiuThue { get; set; }

        public string PCapMoTa { get; set; }

        public double TThayTNha { get; set; }

        public double TThayKhac { get; set; }

        public string TThayMoTa { get; set; }

        /// <summary>
        /// Setting this to false resets TGianToiThieuTinhTCa, TangCaL1, TangCaL2 and TangCaL3 to 0,
        /// so values entered earlier are lost. Setting it to true leaves those four values as they
        /// are.
        /// </summary>
        public bool KoTinhTangCa
        {
            get
            {
                return koTinhTangCa;
            }
            set
            {
                koTinhTangCa = value;
                if (!koTinhTangCa)
                {
                    TGianToiThieuTinhTCa = TangCaL1 =
                   TangCaL2 = TangCaL3 = 0;
                }
            }
        }
        bool koTinhTangCa;
        public double TGianToiThieuTinhTCa { get; set; }

        public double MLuongTinhNgoaiGio { get; set; }

        public double MLuongTinhNgoaiGioMThue { get; set; }

        public double TangCaL1 { get; set; }

        public double TangCaL2 { get; set; }

        public double TangCaL3 { get; set; }

        public double TGLVCa1Tu { get; set; }

        public double TGLVCa1Ra { get; set; }

        public double TGLVCa1Vao { get; set; }

        public double TGLVCa1Den { get; set; }

        public string TGLVCa1Thu { get; set; }

        public double TGLVCa2Tu { get; set; }

        public double TGLVCa2Ra { get; set; }

        public double TGLVCa2Vao { get; set; }

        public double TGLVCa2Den { get; set; }

        public string TGLVCa2Thu { get; set; }

        public double TGLVCa3Tu { get; set; }

        public double TGLVCa3Ra { get; set; }

        public double TGLVCa3Vao { get; set; }

        public double TGLVCa3Den { get; set; }

        public string TGLVCa3Thu { get; set; }

        public double MLuongNgayTinhPhat { get; set; }

        public double DTVSL1SoPhut { get; set; }

        public double DTVSL1PTien { get; set; }

        public double DTVSL1TLLuong { get; set; }

        public double DTVSL2SoPhut { get; set; }

        public double DTVSL2PTien { get; set; }

        public double DTVSL2TLLuong { get; set; }

        public double DTVSL3SoPhut { get; set; }

        public double DTVSL3PTien { get; set; }

        public double DTVSL3TLLuong { get; set; }

        /// <summary>
        /// A daily wage and an hourly wage are not kept together. For example, setting LuongNgay =
        /// 200 sets LTVLuongGio to 0. A zero or negative value leaves LTVLuongGio alone.
        /// </summary>
        public double LuongNgay
        {
            get
            {
                return luongNgay;
            }
            set
            {
                luongNgay = value;

                // This cannot loop: LTVLuongGio is assigned 0, and its setter only cascades for
                // values above 0.
                if (value > 0)
                    LTVLuongGio = 0;
            }
        }
        double luongNgay;

        /// <summary>
        /// Setting LTVLuongGio = 25 sets LuongNgay and all nine DTVSL1–DTVSL3 minute, amount and
        /// ratio fields to 0. Setting it to 0 clears nothing, which is how the LuongNgay setter
        /// avoids recursion.
        /// </summary>
        public double LTVLuongGio
        {
            get
            {
                return luongGio;
            }
            set
            {
                luongGio = value;
                if (value > 0)
                {
                    // The chained assignment stores 0 in every listed property. Assigning 0 to
                    // LuongNgay triggers no further clearing, because that setter only acts on
                    // positive values.
                    LuongNgay = DTVSL1SoPhut =
                                            DTVSL1PTien =
                                            DTVSL1TLLuong =
                                            DTVSL2SoPhut =
                                            DTVSL2PTien =
                                            DTVSL2TLLuong =
                                            DTVSL3SoPhut =
                                            DTVSL3PTien =
                                            DTVSL3TLLuong = 0;
                }
            }
        }
        double luongGio;

        public string Tensp1 { get; set; }

        public string Tensp2 { get; set; }

        public string Tensp3 { get; set; }

        public string Tensp4 { get; set; }

        public string Tensp5 { get; set; }

        public double Mhsp1 { get; set; }

        public double Mhsp2 { get; set; }

        public double Mhsp3 { get; set; }

        public double Mhsp4 { get; set; }

        public double Mhsp5 { get; set; }

        public string Tendthu1 { get; set; }

        public string Tendthu2 { get; set; }

        public string Tendthu3 { get; set; }

        public string Tendthu4 { get; set; }

        public string Tendthu5 { get; set; }
        public double Mhdthu1 { get; set; }
        public double Mhdthu2 { get; set; }
        public double Mhdthu3 { get; set; }
        public double Mhdthu4 { get; set; }
        public double Mhdthu5 { get; set; }


        #endregion

        #region constructs
        /// <summary>
        /// The constructor binds the record to the position table and the configured database
        /// before any query runs. LoadSVRNamesRegistry is called first, ahead of building the
        /// connection info.
        /// </summary>
        public ViTriCongViec()
        {
            CommonFunction.LoadSVRNamesRegistry();
            TableName = MyCommon.VITRICONGVIEC_TABLE;
            Command = new MySQLLib.MySQLUtilities();
            Command.ConInfo.DBName = MyCommon.MY_DATABASE;
        }
        /// <summary>
        /// This does the same setup as the parameterless constructor. A null or empty ipsvr keeps
        /// the host already held by ConInfo; anything else replaces it.
        /// </summary>
        public ViTriCongViec(string ipsvr)
        {
            CommonFunction.LoadSVRNamesRegistry();
            TableName = MyCommon.VITRICONGVIEC_TABLE;
            Command = new MySQLLib.MySQLUtilities();
            Command.ConInfo.DBName = MyCommon.MY_DATABASE;
            if (!string.IsNullOrEmpty(ipsvr))
                Command.ConInfo.Host = ipsvr;
        }
        #endregion

        private void ViTriCongViec_EventOnSaveCompleted(object sender, RunWorkerCompletedEventArgs e)
        {

        }

        #region func
        /// <summary>
        /// This returns rows whose MaViTri equals any of the given codes, mapped to T by
        /// GetDataQuery. The ids array must be non-null for the loop to run. For ids {"A1", "B'2"},
        /// the query ends in WHERE ( MaViTri = 'A1'  OR  MaViTri = 'B''2' ).
        /// </summary>
        public List<T> GetViTriByMVTList<T>(string[] ids)
        {
            string _query = "SELECT * FROM " + TableName;

            // Stays null when ids is empty; an empty list is returned then.
            string _CondiOfOutCome = null;
            foreach (var _lID in ids)
            {
                if (!string.IsNullOrEmpty(_CondiOfOutCome))
                    _CondiOfOutCome += " OR ";
                // A null entry becomes an empty string, so an array holding only nulls still
                // queries for MaViTri = '' rather than returning early. Backslashes are doubled
                // first and quotes second, so the backslashes this step adds are not doubled
                // again.
                string _safeID = (_lID ?? string.Empty).Replace("\\", "\\\\").Replace("'", "''");
                _CondiOfOutCome += " MaViTri = '" + _safeID + "' ";
            }

            // An empty ids array skips the database round trip entirely and returns an empty list.
            if (string.IsNullOrEmpty(_CondiOfOutCome))
                return new List<T>();

            _query += " WHERE (" + _CondiOfOutCome + ")";

            List<T> results = GetDataQuery<T>(_query);

            return results;
        }
        /// <summary>
        /// This passes the record to the base generic save with a null argument and returns
        /// whatever integer that save produces.
        /// </summary>
        public int OnSave()
        {
            return OnSave<ViTriCongViec>(null);
        }
        #endregion
    }
}
