/*
 * Holds one row's values for the hoadon_ext table as eight string properties, each a plain
 * pass-through to its private field with no checks, so null and empty values are kept as given.
 * The constructor names the table and gives the object its own MySQLUtilities command, and the
 * save calls come from IDDataBase. The class does not override Check, so the base Check returns
 * true and SaveInsert and SaveUpdate go straight to the base save and its unique-constraint result
 * mapping.
 */
using System;
using System.Data.SqlClient;
using DORMERIX.TO.Commons;
using System.ComponentModel.DataAnnotations;
using DORMERIX.TO.BaseMethod;
using System.Windows.Forms;
using DORMERIX.MySQLLib;

namespace DORMERIX.TO.HDDB
{
    #region Class hoadon_ext
    public class hoadon_ext : IDDataBase
    {
        #region Field Declarations
        /// <summary>
        /// Backing fields start as null; a new object carries no values until its properties are
        /// set.
        /// </summary>
        private string oID_HOADON;
        private string oMACTHD;
        private string oGIATRI;
        private string oKIEUDULIEU;
        private string oGHICHU;
        private string oNGAYTHUCHIEN;
        private string oNGUOITHUCHIEN;
        private string oID_CONGTY;
        #endregion //Field Declarations
        #region Base Methods
        /// <summary>
        /// Sets TableName and Command on every new instance, so the inherited save and query
        /// methods work against hoadon_ext without further setup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public hoadon_ext()
        {
            TableName = "hoadon_ext";
            this.Command = new MySQLUtilities();
        }
        #endregion //Base Methods
        #region Public Properties

        /// <summary>
        /// NoInlining on each accessor keeps the JIT from inlining the getter and setter, so every
        /// access stays a real method call.
        /// </summary>
        public String ID_HOADON
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            { return oID_HOADON; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            { oID_HOADON = value; }
        }

        public String MACTHD
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            { return oMACTHD; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            { oMACTHD = value; }
        }

        /// <summary>
        /// GIATRI is held as a string; any numeric form is neither parsed nor checked here.
        /// </summary>
        public String GIATRI
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            { return oGIATRI; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            { oGIATRI = value; }
        }

        public String KIEUDULIEU
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            { return oKIEUDULIEU; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            { oKIEUDULIEU = value; }
        }

        public String GHICHU
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            { return oGHICHU; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            { oGHICHU = value; }
        }

        /// <summary>
        /// NGAYTHUCHIEN is held as a string, so no date format is enforced at this layer.
        /// </summary>
        public String NGAYTHUCHIEN
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            { return oNGAYTHUCHIEN; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            { oNGAYTHUCHIEN = value; }
        }

        public String NGUOITHUCHIEN
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            { return oNGUOITHUCHIEN; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            { oNGUOITHUCHIEN = value; }
        }

        /// <summary>
        /// ID_CONGTY stays null until set; nothing in this class fills it.
        /// </summary>
        public String ID_CONGTY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            { return oID_CONGTY; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            { oID_CONGTY = value; }
        }

        #endregion //Public Properties
    }
    #endregion //Class hoadon_ext
}
