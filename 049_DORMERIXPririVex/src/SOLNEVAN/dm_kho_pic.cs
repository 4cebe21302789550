/*
 * Holds one row's values as eleven auto-properties: an int ID, several GUID strings, three HINHANH
 * strings, an optional NGAYTHUCHIEN timestamp, NGUOITHUCHIEN and two optional int fields. The
 * class has no logic, so each value reads back exactly as it was set. It plugs into the REST layer
 * through IRow.
 */
using System;
using System.Runtime.CompilerServices;
using DORMERIX.PririVex.REST;

namespace DORMERIX.PririVex.SOLNEVAN
{
    /// <summary>
    /// There is no constructor here, so unlike hh_dathangban_update nothing in this class sets a
    /// TableName.
    /// </summary>
    public class dm_kho_pic : IRow
    {
        /// <summary>
        /// ID is a non-nullable int, so a new instance reads 0 until it is set, while every string
        /// property starts as null.
        /// </summary>
        public int ID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        public string GUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        public string GUID_CUAHANG
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        public string HINHANH
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        public string HINHANH_LINK
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        public string HINHANH_LINK_NHO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <summary>
        /// Nullable, so a missing NGAYTHUCHIEN stays null instead of falling back to
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? NGAYTHUCHIEN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        public string NGUOITHUCHIEN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <summary>
        /// XOA and TINHTRANGSD are int?, so a null value stays distinct from 0.
        /// </summary>
        public int? XOA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        public int? TINHTRANGSD
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        public string GUID_CONGTY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
    }
}
