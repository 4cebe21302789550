/*
 * Maps rows of the stt_chitietnopthuetungnguoinop table, which hold one taxpayer's payment detail
 * per budget sub-item and period, onto an object whose properties are the row's amounts and keys.
 * The constructor fixes the table name and opens a MySQLUtilities command against the configured
 * database; every later query goes through that command or the base class. Reads come from
 * GetAllInfo or from the report query in LayDuLieuTuDatabase. Writes go through the Save methods,
 * which key rows by ID. The two DeleteDuLieu methods only mark matching rows with status
 * 'DELETED', which the report query then filters out.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DORMERIX.MySQLLib;
using DORMERIX.MySQLLib.Abstract;
using DORMERIX.TO.Commons;

namespace DORMERIX.TOT.STTNThue.DB
{
    public class ChiTietNopThue : BaseDataClass
    {
        private string _maSoThueDonVi;
        private string _id;
        private DateTime _kyLapBo;
        private bool _tuNguoiNop;
        private string _loaiTaiKhoan;
        private string _tieuMuc;
        private string _muc;
        private double _daKS_ConPhaiNop;
        private double _daKS_NopThua;
        private double _daKS_ConKhauTru;
        private double _daKS_ConHoanTra;
        private double _phaiSuKhacPhai_PhaiNop;
        private double _phaiSuKhacPhai_KhauTru;
        private double _phaiSuKhacPhai_HoanGiaTriGiaTang;
        private double _phaiSuKhacPhai_MienGiam;
        private double _phaiSuKhacPhai_XoaNo;
        private double _phaiSuKhacPhai_Khac;
        private double _dangKy_Khac;
        private double _dangKy_HoatDongVangLai;
        private double _dangKy_Khac2;
        private double _daBuTru;
        private double _daHoanNop_Thua;
        private double _daHoanKhauTru;
        private double _khongDuocHoan_NNT;
        private double _khongDuocHoan_CQT;

        /// <summary>
        /// Optional callback. SaveInsert invokes it with the row's ID only after the insert reports
        /// at least one affected row, so a listener learns the key, including a freshly generated
        /// GUID.
        /// </summary>
        public ChiTietNopThue.SendKeyCreate KeySend = null;
        public delegate void SendKeyCreate(String Key);

        public string MaSoThueDVi { get => _maSoThueDonVi; set => _maSoThueDonVi = value; }
        public string ID { get => _id; set => _id = value; }
        public DateTime KyLapBo { get => _kyLapBo; set => _kyLapBo = value; }
        public bool TuNguoiNop { get => _tuNguoiNop; set => _tuNguoiNop = value; }
        public string LoaiTaiKhoan { get => _loaiTaiKhoan; set => _loaiTaiKhoan = value; }
        public string TieuMuc { get => _tieuMuc; set => _tieuMuc = value; }
        public string Muc { get => _muc; set => _muc = value; }
        public double DKSConPN { get => _daKS_ConPhaiNop; set => _daKS_ConPhaiNop = value; }
        public double DKSNopThua { get => _daKS_NopThua; set => _daKS_NopThua = value; }
        public double DKSConKhauTru { get => _daKS_ConKhauTru; set => _daKS_ConKhauTru = value; }
        public double DKSConHoanTra { get => _daKS_ConHoanTra; set => _daKS_ConHoanTra = value; }
        public double PSKPhaiNop { get => _phaiSuKhacPhai_PhaiNop; set => _phaiSuKhacPhai_PhaiNop = value; }
        public double PSKKhauTru { get => _phaiSuKhacPhai_KhauTru; set => _phaiSuKhacPhai_KhauTru = value; }
        public double PSKDeNghiHoanGTGT { get => _phaiSuKhacPhai_HoanGiaTriGiaTang; set => _phaiSuKhacPhai_HoanGiaTriGiaTang = value; }
        public double PSKMienGiam { get => _phaiSuKhacPhai_MienGiam; set => _phaiSuKhacPhai_MienGiam = value; }
        public double PSKXoaNo { get => _phaiSuKhacPhai_XoaNo; set => _phaiSuKhacPhai_XoaNo = value; }
        public double PSKKhac { get => _phaiSuKhacPhai_Khac; set => _phaiSuKhacPhai_Khac = value; }
        public double DNKhac { get => _dangKy_Khac; set => _dangKy_Khac = value; }
        public double DNHoatDongVangLai { get => _dangKy_HoatDongVangLai; set => _dangKy_HoatDongVangLai = value; }
        public double DNTinhKhac { get => _dangKy_Khac2; set => _dangKy_Khac2 = value; }
        public double DaBuTru { get => _daBuTru; set => _daBuTru = value; }
        public double DHNopThua { get => _daHoanNop_Thua; set => _daHoanNop_Thua = value; }
        public double DaHoanKhauTru { get => _daHoanKhauTru; set => _daHoanKhauTru = value; }
        public double KhongDuocHoanNNT { get => _khongDuocHoan_NNT; set => _khongDuocHoan_NNT = value; }
        public double KhongDuocHoanCQT { get => _khongDuocHoan_CQT; set => _khongDuocHoan_CQT = value; }

        /// <summary>
        /// Returns Common.XMLStringFromClass's XML rendering of the current property values.
        /// </summary>
        public string ToStringXML()
        {
            string retVal = Common.XMLStringFromClass(this);
            return retVal;
        }
        //=========================================================
        //=========================================================
        //                DATABASE LOGIC
        //=========================================================
        //=========================================================

        public ChiTietNopThue()
        {
            // Set first because every query below interpolates TableName and the Save methods pass
            // it to the command.
            TableName = "stt_chitietnopthuetungnguoinop";
            this.Command = new MySQLUtilities();
            this.Command.ConInfo.DBName = DBMySQLUtils.GetDBName();
        }

        /// <summary>
        /// Doubles backslashes, then single quotes, so a value can sit inside a '...' literal.
        /// Backslashes go first so the quotes added later are not doubled again. Example: O'Ha\
        /// becomes O''Ha\\. Null passes through unchanged.
        /// </summary>
        private static string EscapeSql(string value)
        {
            if (value == null)
                return null;
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// Wraps a value in backticks and doubles any backtick inside it. Example: ab`c becomes
        /// `ab``c`. The report query uses this on the tax code because it names a table there.
        /// </summary>
        private static string QuoteIdentifier(string value)
        {
            if (value == null)
                return null;
            return "`" + value.Replace("`", "``") + "`";
        }

        /// <summary>
        /// Loads the rows returned by the base GetData and converts them with Common.DataToClass
        /// into ChiTietNopThueTuNguoiNop objects. It returns null, not an empty array, when there
        /// are no rows, when the conversion yields nothing, or when an exception is logged.
        /// </summary>
        public ChiTietNopThueTuNguoiNop[] GetAllInfo()
        {
            try
            {
                List<ChiTietNopThueTuNguoiNop> dataClass = new List<ChiTietNopThueTuNguoiNop>();
                DataTable dataTable = GetData();
                if (dataTable == null || dataTable.Rows.Count == 0)
                    return null;

                ChiTietNopThueTuNguoiNop[] temps = Common.DataToClass<ChiTietNopThueTuNguoiNop>(dataTable);
                if (temps == null || temps.Length == 0)
                    return null;
                return temps.ToArray();
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(ex);
                return null;
            }
        }

        /// <summary>
        /// Builds the sub-item report and maps its rows to T. It joins three tables: one named by
        /// the unit's tax code and matched on masothue, this table, and stt_tieumuc on the sub-item
        /// id. It keeps rows not marked DELETED whose creator is a user in a tax office listed in
        /// bas_config for the key '&lt;tax code&gt;.nguoinoptheongay'. It also requires
        /// malythuyetkhaithue to equal the text form of TuNguoiNop. It returns null after logging
        /// any exception.
        /// </summary>
        public List<T> LayDuLieuTuDatabase<T>(string loaithue, DateTime tuthang, DateTime denthang)
        {
            try
            {
                // câu lệnh báo cáo theo tiểu mục
                string sqlQuery =
                String.Format(@"SELECT {1}.*,{3}.ten,stt_tieumuc.ten as tentieumuc
                ,{3}.nhomchitieu,{3}.tieumuc,{3}.ngaytao as ngaytaodv
                FROM {3},{1},stt_tieumuc
                where {3}.masothue = {1}.masothue and {1}.status != 'DELETED'
                and {3}.nguoitao in
                (select id from bas_nguoidung where donvicoquanthueid in
                (select donvicoquanthueid from bas_config where u_bodkmasothue = '{0}.nguoinoptheongay'))
                and {1}.malythuyetkhaithue = '{2}' and stt_tieumuc.id = {1}.tieumuc
                ", EscapeSql(this.MaSoThueDVi), this.TableName, this.TuNguoiNop, QuoteIdentifier(this.MaSoThueDVi));

                // An empty or null loaithue skips the sub-item group filter.
                if (!String.IsNullOrEmpty(loaithue))
                    sqlQuery += " and stt_tieumuc.nhomchitieu = '" + EscapeSql(loaithue) + "' ";
                // DateTime.MinValue means no bound. Otherwise the period start must equal this day
                // exactly, so 2024-03-15 matches only rows with kylapbo_fromdate '2024-03-15'.
                if (tuthang != DateTime.MinValue)
                    sqlQuery += " and " + this.TableName + ".kylapbo_fromdate = '" + tuthang.ToString("yyyy-MM-dd") + "' ";
                // Same rule for the period end: an exact match on kylapbo_todate, not a range.
                if (denthang != DateTime.MinValue)
                    sqlQuery += " and " + this.TableName + ".kylapbo_todate = '" + denthang.ToString("yyyy-MM-dd") + "' ";
                sqlQuery += " order by " + this.TableName + ".kylapbo_fromdate";
                return GetDataQuery<T>(sqlQuery);
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Soft-deletes the existing rows for this tax code, TuNguoiNop value, period start
        /// (KyLapBo as yyyy-MM-dd) and sub-item. Because rows are only marked, the report query
        /// stops seeing them. It returns DeleteQuery's result, or -1 after logging an exception.
        /// </summary>
        public int DeleteDuLieuDaTonTai()
        {
            try
            {
                string delQuery = String.Format(@"
UPDATE {1} set status = 'DELETED'
where masothue = '{0}'
  and malythuyetkhaithue = '{2}'
  and stt_chitietnopthuetungnguoinop.kylapbo_fromdate ='{3}'
  and stt_chitietnopthuetungnguoinop.tieumuc = '{4}'
", EscapeSql(MaSoThueDVi), this.TableName, this.TuNguoiNop, this.KyLapBo.ToString("yyyy-MM-dd"), EscapeSql(this.TieuMuc));
                return DeleteQuery(delQuery);
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(ex);
                return -1;
            }
        }

        /// <summary>
        /// Soft-deletes this tax code's rows for the sub-item that are flagged DuLieuDauKy,
        /// whatever their period. String.Format renders the true argument as True inside the SQL.
        /// </summary>
        public int DeleteDuLieuDauKyDaTonTai()
        {
            try
            {
                string delQuery = String.Format(@"
UPDATE {1} set status = 'DELETED'
where masothue = '{0}'
  and malythuyetkhaithue = '{2}'
  and stt_chitietnopthuetungnguoinop.DuLieuDauKy ={3}
  and stt_chitietnopthuetungnguoinop.tieumuc = '{4}'
", EscapeSql(MaSoThueDVi), this.TableName, this.TuNguoiNop, true, EscapeSql(this.TieuMuc));
                return DeleteQuery(delQuery);
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(ex);
                return -1;
            }
        }

        /// <summary>
        /// Generates a GUID when ID is null or empty, so the inserted row always has a key. Key is
        /// cleared so the column set is sent as a plain insert. It returns the command's affected
        /// count, or -1 after logging an exception.
        /// </summary>
        public override int SaveInsert()
        {
            try
            {
                if (String.IsNullOrEmpty(this.ID))
                    this.ID = Guid.NewGuid().ToString();

                ColumnParam dataColumn = OnSetColumValue();
                dataColumn.Key = null;
                int retVal = Command.InsertData(this.TableName, dataColumn);
                if (retVal > 0)
                {
                    if (KeySend != null)
                        KeySend(this.ID);
                }

                return retVal;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(ex);
                return -1;
            }
        }

        /// <summary>
        /// Writes every column from OnSetColumValue to the row whose Id equals ID. It returns 0
        /// without touching the database when ID is null or empty, and -1 after logging an
        /// exception.
        /// </summary>
        public int SaveUpdate()
        {
            try
            {
                if (this.ID == null || this.ID == "")
                    return 0;
                ColumnParam dataColumn = OnSetColumValue();
                dataColumn.Key = "Id";
                dataColumn.ValueKey = this.ID;
                if (dataColumn == null)
                    return -1;
                return Command.UpdateData(this.TableName, dataColumn);
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(ex);
                return -1;
            }
        }
        /// <summary>
        /// Same as SaveUpdate, but it writes only the caller's column set, so other columns keep
        /// their stored values. Key and ValueKey on the passed object are overwritten with Id and
        /// ID.
        /// </summary>
        public int SaveUpdate(ColumnParam colParam)
        {
            try
            {
                if (this.ID == null || this.ID == "")
                    return 0;
                colParam.Key = "Id";
                colParam.ValueKey = this.ID;
                if (colParam == null)
                    return -1;
                return Command.UpdateData(this.TableName, colParam);
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(ex);
                return -1;
            }
        }

        /// <summary>
        /// Removes the row with Id equal to ID through Command.SaveDelete. It returns 0 when ID is
        /// missing and -1 after logging an exception.
        /// </summary>
        public int SaveDelete()
        {
            try
            {
                if (this.ID == null || this.ID == "")
                    return 0;
                ColumnParam dataColumn = OnSetColumValue();
                dataColumn.Key = "Id";
                dataColumn.ValueKey = this.ID;
                return Command.SaveDelete(this.TableName, dataColumn);
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(ex);
                return -1;
            }
        }

        /// <summary>
        /// Deletes by a WHERE clause that Util.GetStrCondition builds from this object rather than
        /// by Id. It returns the command's result, or -1 after logging an exception.
        /// </summary>
        public int SaveDeleteAnd()
        {
            try
            {
                string strWhere = Util.GetStrCondition(this, true);
                return Command.SaveDeleteAnd(this.TableName, strWhere);
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(ex);
                return -1;
            }
        }
    }
}
