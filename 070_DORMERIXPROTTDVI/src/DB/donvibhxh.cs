/*
 * Maps a row of the "donvibhxh" table onto string properties and writes it through a
 * MySQLUtilities command built in the constructor. OnSave looks for an existing row with the same
 * MaCongTy and MADVI. If it finds one, it updates that row by its ID; if not, it inserts a new
 * row. Rows can be deleted by ID or by MaCongTy. The write methods return -1 on an exception, 0
 * when their key value is empty, and otherwise whatever the command returns.
 */
using System;
using System.Data;
using DORMERIX.MySQLLib.Abstract;
using DORMERIX.MySQLLib;
namespace DORMERIX.PRO.TTDVI.DB
{
    public class donvibhxh : BaseDataClass
    {
        private string _id;
        private string _maCongTy;
        private string _maDvi;
        private string _tenDvi;
        private string _diaChi;
        private string _diaChiNkq;
        private string _dienThoai;
        private string _email;
        /// <summary>
        /// Subscribers receive an integer through OnKeyUp; the field stays null until a handler is
        /// attached.
        /// </summary>
        public donvibhxh.SendKeyCreate KeySend;
        public delegate void SendKeyCreate(int iKey);
        public donvibhxh()
            : base()
        {
            base.TableName = "donvibhxh";
            base.Command = new MySQLUtilities();
            base.Command.ConInfo = UtilCommons.GetConnectParam();
            // A new record starts with a fresh GUID string as its ID, so an insert has a key
            // without any extra step.
            ID = Guid.NewGuid().ToString();
        }
        #region field

        public string ID { get => _id; set => _id = value; }
        public string MaCongTy { get => _maCongTy; set => _maCongTy = value; }
        public string MADVI { get => _maDvi; set => _maDvi = value; }
        public string TENDVI { get => _tenDvi; set => _tenDvi = value; }
        public string DIACHI { get => _diaChi; set => _diaChi = value; }
        public string DIACHINKQ { get => _diaChiNkq; set => _diaChiNkq = value; }
        public string DIENTHOAI { get => _dienThoai; set => _dienThoai = value; }
        public string EMAIL { get => _email; set => _email = value; }
        #endregion
        public int OnSave()
        {
            try
            {
                // The existence check has to run first because it copies the stored row's ID into
                // this object, which SaveUpdate then uses as its key.
                if (Checkexits()) return SaveUpdate();
                else return SaveInsert();
            }
            catch
            {
                return -1;
            }
        }
        public int OnDeleteByMaCongTy()
        {
            try
            {
                // An empty or null company code returns 0 before any command is built, so this
                // delete never runs without a company value.
                if (MaCongTy == null || MaCongTy == "") return 0;
                ColumnParam column = OnSetColumValue(true, false);
                column.Key = "MaCongTy";
                column.ValueKey = MaCongTy;
                return Command.SaveDelete(TableName, column);
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(ex);
                return -1;
            }
        }
        private bool Checkexits()
        {
            try
            {
                DataTable dt;
                // A separate instance is used so that the query carries only the company and unit
                // codes, leaving this object's other fields untouched.
                donvibhxh donvibhxh = new donvibhxh()
                {
                    MaCongTy = this.MaCongTy,
                    MADVI = this.MADVI
                };
                dt = donvibhxh.GetDataAnd();
                if (dt == null || dt.Rows.Count == 0) return false;
                // If several rows match, only the first row's ID is adopted.
                this.ID = Convert.ToString(dt.Rows[0]["ID"]);
                return true;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                // A failed lookup counts as "not found", so OnSave falls back to an insert.
                return false;
            }
        }
        public int SaveInsert()
        {
            try
            {
                ColumnParam column = OnSetColumValue(true, false);
                column.Key = "ID";
                if (column == null) return -1;
                return Command.InsertData(TableName, column);
            }
            catch
            {
                return -1;
            }
        }
        /// <summary>
        /// Does nothing when no handler is attached to KeySend.
        /// </summary>
        void OnKeyUp(int c)
        {
            if (KeySend != null)
            {
                KeySend(c);
            }
        }
        public int SaveUpdate()
        {
            try
            {
                // Without an ID there is no row to target, so 0 is returned instead of issuing the
                // update.
                if (ID == null || ID == "") return 0;
                ColumnParam column = OnSetColumValue(true, false);
                column.Key = "ID";
                column.ValueKey = ID;
                if (column == null) return -1;
                return Command.UpdateData(TableName, column);
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(ex);
                return -1;
            }
        }
        public int SaveDelete()
        {
            try
            {
                // As in SaveUpdate, an empty ID returns 0 so that no delete is sent without a key
                // value.
                if (ID == null || ID == "") return 0;
                ColumnParam column = OnSetColumValue(true, false);
                column.Key = "ID";
                column.ValueKey = ID;
                return Command.SaveDelete(TableName, column);
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(ex);
                return -1;
            }
        }

    }
}
