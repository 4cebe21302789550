/*
 * Holds one row of the tbl_baocao_excel table as eight string properties over private fields, with
 * the table name and a MySQLUtilities command set in the constructor. It derives directly from
 * IDDataClass rather than from IDDataBase, so its saves get no Check gate, no unique-constraint
 * mapping to 2 and none of that class's logging. It also exposes a public callback field that
 * takes an int.
 */
using System;
using System.Data.SqlClient;
using DORMERIX.TO.Commons;
using System.ComponentModel.DataAnnotations;
using DORMERIX.TO.BaseMethod;
using System.Windows.Forms;
using DORMERIX.MySQLLib;
using DORMERIX.MySQLLib.Abstract;

namespace DORMERIX.TO.HDDB
{
    #region Class tbl_baocao_excel
    public class tbl_baocao_excel : IDDataClass
    {
        /// <summary>
        /// Callback signature for passing an int key to whatever handler a caller assigns.
        /// </summary>
        public delegate void SendKeyCreate(int iKey);
        /// <summary>
        /// KeySend starts as null and is a plain field, not an event. Calling it while it is null
        /// throws NullReferenceException, so check for null before invoking it. Assigning to it
        /// replaces any earlier handler.
        /// </summary>
        public SendKeyCreate KeySend;
        #region Field Declarations
        private string oMA;
        private string oTEN;
        private string oMAU;
        private string oBANG;
        private string oGUID_CONGTY;
        private string oNGAYCAPNHAT;
        private string oSOTHUTU;
        private string oTENMAU;
        #endregion //Field Declarations
        #region Base Methods
        /// <summary>
        /// Sets TableName and Command during construction, so the inherited IDDataClass methods
        /// have both before any call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public tbl_baocao_excel()
        {
            TableName = "tbl_baocao_excel";
            this.Command = new MySQLUtilities();
        }
        #endregion //Base Methods
        #region Public Properties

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
        /// MAU, BANG and TENMAU are kept as plain strings with no check on content or length.
        /// </summary>
        public String MAU
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            { return oMAU; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            { oMAU = value; }
        }

        public String BANG
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            { return oBANG; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            { oBANG = value; }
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

        /// <summary>
        /// NGAYCAPNHAT is held as a string, so no date format is enforced here.
        /// </summary>
        public String NGAYCAPNHAT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            { return oNGAYCAPNHAT; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            { oNGAYCAPNHAT = value; }
        }

        /// <summary>
        /// SOTHUTU is a string, so sorting on it as text puts "10" before "9"; convert it before
        /// comparing numerically.
        /// </summary>
        public String SOTHUTU
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            { return oSOTHUTU; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            { oSOTHUTU = value; }
        }

        public String TENMAU
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            { return oTENMAU; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            { oTENMAU = value; }
        }

        #endregion //Public Properties
    }
    #endregion //Class tbl_baocao_excel
}
