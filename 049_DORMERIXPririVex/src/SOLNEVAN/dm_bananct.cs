/*
 * Holds one record as a set of mutable values and exposes it through the REST.IRow interface.
 * Every property is a plain get/set over a private backing field, with no validation, conversion
 * or default, so the object carries exactly what was last assigned. A new instance has every value
 * null. No order of assignment is required, and no state is shared beyond the instance itself.
 */
using System;
using System.Diagnostics;
using DORMERIX.PririVex;
using Newtonsoft.Json;

namespace DORMERIX.PririVex.SOLNEVAN
{
	public class dm_bananct : DORMERIX.PririVex.REST.IRow
	{
		
		#region Private Fields
		
		/// <summary>
		/// Each backing field is hidden from debugger variable windows by DebuggerBrowsable(Never),
		/// so an inspected instance shows only the public properties and no value appears twice.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _id;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _guid;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _guidBanAn;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _guidHh;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _guidDvt;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _maDvt;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<double> _soLuong;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> _tinhTrangSd;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _guidCongTy;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<DateTime> _ngayThucHien;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _nguoiThucHien;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _maSoThue;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _taiKhoanKichHoat;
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
		
		public string GUID_BANAN
		{
			get {
				return this._guidBanAn;
			}
			set {
				this._guidBanAn = value;
			}
		}
		
		public string GUID_HH
		{
			get {
				return this._guidHh;
			}
			set {
				this._guidHh = value;
			}
		}
		
		/// <summary>
		/// GUID_DVT and MADVT are stored separately and never compared, so nothing keeps them
		/// describing the same thing; whoever fills the row has to set both consistently.
		/// </summary>
		public string GUID_DVT
		{
			get {
				return this._guidDvt;
			}
			set {
				this._guidDvt = value;
			}
		}
		
		public string MADVT
		{
			get {
				return this._maDvt;
			}
			set {
				this._maDvt = value;
			}
		}
		
		public System.Nullable<double> SOLUONG
		{
			get {
				return this._soLuong;
			}
			set {
				this._soLuong = value;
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
