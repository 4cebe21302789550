/*
 * Holds one row of the sales_type table as six string properties and one int, each a direct
 * get/set over its private field. The constructor sets the table name and a fresh MySQLUtilities
 * command, and inserts and updates go through the IDDataBase overrides. Check is not overridden,
 * so validation never refuses a save here and only the base save result decides the outcome.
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
    #region Class sales_type
    public class sales_type : IDDataBase
    {
        #region Field Declarations
        /// <summary>
        /// DebuggerBrowsable Never hides this field from the debugger's variable windows; the GUID
        /// property still shows the same value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oGUID;
        private string oGUID_CONGTY;
        private string oMA;
        private string oTEN;
        private string oNGAYTHUCHIEN;
        private string oNGUOITHUCHIEN;
        /// <summary>
        /// TINHTRANG is an int, so an unset object reports 0, not null; a caller cannot tell an
        /// unset status from a real 0.
        /// </summary>
        private int oTINHTRANG;
        #endregion //Field Declarations
        #region Base Methods
        /// <summary>
        /// Each instance gets its own MySQLUtilities command object, set before any save or load
        /// call can use it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public sales_type()
        {
            TableName = "sales_type";
            this.Command = new MySQLUtilities();
        }
        #endregion //Base Methods
        #region Public Properties

        /// <summary>
        /// GUID is a plain string and nothing here checks its format or uniqueness; a duplicate
        /// that breaks a unique constraint comes back from SaveInsert as 2.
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

        public String GUID_CONGTY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            { return oGUID_CONGTY; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            { oGUID_CONGTY = value; }
        }

        public String MA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            { return oMA; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            { oMA = value; }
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
        /// NGAYTHUCHIEN and NGUOITHUCHIEN are strings, so no format is enforced here.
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

        public int TINHTRANG
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            { return oTINHTRANG; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            { oTINHTRANG = value; }
        }

        #endregion //Public Properties
    }
    #endregion //Class sales_type
}
