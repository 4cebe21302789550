/*
 * Holds one row of the sales_type_detail table as nine string properties, each a direct
 * pass-through to its private field. The constructor sets the table name and a fresh
 * MySQLUtilities command. Inserts and updates use the IDDataBase overrides, which log failures and
 * map unique-constraint errors to 2. With no Check override, the base Check always returns true,
 * so validation refuses no save. Nothing here checks that GUID_SALESTYPE matches an existing row.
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
    #region Class sales_type_detail
    public class sales_type_detail : IDDataBase
    {
        #region Field Declarations
        /// <summary>
        /// Hidden from the debugger's variable windows; read the GUID property to see the value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oGUID;
        /// <summary>
        /// GUID_SALESTYPE is a free string; empty and null values are kept as given.
        /// </summary>
        private string oGUID_SALESTYPE;
        private string oMAST;
        private string oTEN;
        private string oGIATRI;
        private string oGHICHU;
        private string oNGAYTHUCHIEN;
        private string oNGUOITHUCHIEN;
        private string oGUID_CONGTY;
        #endregion //Field Declarations
        #region Base Methods
        /// <summary>
        /// Runs before any property is set, so TableName and Command are ready by the time the
        /// inherited save methods are called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public sales_type_detail()
        {
            TableName = "sales_type_detail";
            this.Command = new MySQLUtilities();
        }
        #endregion //Base Methods
        #region Public Properties

        /// <summary>
        /// GUID must be set by the caller; the class does not generate one.
        /// </summary>
        public String GUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            { return oGUID; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            { oGUID = value; }
        }

        public String GUID_SALESTYPE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            { return oGUID_SALESTYPE; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            { oGUID_SALESTYPE = value; }
        }

        public String MAST
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            { return oMAST; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            { oMAST = value; }
        }

        public String TEN
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            { return oTEN; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            { oTEN = value; }
        }

        /// <summary>
        /// GIATRI is a string, so a numeric value is neither parsed nor range-checked before
        /// saving.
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
        /// Kept as a string; no date format is checked here.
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
        /// GUID_CONGTY starts as null and nothing in this class fills it, so the caller sets it
        /// before saving.
        /// </summary>
        public String GUID_CONGTY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            { return oGUID_CONGTY; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            { oGUID_CONGTY = value; }
        }

        #endregion //Public Properties
    }
    #endregion //Class sales_type_detail
}
