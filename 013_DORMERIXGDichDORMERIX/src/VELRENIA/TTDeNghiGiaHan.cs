/*
 * Holds one request record (company, representative, contact and CTS_ fields) and moves it between
 * this object, the MySQL table "ttdenghiextra" and a string placeholder map. The caller fills the
 * properties, calls CheckValid to collect per-field messages in Error, then calls OnSave, which
 * looks the ID up to choose between update and insert. A successful insert reports the ID through
 * KeySend. PLChiTietGHan lazily turns the ChiTietGHanXML text into a ChiTietGHan object and caches
 * it in a private field.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DORMERIX.MySQLLib;
using DORMERIX.MySQLLib.Abstract;
using DORMERIX.TO.Commons;


namespace DORMERIX.GDichDORMERIX.VELRENIA
{
    /// <summary>
    /// Persists through the Command and TableName set up in the constructor, and overrides the base
    /// class save methods.
    /// </summary>
    [Serializable]
    public  class TTDeNghiGiaHan:BaseDataClass
    {
       #region Field

        /// <summary>
        /// Cache behind PLChiTietGHan. Once it is set, later changes to ChiTietGHanXML are not read
        /// again unless the setter replaces it.
        /// </summary>
        private ChiTietGHan ctg;
        protected Dictionary<string, string> _error;

        /// <summary>
        /// Builds a new placeholder map on every read, so later edits to the properties show up on
        /// the next read. Every key is added once, because Dictionary.Add throws on a duplicate
        /// key.
        /// </summary>
        public  Dictionary<string,string> FiledTTDNghiep
        {
            get
            {
                Dictionary<string, string> fd = new Dictionary<string, string>();
            // Upper-cases the company name only when it has text; null or empty passes through
            // unchanged.
            fd.Add("TenCongTy", string.IsNullOrEmpty( TenCongTy) ? TenCongTy: TenCongTy.ToUpper());
            fd.Add("DiaChi", DiaChi);
            fd.Add("MaSoThue", Util.FormatMaSoThue(MaSoThue));
            fd.Add("NDDHoTen", NDDHoTen);
            fd.Add("NDDChucDanh", NDDChucDanh);
            fd.Add("NLHHoTen", NLHHoTen);
            fd.Add("NLHChucDanh", NLHChucDanh);
            fd.Add("SoDienThoai", SoDienThoai);
            fd.Add("NLHDiaChi", NLHDiaChi);
            fd.Add("NLHEmail", NLHEmail);
            fd.Add("CTS_SoHopDong", CTS_SoHopDong);
            fd.Add("CTS_SoHoSo", CTS_SoHopDong);
            fd.Add("CTS_Serial", CTS_Serial);
            fd.Add("CTS_LyDoGHan", CTS_LyDoGHan);
            fd.Add("CTS_NgayCap", CTS_NgayCap);
            fd.Add("CTS_NgayHHan", CTS_NgayHHan);
            // Splits NgayGHan into separate day, month and year strings. Common.FomatDate is
            // called once for each part.
            fd.Add("NgayGHanDay", Common.FomatDate(NgayGHan).Day.ToString());
            fd.Add("NgayGHanMonth", Common.FomatDate(NgayGHan).Month.ToString());
            fd.Add("NgayGHanYear", Common.FomatDate(NgayGHan).Year.ToString());
            // A ticked option becomes "x"; an unticked one becomes the HTML non-breaking space
            // entity, so the placeholder is never empty.
            fd.Add("CTS_01Nam", CTS_01Nam == true ? "x" : "&#160;");
            fd.Add("CTS_02Nam", CTS_02Nam == true ? "x" : "&#160;");
            fd.Add("CTS_03Nam", CTS_03Nam == true ? "x" : "&#160;");
            return fd;
            }
        }
        public Dictionary<string,string> FieldChiTiet
        {
            get
            {
                Dictionary<string, string> da = new Dictionary<string, string>();
                return da;
            }
        }


        #endregion Field

        #region properties

        public string ID { get; set; }
        public string TenCongTy { get; set; }
        public string DiaChi { get; set; }
        public string MaSoThue { get; set; }
        public string NDDHoTen { get; set; }
        public string NDDChucDanh { get; set; }
        public string NguoiLienHe { get; set; }
        public string NLHHoTen { get; set; }
        public string NLHChucDanh { get; set; }
        public string SoDienThoai { get; set; }
        public string NLHDiaChi { get; set; }
        public string NLHEmail { get; set; }
        public string CTS_SoHopDong { get; set; }
        public string CTS_Serial { get; set; }
        public string CTS_NgayCap { get; set; }
        public string CTS_NgayHHan { get; set; }
        public string CTS_LyDoGHan { get; set; }
        public bool CTS_01Nam { get; set; }
        public bool CTS_02Nam { get; set; }
        public bool CTS_03Nam { get; set; }
        public string NgayGHan { get; set; }
        public string DKemBBGiaoNhan { get; set; }
        public string DKemGiayGThieu { get; set; }
        public string ChiTietGHanXML { get; set; }
        /// <summary>
        /// Lazy getter: it uses the cached object first, then tries to deserialize ChiTietGHanXML,
        /// and falls back to a fresh object on which Init has been called.
        /// </summary>
        public ChiTietGHan PLChiTietGHan
        {
            get
            {
                try
                {
                    if (ctg == null)
                    {
                        if (!string.IsNullOrEmpty(ChiTietGHanXML))
                        {
                            ctg = Common.XMLStringToClass<ChiTietGHan>(ChiTietGHanXML);

                        }
                    }
                    // Covers both an empty XML string and a deserialization that gives back null.
                    if (this.ctg == null)
                    {
                        ctg = new ChiTietGHan();
                        ctg.Init();
                    }
                    return ctg;
                }
                catch (Exception ex)
                {
                    // When an exception occurs the getter returns null, so callers must handle
                    // null.
                    Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                    return null;
                }
            }
            set
            {
                ctg = value;
            }
        }
        #endregion properties
        #region Contructor
        public  TTDeNghiGiaHan()
        {
            this.TableName = "ttdenghiextra";
            Command = new MySQLUtilities();
            Command.ConInfo.DBName = DatabaseDAO.DBName_GDDT;
            // ID is still unset at this point, so each new instance gets a fresh GUID. Code that
            // loads an existing record must assign ID afterwards.
            if (string.IsNullOrEmpty(ID))
                ID = Guid.NewGuid().ToString();
        }
        #endregion Constructor

        #region Common
        /// <summary>
        /// Returns the row count from the chosen save, or -1 on a caught exception.
        /// </summary>
        public int OnSave()
        {
            if (IsUpdate())
                return SaveUpdate();
            else
                return SaveInsert();
        }

        /// <summary>
        /// An empty ID means there is no stored row to update. Otherwise it counts as an update
        /// only if a row with this ID is found.
        /// </summary>
        private bool IsUpdate()
        {
            if (string.IsNullOrEmpty(ID))
                return false;
            string CmdText = "select *from " + TableName + " where ID='" + ID.Replace("\\", "\\\\").Replace("'", "''") + "'";
            DataTable dt = Command.OnLoadDataTable( CmdText);

            if (dt != null && dt.Rows.Count > 0)
                return true;
            else
                return false;

        }
        /// <summary>
        /// An empty ID gets a new GUID here, so the row and the KeySend callback share the same
        /// key.
        /// </summary>
        public override int SaveInsert()
        {
            try
            {
                if (string.IsNullOrEmpty(ID))
                    ID = Guid.NewGuid().ToString();

                // The key is cleared because an insert writes every column with no WHERE key.
                ColumnParam colValue = OnSetColumValue(false, false);
                colValue.Key = null;
                int i = Command.InsertData( TableName,  colValue);
                if (i > 0)
                {
                    // Runs only when the insert affected at least one row and a handler is
                    // attached.
                    if (KeySend != null)
                        KeySend(ID);

                }
                return i;
            }
            catch
            {
                // Failures return -1 without being logged, unlike SaveUpdate and SaveDelete.
                return -1;
            }
        }
        public override int SaveUpdate()
        {
            try
            {
                // Returns 0 (nothing done) rather than -1 when there is no ID to match.
                if (ID == null || ID == "")
                    return 0;
                ColumnParam colValue = OnSetColumValue(false, false);
                colValue.Key = "ID";
                colValue.ValueKey = ID;
                if (colValue == null)
                    return -1;
                return Command.UpdateData( TableName, colValue);
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return -1;
            }
        }
        /// <summary>
        /// Deletes the row whose ID column matches this ID. It returns 0 for an empty ID and -1
        /// after logging an exception.
        /// </summary>
        public override int SaveDelete()
        {

            try
            {
                if (ID == null || ID == "")
                    return 0;
                ColumnParam colValue = OnSetColumValue();
                colValue.Key = "ID";
                colValue.ValueKey = ID;
                return Command.SaveDelete( TableName, colValue);
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return -1;
            }

        }
        public override int SaveDeleteAnd()
        {
            try
            {
                // The delete condition is built from this object's own values by the MySQLLib
                // helper, not from ID alone.
                string sqlStr = DORMERIX.MySQLLib.Util.GetStrCondition(this, true);
                return Command.SaveDeleteAnd( TableName, sqlStr);
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return -1;
            }
        }

        #endregion Common

        #region CheckError

        public Dictionary<string,string> Error
        {
            get { return _error; }
        }
        /// <summary>
        /// Returns true only when every required field has text and the date and tax checks pass.
        /// Error is rebuilt on every call.
        /// </summary>
        public bool CheckValid()
        {
            try
            {
                _error = new Dictionary<string,string>();

                bool Valid = true;

                string msg = "Bạn chưa nhập ";
                // These names are read by reflection in PropertyHasEmptyValue, so each must match
                // a public property name exactly.
                string[] _ListProperty = { "TenCongTy", "DiaChi", "MaSoThue", "NDDHoTen", "NDDChucDanh", "NLHHoTen", "SoDienThoai", "NLHDiaChi", "NDDHoTen", "NLHChucDanh", "CTS_SoHopDong", "CTS_Serial", "CTS_NgayCap", "NgayGHan", "CTS_LyDoGHan" };

                foreach (string col in _ListProperty)
                {
                    if (PropertyHasEmptyValue(this, col))
                    {
                        // For a dotted path the error key is its last segment. A plain name such
                        // as "MaSoThue" is used unchanged.
                        string[] arrCol = col.Split('.');
                        string column = arrCol.Last();

                        Valid = SetError(column, msg);
                    }
                }

                // Any missing required field stops the method before the date and tax checks, so
                // only "not entered" messages are reported.
                if (!Valid)
                    return Valid;





                if (Valid)
                {
                    // The cut-off is the last second of today, so an issue date of today passes
                    // and tomorrow fails.
                    DateTime datCompare = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);
                    if (!string.IsNullOrEmpty(CTS_NgayCap))
                        if (Common.ConvertDatetime(CTS_NgayCap) > datCompare)
                            Valid = SetError("CTS_NgayCap", "Ngày cấp Chứng thư số sai");
                    // A later SetError on CTS_NgayCap replaces the earlier message, because
                    // SetError keeps one message per column.
                    if (Common.ConvertDatetime(CTS_NgayCap) > Common.ConvertDatetime(CTS_NgayHHan))
                        Valid = SetError("CTS_NgayCap", "Ngày cấp Chứng thư số không được lơn hơn ngày hết hạn");

                    // The tax ID check runs even when a date error was already recorded, so both
                    // messages can appear together.
                    if (!string.IsNullOrEmpty(MaSoThue))
                        if (!Common.CheckTaxID(MaSoThue))
                            Valid = SetError("MaSoThue", "Mã số thuế không hợp lệ");

                }
                return Valid;
            }
            catch (Exception ex)
            {
                // An exception is logged and counts as invalid.
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Always returns false, so callers can write Valid = SetError(...) to record the message
        /// and fail validation in one step.
        /// </summary>
        public bool SetError(string col, string msg)
        {
            if (_error == null)
                _error = new Dictionary<string, string>(); ;
            // Keeps only the newest message for each column.
            if (_error.ContainsKey(col))
                _error.Remove(col);
            _error.Add(col, msg);
            return false;
        }
        // More Actions
        public delegate void SendKeyCreate(string Key);

        /// <summary>
        /// Handler called with the new ID after a successful SaveInsert.
        /// </summary>
        public SendKeyCreate KeySend;

        #endregion CheckError

        #region Reflection
        /// <summary>
        /// Checks whether a property, or a dotted path starting at obj, has no usable value.
        /// </summary>
        private bool PropertyHasEmptyValue(object obj, string propName)
        {
            try
            {
                if (string.IsNullOrEmpty(propName))
                    return false;
                if (propName.Contains(".") == false)
                {
                    System.Reflection.PropertyInfo pI = obj.GetType().GetProperty(propName);
                    // A name that is not a property of obj is not reported as empty.
                    if (pI == null)
                        return false;
                    object objProp = pI.GetValue(obj, null);
                    // Whitespace-only text counts as empty. Non-string values are judged by their
                    // ToString output.
                    if (objProp == null || objProp.ToString().Trim() == "")
                    {

                        return true;
                    }
                }
                else
                {
                    string[] arrProp = propName.Split('.');
                    string mainProp = arrProp.First();
                    System.Reflection.PropertyInfo pInfo = obj.GetType().GetProperty(mainProp);
                    object TempObj = pInfo.GetValue(obj, null);
                    // A null parent on a dotted path counts as empty.
                    if (TempObj == null)
                        return true;
                    string SubPropName = propName.Replace(mainProp + ".", "");
                    if (!string.IsNullOrEmpty(SubPropName))
                        PropertyHasEmptyValue(TempObj, SubPropName);
                }
                return false;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                // Reflection failures are reported as empty, which adds a "not entered" error for
                // that field.
                return true;
            }
        }

        #endregion Reflection

    }
}
