/*
 * Holds one record as mutable values exposed through REST.IRow. Each property is a direct get/set
 * over a private field with no checks, so null, empty strings and any text for ID or GUID are all
 * kept unchanged. It has the same GUID_CONGTY, NGAYTHUCHIEN, NGUOITHUCHIEN, TINHTRANGSD, MASOTHUE
 * and TAIKHOANKICHHOAT members as the other row classes in this namespace.
 */
using System;
using System.Diagnostics;
using DORMERIX.PririVex;
using Newtonsoft.Json;

namespace DORMERIX.PririVex.SOLNEVAN
{
	public class dm_dvt : DORMERIX.PririVex.REST.IRow
	{
		
		#region Private Fields
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _id;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _guid;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ma;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ten;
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
		#endregion
		
		#region Public Properties
		
		/// <summary>
		/// ID and GUID are both plain strings; neither is parsed or compared with the other, so a
		/// value that is not in GUID format is stored as is.
		/// </summary>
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
		
		public string MA
		{
			get {
				return this._ma;
			}
			set {
				this._ma = value;
			}
		}
		
		public string TEN
		{
			get {
				return this._ten;
			}
			set {
				this._ten = value;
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
		
		/// <summary>
		/// Nullable so that a row with no date holds null rather than DateTime.MinValue; the
		/// DateTime is stored exactly as assigned, including its Kind, with no conversion to local
		/// or UTC time.
		/// </summary>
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
		#endregion
	}
}
