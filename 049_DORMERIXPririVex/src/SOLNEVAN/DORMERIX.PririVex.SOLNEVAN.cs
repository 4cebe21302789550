/*
 * Defines two in-memory row types, ql_thoigiangiaohang and dm_banan, that implement REST.IRow and
 * hold one record each as strings, nullable ints and nullable dates. Each value lives in a private
 * field and is reached only through a public property of the same type, with no validation,
 * conversion or side effects in any getter or setter. Both classes also have a listCommon property
 * that holds an array of their own type, so one row can carry further rows of the same shape. The
 * two types differ mainly in their constructors: only dm_banan assigns TableName, and
 * ql_thoigiangiaohang sets nothing.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;

#pragma warning disable
namespace DORMERIX.PririVex.SOLNEVAN {
	/// <summary>
	/// Row with string, nullable int and nullable DateTime values. The empty constructor leaves
	/// every field null. Unlike dm_banan, it never assigns TableName, so any code that reads
	/// TableName from this row gets whatever default REST.IRow or its implementation supplies.
	/// </summary>
	public class ql_thoigiangiaohang : REST.IRow {
		/// <summary>
		/// The attribute hides each backing field from the debugger's variable view, so the
		/// debugger shows only the properties. Every field here is read and written solely through
		/// the property that returns it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bn;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bo;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bp;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bq;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string br;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bs;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bt;
		/// <summary>
		/// A nullable int keeps "not set" (null) separate from 0. Nothing in this class turns null
		/// into a number.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> bu;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bv;
		/// <summary>
		/// The DateTime is nullable, so an unset date stays null instead of DateTime.MinValue.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> bw;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bx;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> bz;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> ca;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string cb;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string cc;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string cd;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ce;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string cf;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string cg;
		/// <summary>
		/// An array of the same row type. It stays null until a caller assigns it, and elements can
		/// carry their own listCommon, so this class puts no limit on nesting depth.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ql_thoigiangiaohang[] ch;
		/// <summary>
		/// Plain pass-through accessors. A set stores the value exactly as given, including null or
		/// an empty string, and the matching get returns it unchanged.
		/// </summary>
		public string ID { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return this.bn; } [MethodImpl(MethodImplOptions.AggressiveInlining)] set { this.bn = value; } }
		public string GUID { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return this.bo; } [MethodImpl(MethodImplOptions.AggressiveInlining)] set { this.bo = value; } }
		/// <summary>
		/// NGAYDAT is stored as a string, while NGAYTHUCHIEN below is a nullable DateTime. No
		/// parsing happens here, so any text is accepted and returned as is.
		/// </summary>
		public string NGAYDAT { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return this.bp; } [MethodImpl(MethodImplOptions.AggressiveInlining)] set { this.bp = value; } }
		public string GUID_KHUNGGIO { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return this.bq; } [MethodImpl(MethodImplOptions.AggressiveInlining)] set { this.bq = value; } }
		public string TENKHUNGGIO { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return this.br; } [MethodImpl(MethodImplOptions.AggressiveInlining)] set { this.br = value; } }
		/// <summary>
		/// GIODAT_BATDAU and GIODAT_KETTHUC are independent strings. Nothing checks their format or
		/// that the first comes before the second.
		/// </summary>
		public string GIODAT_BATDAU { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return this.bs; } [MethodImpl(MethodImplOptions.AggressiveInlining)] set { this.bs = value; } }
		public string GIODAT_KETTHUC { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return this.bt; } [MethodImpl(MethodImplOptions.AggressiveInlining)] set { this.bt = value; } }
		/// <summary>
		/// No range check is made, so a negative or zero value is stored and returned exactly as
		/// set.
		/// </summary>
		public Nullable<int> THOIGIANLAPLAI { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return this.bu; } [MethodImpl(MethodImplOptions.AggressiveInlining)] set { this.bu = value; } }
		public string MOTA { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return this.bv; } [MethodImpl(MethodImplOptions.AggressiveInlining)] set { this.bv = value; } }
		public Nullable<DateTime> NGAYTHUCHIEN { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return this.bw; } [MethodImpl(MethodImplOptions.AggressiveInlining)] set { this.bw = value; } }
		public string NGUOITHUCHIEN { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return this.bx; } [MethodImpl(MethodImplOptions.AggressiveInlining)] set { this.bx = value; } }
		/// <summary>
		/// TINHTRANGSD and DANGSD are separate nullable ints. Neither is restricted to particular
		/// values, and setting one does not affect the other.
		/// </summary>
		public Nullable<int> TINHTRANGSD { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return this.bz; } [MethodImpl(MethodImplOptions.AggressiveInlining)] set { this.bz = value; } }
		public Nullable<int> DANGSD { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return this.ca; } [MethodImpl(MethodImplOptions.AggressiveInlining)] set { this.ca = value; } }
		public string GUID_CUAHANG { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return this.cb; } [MethodImpl(MethodImplOptions.AggressiveInlining)] set { this.cb = value; } }
		public string GUID_CONGTY { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return this.cc; } [MethodImpl(MethodImplOptions.AggressiveInlining)] set { this.cc = value; } }
		public string TAIKHOANKICHHOAT { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return this.cd; } [MethodImpl(MethodImplOptions.AggressiveInlining)] set { this.cd = value; } }
		public string MASOTHUE { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return this.ce; } [MethodImpl(MethodImplOptions.AggressiveInlining)] set { this.ce = value; } }
		public string MOTAHTML { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return this.cf; } [MethodImpl(MethodImplOptions.AggressiveInlining)] set { this.cf = value; } }
		public string GIAMGIAKHUYENMAI { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return this.cg; } [MethodImpl(MethodImplOptions.AggressiveInlining)] set { this.cg = value; } }
		/// <summary>
		/// The getter returns the stored array reference, not a copy. Changing an element through
		/// it therefore changes what this row holds, and assigning null clears the nested rows.
		/// </summary>
		public ql_thoigiangiaohang[] listCommon { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return this.ch; } [MethodImpl(MethodImplOptions.AggressiveInlining)] set { this.ch = value; } }
		
		/// <summary>
		/// The public parameterless constructor lets callers create an empty row and fill it
		/// property by property. It performs no work.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public ql_thoigiangiaohang() { }
	}
	/// <summary>
	/// Row type built on the same pattern as ql_thoigiangiaohang, with its own fields and a
	/// self-typed listCommon array. Its constructor is the only place in this file that sets
	/// TableName.
	/// </summary>
	public class dm_banan : REST.IRow {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ci;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string cj;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ck;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string cl;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string cm;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string cn;
		/// <summary>
		/// The nullable DateTime stays null until NGAYTHUCHIEN is assigned.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> co;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string cp;
		/// <summary>
		/// The five nullable ints cq through cu back TINHTRANGSD, DANGSD, SOLUONGKHACH, SOLUONGGHE
		/// and CAPNHOM in that order. Each starts as null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> cq;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> cr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> cs;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> ct;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> cu;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string cv;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string cw;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string cx;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string cy;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string cz;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string da;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string db;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string dc;
		/// <summary>
		/// Holds nested dm_banan rows. It is null by default, and because arrays are reference
		/// types, the same array can be shared by several rows if it is assigned to each.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private dm_banan[] dd;
		#pragma warning disable
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public dm_banan() { TableName = "dm_banan"; }
		#pragma warning restore
		/// <summary>
		/// ID and GUID are separate strings. No code here generates either one or keeps them
		/// consistent with each other.
		/// </summary>
		public string ID { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return this.ci; } [MethodImpl(MethodImplOptions.AggressiveInlining)] set { this.ci = value; } }
		public string GUID { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return this.cj; } [MethodImpl(MethodImplOptions.AggressiveInlining)] set { this.cj = value; } }
		public string MA { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return this.ck; } [MethodImpl(MethodImplOptions.AggressiveInlining)] set { this.ck = value; } }
		public string TEN { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return this.cl; } [MethodImpl(MethodImplOptions.AggressiveInlining)] set { this.cl = value; } }
		/// <summary>
		/// GUID_CHA is a plain string. Nothing here checks that it matches the GUID of any other
		/// dm_banan, including those in listCommon.
		/// </summary>
		public string GUID_CHA { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return this.cm; } [MethodImpl(MethodImplOptions.AggressiveInlining)] set { this.cm = value; } }
		public string GUID_CONGTY { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return this.cn; } [MethodImpl(MethodImplOptions.AggressiveInlining)] set { this.cn = value; } }
		public Nullable<DateTime> NGAYTHUCHIEN { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return this.co; } [MethodImpl(MethodImplOptions.AggressiveInlining)] set { this.co = value; } }
		public string NGUOITHUCHIEN { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return this.cp; } [MethodImpl(MethodImplOptions.AggressiveInlining)] set { this.cp = value; } }
		public Nullable<int> TINHTRANGSD { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return this.cq; } [MethodImpl(MethodImplOptions.AggressiveInlining)] set { this.cq = value; } }
		public Nullable<int> DANGSD { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return this.cr; } [MethodImpl(MethodImplOptions.AggressiveInlining)] set { this.cr = value; } }
		/// <summary>
		/// SOLUONGKHACH and SOLUONGGHE are independent. For example, setting 8 and then 4 stores
		/// both values unchanged, with no comparison between them.
		/// </summary>
		public Nullable<int> SOLUONGKHACH { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return this.cs; } [MethodImpl(MethodImplOptions.AggressiveInlining)] set { this.cs = value; } }
		public Nullable<int> SOLUONGGHE { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return this.ct; } [MethodImpl(MethodImplOptions.AggressiveInlining)] set { this.ct = value; } }
		/// <summary>
		/// CAPNHOM accepts any int or null, with no limit on levels.
		/// </summary>
		public Nullable<int> CAPNHOM { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return this.cu; } [MethodImpl(MethodImplOptions.AggressiveInlining)] set { this.cu = value; } }
		/// <summary>
		/// HINHANH, TENMAYIN and KHOGIAY are stored as given. No file, printer or format lookup
		/// happens on set.
		/// </summary>
		public string HINHANH { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return this.cv; } [MethodImpl(MethodImplOptions.AggressiveInlining)] set { this.cv = value; } }
		public string TENMAYIN { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return this.cw; } [MethodImpl(MethodImplOptions.AggressiveInlining)] set { this.cw = value; } }
		public string KHOGIAY { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return this.cx; } [MethodImpl(MethodImplOptions.AggressiveInlining)] set { this.cx = value; } }
		public string GUID_CUAHANG { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return this.cy; } [MethodImpl(MethodImplOptions.AggressiveInlining)] set { this.cy = value; } }
		public string MASOTHUE { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return this.cz; } [MethodImpl(MethodImplOptions.AggressiveInlining)] set { this.cz = value; } }
		public string TAIKHOANKICHHOAT { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return this.da; } [MethodImpl(MethodImplOptions.AggressiveInlining)] set { this.da = value; } }
		public string TENKHACHHANG { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return this.db; } [MethodImpl(MethodImplOptions.AggressiveInlining)] set { this.db = value; } }
		public string MOTA { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return this.dc; } [MethodImpl(MethodImplOptions.AggressiveInlining)] set { this.dc = value; } }
		/// <summary>
		/// Returns the stored dm_banan array directly, so changes callers make to its elements are
		/// visible through this row.
		/// </summary>
		public dm_banan[] listCommon { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return this.dd; } [MethodImpl(MethodImplOptions.AggressiveInlining)] set { this.dd = value; } }
	}
}
