/*
 * Holds one record as mutable values exposed through REST.IRow. Unlike the other row classes here,
 * it can hold further records of its own type in listCommon, so a single instance can carry a
 * nested tree of them. All properties are direct get/set over private fields with no validation or
 * defaults, and a new instance has every value null, listCommon included. Reading such a tree
 * means descending through listCommon, where any level may be null.
 */
using System;
using System.Diagnostics;
using DORMERIX.PririVex;
using Newtonsoft.Json;

namespace DORMERIX.PririVex.SOLNEVAN
{
	public class dm_phanloai : DORMERIX.PririVex.REST.IRow
	{
		
		#region Private Fields
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _id;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _guid;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _maNganhHang;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tenNganhHang;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _maNhom;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tenNhom;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _guidCuaHang;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _guidCongTy;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<DateTime> _ngayThucHien;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _nguoiThucHien;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> _tinhTrangSd;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _maSoThue;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _taiKhoanKichHoat;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private dm_phanloai[] _listCommon;
		#endregion
		
		#region Public Properties
		
		public string ID
		{
			get {
				return this._id;
			}
			set {
				this._id = value;
			}
		}
		
		public string GUID
		{
			get {
				return this._guid;
			}
			set {
				this._guid = value;
			}
		}
		
		/// <summary>
		/// The pairs MANGANHHANG/TENNGANHHANG and MANHOM/TENNHOM are each stored as independent
		/// strings, so nothing keeps a code and its name in step when only one of them is changed.
		/// </summary>
		public string MANGANHHANG
		{
			get {
				return this._maNganhHang;
			}
			set {
				this._maNganhHang = value;
			}
		}
		
		public string TENNGANHHANG
		{
			get {
				return this._tenNganhHang;
			}
			set {
				this._tenNganhHang = value;
			}
		}
		
		public string MANHOM
		{
			get {
				return this._maNhom;
			}
			set {
				this._maNhom = value;
			}
		}
		
		public string TENNHOM
		{
			get {
				return this._tenNhom;
			}
			set {
				this._tenNhom = value;
			}
		}
		
		public string GUID_CUAHANG
		{
			get {
				return this._guidCuaHang;
			}
			set {
				this._guidCuaHang = value;
			}
		}
		
		public string GUID_CONGTY
		{
			get {
				return this._guidCongTy;
			}
			set {
				this._guidCongTy = value;
			}
		}
		
		public System.Nullable<DateTime> NGAYTHUCHIEN
		{
			get {
				return this._ngayThucHien;
			}
			set {
				this._ngayThucHien = value;
			}
		}
		
		public string NGUOITHUCHIEN
		{
			get {
				return this._nguoiThucHien;
			}
			set {
				this._nguoiThucHien = value;
			}
		}
		
		public System.Nullable<int> TINHTRANGSD
		{
			get {
				return this._tinhTrangSd;
			}
			set {
				this._tinhTrangSd = value;
			}
		}
		
		public string MASOTHUE
		{
			get {
				return this._maSoThue;
			}
			set {
				this._maSoThue = value;
			}
		}
		
		public string TAIKHOANKICHHOAT
		{
			get {
				return this._taiKhoanKichHoat;
			}
			set {
				this._taiKhoanKichHoat = value;
			}
		}
		
		/// <summary>
		/// The setter keeps the array reference itself, not a copy, so later changes to elements of
		/// the caller's array show through this property. It also accepts null, an empty array, or
		/// an array holding this same instance; in that last case, a walk that descends listCommon
		/// without tracking visited nodes would never end.
		/// </summary>
		public dm_phanloai[] listCommon {
			get {
				return this._listCommon;
			}
			set {
				this._listCommon = value;
			}
		}
		#endregion
	}
}
