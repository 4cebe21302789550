/*
 * Holds one record of 59 independent string values as a mutable object. Each value lives in a
 * private field and is read and written only through a matching public property. Each getter
 * returns its field, and each setter stores the given value unchanged. No member validates, trims,
 * converts or cross-checks values, so null, empty and any other text are kept exactly as given,
 * and callers must interpret them. The parameterless constructor sends null through the setters of
 * 51 properties, and the other 8 start as null because string fields default to null. No call
 * order is required, and the instance shares no state beyond its own fields.
 */
using System;


namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface
{
	/// <summary>
	/// The class has only fields, property accessors and one constructor. It does not override
	/// Equals, GetHashCode or ToString, so two instances holding identical values are still unequal
	/// under == and Equals, because the default comparison is by reference.
	/// </summary>
	public class OLATrantokhaivanchuyen
	{
		/// <summary>
		/// Every backing field here carries DebuggerBrowsable(Never), so debugger variable windows
		/// list each value once, under its public property, instead of twice. The attribute changes
		/// only debugger display: reflection and anything that reads fields directly still see the
		/// fields.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string id;

		/// <summary>
		/// Like every field in the class, this one is a reference-typed string that is null from
		/// allocation until a setter assigns it. No field has an initializer, so nothing runs
		/// before the constructor body.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string macongty;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string masothue;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string mahaiquan;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string tenhaiquan;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string mahaiquanck;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string tenhaiquanck;

		/// <summary>
		/// The field keeps mixed case, and its property is SoTK. Every property name in the class
		/// is its field name with only the first letter capitalised, so a new pair should follow
		/// the same pattern to stay findable.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string soTK;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ngaydangky;

		/// <summary>
		/// The naming follows the same pattern as soTK, and the property is SoTN. The two fields
		/// are stored separately, and nothing here relates one to the other.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string soTN;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ngayTN;

		/// <summary>
		/// The field is typed string, not System.Guid, so no format is checked on assignment. Any
		/// text, including empty or malformed text, is stored and returned as is.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string guid;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string phanloaixuly;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string nhapxuatkhau;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string manhavanchuyen;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string tennhavanchuyen;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string diachi;

		/// <summary>
		/// Like the fields around it, this value has no length limit or pattern enforced here. Any
		/// constraint a consumer needs must be applied where the instance is filled or read.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string sohopdong;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ngayhopdong;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ngayhethan;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string maphuongtien;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string mamucdich;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string loaihinhvanchuyen;

		/// <summary>
		/// The fields ngaybatdau, thoigianbatdau, ngayketthuc and thoigianketthuc are four separate
		/// strings. Nothing in this class combines them or checks their order against each other.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ngaybatdau;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string thoigianbatdau;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ngayketthuc;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string thoigianketthuc;

		/// <summary>
		/// This field opens a group with the same stem as the later group ending in "dohang". The
		/// two groups are stored independently, and no value is copied or defaulted from one group
		/// to the other.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string maxephang;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string mavitrixephang;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string macangxephang;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string tendiadiemxephang;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string madiadiemdohang;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string mavitridohang;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string macangdohang;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string tendiadiemdohang;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string tuyenduong;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string loaibaolanh;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string manganhang;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string namphathanh;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string kyhieuchungtu;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string sochungtu;

		/// <summary>
		/// The value is held as a string like every other value here. Any parsing, culture handling
		/// or rounding belongs to code that reads the property, and a value that fails to parse
		/// there is not rejected at assignment.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string sotien;

		/// <summary>
		/// The trailing digit is part of the name. The class has no other field with this stem, so
		/// no numbered sequence exists to keep in step.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ghichu1;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string phanloaixuatbaocao;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string messagetag;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string trinhky;

		/// <summary>
		/// The field is stored independently of id, and nothing in this class links the two values
		/// or checks that they differ.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string idtokhaichinh;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string phanloaitokhai;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string loaitokhai;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string tinhtrang;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ketquanhan;

		/// <summary>
		/// This field and the seven declared after it are the ones the constructor does not assign.
		/// They read as null on a new instance only because of the language default.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string manguoikhai;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string tennguoikhai;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string diachinguoikhai;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string tenphuongtien;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string tenmucdich;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string tenloaihinhvantai;

		/// <summary>
		/// This field and soluongcontainer are strings like the rest. A count written here is not
		/// checked to be a number, non-negative or consistent with anything else.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string soluongcot;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string soluongcontainer;

		/// <summary>
		/// This property shows the shape every property in the class shares: the getter returns the
		/// backing field, and the setter overwrites it with value. There is no lazy creation,
		/// caching or side effect on either path.
		/// </summary>
		public string Id
		{
			// NoInlining stops the JIT from inlining this accessor, so every read is a real method
			// call that appears in stack traces and profilers. Each access pays the cost of that
			// call.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return id;
			}
			// The setter accepts null and empty strings without a check. It raises no change
			// notification, because the class implements no notification interface, so UI or
			// binding code must re-read the property to see a new value.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                id = value;
			}
		}

		public string Macongty
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return macongty;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                macongty = value;
			}
		}

		/// <summary>
		/// Reading the property returns the reference that was last assigned, or null if nothing
		/// was assigned. A caller that needs a non-null string must substitute one itself.
		/// </summary>
		public string Masothue
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return masothue;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                masothue = value;
			}
		}

		public string Mahaiquan
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return mahaiquan;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                mahaiquan = value;
			}
		}

		public string Tenhaiquan
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return tenhaiquan;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                tenhaiquan = value;
			}
		}

		public string Mahaiquanck
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return mahaiquanck;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                mahaiquanck = value;
			}
		}

		public string Tenhaiquanck
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return tenhaiquanck;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                tenhaiquanck = value;
			}
		}

		/// <summary>
		/// The property name differs from its field only in the first letter. A search for "SoTK"
		/// finds the public member, and a search for "soTK" finds only the backing field and its
		/// accessors.
		/// </summary>
		public string SoTK
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return soTK;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                soTK = value;
			}
		}

		public string Ngaydangky
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return ngaydangky;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                ngaydangky = value;
			}
		}

		public string SoTN
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return soTN;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                soTN = value;
			}
		}

		public string NgayTN
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return ngayTN;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                ngayTN = value;
			}
		}

		/// <summary>
		/// Inside this class, the simple name Guid resolves to this string property before the
		/// System.Guid type imported by the using directive. Code added to this class that needs
		/// the type must write System.Guid in full, while outside the class instance.Guid is just a
		/// string.
		/// </summary>
		public string Guid
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                // The getter returns the stored text, not a parsed identifier. Comparing two
                // values is an ordinary string comparison and is sensitive to case and formatting.
                return guid;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                guid = value;
			}
		}

		public string Phanloaixuly
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return phanloaixuly;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                phanloaixuly = value;
			}
		}

		public string Nhapxuatkhau
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return nhapxuatkhau;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                nhapxuatkhau = value;
			}
		}

		public string Manhavanchuyen
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return manhavanchuyen;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                manhavanchuyen = value;
			}
		}

		public string Tennhavanchuyen
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return tennhavanchuyen;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                tennhavanchuyen = value;
			}
		}

		/// <summary>
		/// The setter stores the whole string, whatever its length or line breaks. The class
		/// neither splits nor normalises it.
		/// </summary>
		public string Diachi
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return diachi;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                diachi = value;
			}
		}

		public string Sohopdong
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return sohopdong;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                sohopdong = value;
			}
		}

		/// <summary>
		/// The property is set and read independently of Ngayhethan. Nothing here checks that one
		/// value comes before or after the other.
		/// </summary>
		public string Ngayhopdong
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return ngayhopdong;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                ngayhopdong = value;
			}
		}

		public string Ngayhethan
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return ngayhethan;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                ngayhethan = value;
			}
		}

		public string Maphuongtien
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return maphuongtien;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                maphuongtien = value;
			}
		}

		public string Mamucdich
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return mamucdich;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                mamucdich = value;
			}
		}

		public string Loaihinhvanchuyen
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return loaihinhvanchuyen;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                loaihinhvanchuyen = value;
			}
		}

		/// <summary>
		/// Ngaybatdau and Thoigianbatdau are separate properties. Setting one leaves the other
		/// unchanged, so a caller that updates a start value must assign both if both change.
		/// </summary>
		public string Ngaybatdau
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return ngaybatdau;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                ngaybatdau = value;
			}
		}

		public string Thoigianbatdau
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return thoigianbatdau;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                thoigianbatdau = value;
			}
		}

		/// <summary>
		/// This property mirrors Ngaybatdau for the end side. No rule in this class makes the end
		/// value depend on the start value.
		/// </summary>
		public string Ngayketthuc
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return ngayketthuc;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                ngayketthuc = value;
			}
		}

		public string Thoigianketthuc
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return thoigianketthuc;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                thoigianketthuc = value;
			}
		}

		/// <summary>
		/// The properties from Maxephang through Tendiadiemxephang each hold one string of their
		/// own. Assigning one never clears or fills another in the group.
		/// </summary>
		public string Maxephang
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return maxephang;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                maxephang = value;
			}
		}

		public string Mavitrixephang
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return mavitrixephang;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                mavitrixephang = value;
			}
		}

		public string Macangxephang
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return macangxephang;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                macangxephang = value;
			}
		}

		public string Tendiadiemxephang
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return tendiadiemxephang;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                tendiadiemxephang = value;
			}
		}

		/// <summary>
		/// This property begins the group that parallels the "xephang" group. The two groups share
		/// no storage, so copying one to the other is left to calling code.
		/// </summary>
		public string Madiadiemdohang
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return madiadiemdohang;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                madiadiemdohang = value;
			}
		}

		public string Mavitridohang
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return mavitridohang;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                mavitridohang = value;
			}
		}

		public string Macangdohang
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return macangdohang;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                macangdohang = value;
			}
		}

		public string Tendiadiemdohang
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return tendiadiemdohang;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                tendiadiemdohang = value;
			}
		}

		/// <summary>
		/// Like every accessor pair here, this one does no locking. An instance written from
		/// several threads at once needs synchronisation outside the class.
		/// </summary>
		public string Tuyenduong
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return tuyenduong;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                tuyenduong = value;
			}
		}

		public string Loaibaolanh
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return loaibaolanh;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                loaibaolanh = value;
			}
		}

		public string Manganhang
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return manganhang;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                manganhang = value;
			}
		}

		public string Namphathanh
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return namphathanh;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                namphathanh = value;
			}
		}

		public string Kyhieuchungtu
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return kyhieuchungtu;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                kyhieuchungtu = value;
			}
		}

		public string Sochungtu
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return sochungtu;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                sochungtu = value;
			}
		}

		/// <summary>
		/// The stored text is returned exactly as set. A consumer that parses it must decide what
		/// to do with null, empty or malformed input, because assignment never rejects such values.
		/// </summary>
		public string Sotien
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return sotien;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                sotien = value;
			}
		}

		public string Ghichu1
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return ghichu1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                ghichu1 = value;
			}
		}

		public string Phanloaixuatbaocao
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return phanloaixuatbaocao;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                phanloaixuatbaocao = value;
			}
		}

		/// <summary>
		/// The property is an ordinary string slot with no special handling. Its value does not
		/// affect how any other member behaves.
		/// </summary>
		public string Messagetag
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return messagetag;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                messagetag = value;
			}
		}

		public string Trinhky
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return trinhky;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                trinhky = value;
			}
		}

		/// <summary>
		/// The property is kept apart from Id. Assigning one never changes the other, and no check
		/// ties their values together.
		/// </summary>
		public string Idtokhaichinh
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return idtokhaichinh;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                idtokhaichinh = value;
			}
		}

		public string Phanloaitokhai
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return phanloaitokhai;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                phanloaitokhai = value;
			}
		}

		public string Loaitokhai
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return loaitokhai;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                loaitokhai = value;
			}
		}

		/// <summary>
		/// The setter accepts any string, so the class enforces no fixed set of allowed values. A
		/// caller that branches on this value should handle text it does not expect, including
		/// null.
		/// </summary>
		public string Tinhtrang
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return tinhtrang;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                tinhtrang = value;
			}
		}

		public string Ketquanhan
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return ketquanhan;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                ketquanhan = value;
			}
		}

		/// <summary>
		/// The constructor assigns nothing from this property through Soluongcontainer. A fresh
		/// instance still returns null here, because the backing field defaults to null.
		/// </summary>
		public string Manguoikhai
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return manguoikhai;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                manguoikhai = value;
			}
		}

		public string Tennguoikhai
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return tennguoikhai;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                tennguoikhai = value;
			}
		}

		public string Diachinguoikhai
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return diachinguoikhai;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                diachinguoikhai = value;
			}
		}

		public string Tenphuongtien
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return tenphuongtien;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                tenphuongtien = value;
			}
		}

		public string Tenmucdich
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return tenmucdich;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                tenmucdich = value;
			}
		}

		/// <summary>
		/// The property is set separately from Loaihinhvanchuyen, and the class never derives one
		/// from the other.
		/// </summary>
		public string Tenloaihinhvantai
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return tenloaihinhvantai;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                tenloaihinhvantai = value;
			}
		}

		/// <summary>
		/// The count is stored as text. A value such as "12" is kept as those two characters, and
		/// arithmetic needs an explicit parse in calling code.
		/// </summary>
		public string Soluongcot
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return soluongcot;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                soluongcot = value;
			}
		}

		/// <summary>
		/// This is the last of the 59 properties and the last declared member before the
		/// constructor. A property added after it should follow the same field, attribute and
		/// accessor shape.
		/// </summary>
		public string Soluongcontainer
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
                return soluongcontainer;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                soluongcontainer = value;
			}
		}

        /// <summary>
        /// The public parameterless constructor lets code create an instance with new and fill it
        /// by property afterwards. NoInlining keeps it as a separate call in stack traces, like the
        /// accessors.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public OLATrantokhaivanchuyen()
        {
            // Each assignment goes through the property setter rather than the field, so each one
            // is a non-inlined call. The order of these lines has no effect, because no setter
            // reads or changes any other value.
            this.Id = null;
            this.Macongty = null;
            this.Masothue = null;
            this.Mahaiquan = null;
            this.Tenhaiquan = null;
            this.Mahaiquanck = null;
            this.Tenhaiquanck = null;
            this.SoTK = null;
            this.Ngaydangky = null;
            this.SoTN = null;
            this.NgayTN = null;
            // Here Guid is the string property, not System.Guid, so this line stores a null string
            // and creates no new identifier.
            this.Guid = null;
            this.Phanloaixuly = null;
            this.Nhapxuatkhau = null;
            this.Manhavanchuyen = null;
            this.Tennhavanchuyen = null;
            this.Diachi = null;
            this.Sohopdong = null;
            this.Ngayhopdong = null;
            this.Ngayhethan = null;
            this.Maphuongtien = null;
            this.Mamucdich = null;
            this.Loaihinhvanchuyen = null;
            this.Ngaybatdau = null;
            this.Thoigianbatdau = null;
            this.Ngayketthuc = null;
            this.Thoigianketthuc = null;
            this.Maxephang = null;
            // These assignments store the same null that the fields already hold from allocation.
            // The observable state after construction is therefore the same as if the lines were
            // absent.
            this.Mavitrixephang = null;
            this.Macangxephang = null;
            this.Tendiadiemxephang = null;
            this.Madiadiemdohang = null;
            this.Mavitridohang = null;
            this.Macangdohang = null;
            this.Tendiadiemdohang = null;
            this.Tuyenduong = null;
            this.Loaibaolanh = null;
            this.Manganhang = null;
            this.Namphathanh = null;
            this.Kyhieuchungtu = null;
            this.Sochungtu = null;
            this.Sotien = null;
            this.Ghichu1 = null;
            this.Phanloaixuatbaocao = null;
            this.Messagetag = null;
            this.Trinhky = null;
            this.Idtokhaichinh = null;
            this.Phanloaitokhai = null;
            this.Loaitokhai = null;
            this.Tinhtrang = null;
            // This is the last assignment in the constructor. Manguoikhai and the seven properties
            // declared after it are not set here and keep the default null, so every one of the 59
            // properties reads null on a new instance.
            this.Ketquanhan = null;
        }
	}
}
