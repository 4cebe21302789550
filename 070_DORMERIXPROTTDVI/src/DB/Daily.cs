/*
 * Maps one row of a resource-named table to eleven string properties and writes it through
 * MySQLUtilities. Inserts take their column values from the base class's OnSetColumValue(true) and
 * return the auto-increment key. That key is copied into ID and passed to any KeySend subscriber,
 * and the base insert-completed event also writes it into ID. Updates and deletes select the row
 * by ID in the same key column the constructor puts in Keys.
 */
using DORMERIX.MySQLLib;
using DORMERIX.MySQLLib.Abstract;
using DORMERIX.TO.Commons;

namespace DORMERIX.PRO.TTDVI.DB
{
    public class Daily : BaseDataClass
    {
        /// <summary>
        /// Signature of the callback that receives the generated key after a successful insert.
        /// </summary>
        public delegate void SendKeyCreate(int iKey);
        /// <summary>
        /// Called by SaveInsert only when the insert produced a positive key and ID was still
        /// empty.
        /// </summary>
        public SendKeyCreate KeySend;

        private string _id;
        private string _tenDaiLy;
        private string _maSoThue;
        private string _diaChi;
        private string _quanHuyen;
        private string _tinhTP;
        private string _dienThoai;
        private string _fax;
        private string _email;
        private string _cucThue;
        private string _chiCucThue;

        public Daily()
        {
            TableName = ResourceStrings.Get( 79216);
            #region Init database
            Command = new MySQLUtilities();
            // The database name set here is replaced by SaveInsert, which installs a fresh
            // connection info before each insert.
            Command.ConInfo.DBName = ResourceStrings.Get(  5698);
            #endregion
            // This key column name is the one SaveUpdate and SaveDelete put in ColumnParam.Key to
            // target the row by ID.
            Keys = new string[] { ResourceStrings.Get(  2318) };
            // Keeps ID in step with the key the base class reports when its insert completes.
            EventSaveInsertCompleted += _Daily_SaveInsertCompleted;
        }
        //********************************************Declare variables begin here*******************************                 


        public string ID
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
		public string TENDAILY
        {
            get
            {
                return _tenDaiLy;
            }
            set
            {
                _tenDaiLy = value;
            }
        }
		public string MASOTHUE
        {
            get
            {
                return _maSoThue;
            }
            set
            {
                _maSoThue = value;
            }
        }
		public string DIACHI
        {
            get
            {
                return _diaChi;
            }
            set
            {
                _diaChi = value;
            }
        }
		public string QUANHUYEN
        {
            get
            {
                return _quanHuyen;
            }
            set
            {
                _quanHuyen = value;
            }
        }
		public string TINHTP
        {
            get
            {
                return _tinhTP;
            }
            set
            {
                _tinhTP = value;
            }
        }
		public string DIENTHOAI
        {
            get
            {
                return _dienThoai;
            }
            set
            {
                _dienThoai = value;
            }
        }
		public string FAX
        {
            get
            {
                return _fax;
            }
            set
            {
                _fax = value;
            }
        }
		public string EMAIL
        {
            get
            {
                return _email;
            }
            set
            {
                _email = value;
            }
        }
		public string CUCTHUE
        {
            get
            {
                return _cucThue;
            }
            set
            {
                _cucThue = value;
            }
        }
		public string CHICUCTHUE
        {
            get
            {
                return _chiCucThue;
            }
            set
            {
                _chiCucThue = value;
            }
        }

        //********************************************Declare variables end here*********************************
        //********************************************Save-----------------Start*********************************
        public override int SaveInsert()
        {

            try
            {
                // A null column set means there is nothing to insert, so the method returns -1
                // without opening a connection.
                DORMERIX.MySQLLib.ColumnParam c = OnSetColumValue(true);
                if (c == null) return -1;
                if (Command == null)
                    Command = new MySQLUtilities();
                // The connection info is replaced on every call, not only when Command was just
                // created.
                Command.ConInfo = UtilCommons.GetConnectInfo();
                
                // A positive result is the new key. For example, 57 sets ID to "57" and calls
                // KeySend(57), unless ID already held a value.
                int icount = Command.InsertReturnAutoIncrement(TableName, c);
                if(icount > 0)
                {
                    if(string.IsNullOrEmpty(ID))
                    {
                        ID = icount.ToString();
                        KeySend?.Invoke(icount);
                    }    
                }
                // A result of 0 is reported as 1 and a negative result is passed through
                // unchanged. Any exception becomes -1.
                return icount == 0 ? 1 : icount;
            }
            catch { return -1; }
        }

        /// <summary>
        /// Forwards a key to the KeySend subscriber when one is attached.
        /// </summary>
        private void _Daily_EventSaveInsertCompleted(int iKey)
        {
            
            
            if(KeySend != null)
            {
                KeySend(iKey);
            }    
               
        }

        public override int SaveUpdate()
        {
            try { 
                // A row without an ID cannot be targeted, so 0 is returned and nothing is written.
                if (ID == null || ID == string.Empty) return 0;
                DORMERIX.MySQLLib.ColumnParam c = OnSetColumValue();
                // The update is scoped to the row whose key column equals ID. The result of
                // UpdateData is returned as is.
                c.Key = ResourceStrings.Get(  2318 );
                c.ValueKey = ID;
                if (c == null) return -1;
                return Command.UpdateData(TableName, c);
            }catch { return -1; }
        }
        /// <summary>
        /// Deletes the row matching ID through the same key setup as SaveUpdate. It returns 0 when
        /// ID is empty and -1 on any exception.
        /// </summary>
        public override int SaveDelete()
        {
            try { 
                if (ID == null || ID == string.Empty) return 0;
                DORMERIX.MySQLLib.ColumnParam c = OnSetColumValue();
                c.Key = ResourceStrings.Get(  2318);
                c.ValueKey = ID;
                return Command.SaveDelete(TableName, c);
            }
            catch { return -1; }
        }

        /// <summary>
        /// Stores the key as text. A null key throws here.
        /// </summary>
        private void _Daily_SaveInsertCompleted(object key)
        {
            ID = key.ToString();
        }
        //********************************************Save-----------------End***********************************
    }
}
