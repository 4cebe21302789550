/*
 * Holds one record in 29 string auto-properties. The constructor sets the inherited TableName to a
 * fixed literal and creates a new MySQLUtilities object as Command for each instance. Every field
 * is typed string, including the ones whose names suggest dates or counts, so no parsing, range
 * check or format check happens on assignment, and any field that is never set stays null rather
 * than empty.
 */
using System.Data.OleDb;
using DORMERIX.MySQLLib;

namespace DORMERIX.TO.HDDB
{
    public class tvan_gui_hoadon: IDDataBase
    {
        public tvan_gui_hoadon()
        {
            TableName = "TABLE_NAME_PLACEHOLDER";
            Command = new MySQLLib.MySQLUtilities();
        }

        /// <summary>
        /// ID and guid are separate properties, and nothing in this class links them or generates
        /// either value.
        /// </summary>
        public string ID
        {
            get;
            set;
        }
        public string guid
        {
            get;
            set;
        }
        public string guid_hoadon
        {
            get;
            set;
        }
        public string id_user
        {
            get;
            set;
        }
        public string tenhoso
        {
            get;
            set;
        }
        public string loaihoadon
        {
            get;
            set;
        }
        public string maloai_tdiep
        {
            get;
            set;
        }
        public string matdiep
        {
            get;
            set;
        }
        public string mathdiep_thamchieu
        {
            get;
            set;
        }
        public string matdiep_tcgp
        {
            get;
            set;
        }
        public string manoigui
        {
            get;
            set;
        }
        public string manoinhan
        {
            get;
            set;
        }
        /// <summary>
        /// Held as a string, so a value like "3" and non-numeric text are both accepted. Any
        /// parsing falls to the code that reads it.
        /// </summary>
        public string soluong
        {
            get;
            set;
        }
        public string masothue_tvan
        {
            get;
            set;
        }
        public string masothue
        {
            get;
            set;
        }
        /// <summary>
        /// These date-like values are plain strings with no enforced format. Comparing them as
        /// strings puts them in the right order only if every value uses the same zero-padded
        /// layout.
        /// </summary>
        public string ngaygui_hoadon
        {
            get;
            set;
        }
        public string ngaygui_dralavo
        {
            get;
            set;
        }
        public string noidung_gui
        {
            get;
            set;
        }
        public string tinhtrang_gui
        {
            get;
            set;
        }
        public string ngaycapnhat
        {
            get;
            set;
        }
        public string tinhtrang_ky
        {
            get;
            set;
        }
        public string nam
        {
            get;
            set;
        }
        public string execute_time
        {
            get;
            set;
        }
        public string create_time
        {
            get;
            set;
        }
        /// <summary>
        /// spare1 to spare5 carry no logic or fixed meaning in this class and are only stored
        /// strings.
        /// </summary>
        public string spare1
        {
            get;
            set;
        }
        public string spare2
        {
            get;
            set;
        }
        public string spare3
        {
            get;
            set;
        }
        public string spare4
        {
            get;
            set;
        }
        public string spare5
        {
            get;
            set;
        }
    }
}
