#pragma warning disable 1591

namespace DORMERIX.SOLTEVEX.Service.NTDT.CT
{
	/// <summary>
	/// SerializableAttribute lets field-based runtime serializers such as BinaryFormatter write
	/// this object. They record the private fields under their own names, such as iD_CTUField, so
	/// renaming a backing field stops it matching data written under the old name, even if the
	/// public property keeps its name.
	/// </summary>
	[System.SerializableAttribute()]
	public class CHUNGTU_HDR
	{
		/// <summary>
		/// DebuggerBrowsableState.Never hides each backing field from debugger variable windows, so
		/// an inspected instance shows every value once, through its property, instead of twice.
		/// The attribute changes nothing at run time or in serialization.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string pBAN_TLIEU_XMLField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string iD_CTUField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string sO_GNTField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mA_CTUField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hTHUC_NOPField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mST_NNOPField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string tEN_NNOPField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dIACHI_NNOPField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mA_CQTField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string tEN_CQTField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mA_XA_NNOPField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string tEN_XA_NNOPField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mA_HUYEN_NNOPField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string tEN_HUYEN_NNOPField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mA_TINH_NNOPField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string tEN_TINH_NNOPField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mST_NTHAYField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string tEN_NTHAYField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dIACHI_NTHAYField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string tEN_HUYEN_NTHAYField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string tEN_TINH_NTHAYField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mA_NHANG_NOPField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string tEN_NHANG_NOPField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string sTK_NHANG_NOPField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mA_HIEU_KBACField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string tEN_KBACField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mA_TINH_KBACField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string tEN_TINH_KBACField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lOAI_TK_THUField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string tEN_TK_THUField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string sTK_THUField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string iD_TK_KNGHIField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string tK_KNGHIField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mA_CQTHUField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string tEN_CQTHUField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string nGAY_LAPField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string tONG_TIENField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string vAN_IDField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mA_DBHC_THUField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string tEN_DBHC_THUField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mA_LOAI_THUEField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mA_NGUYENTEField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mA_NHANG_UNTField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string tEN_NHANG_UNTField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mA_THAMCHIEUField;
		
		/// <summary>
		/// Every accessor carries MethodImplOptions.NoInlining, so the JIT keeps each get and set
		/// as a separate method call instead of folding the field access into the caller. The
		/// stored and returned values are the same either way; only call overhead and stack-trace
		/// frames depend on it.
		/// </summary>
		public string PBAN_TLIEU_XML
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return pBAN_TLIEU_XMLField; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { pBAN_TLIEU_XMLField = value; }
        }
		
		/// <summary>
		/// No uniqueness, format or non-empty check is made. The class does not override Equals or
		/// GetHashCode, so two instances holding identical values still compare unequal and hash as
		/// distinct references.
		/// </summary>
		public string ID_CTU
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return iD_CTUField; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { iD_CTUField = value; }
        }
		
		/// <summary>
		/// The setter replaces the previous reference outright, with no event, dirty flag or
		/// history. Nothing on this object can tell other code that a value changed.
		/// </summary>
		public string SO_GNT
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return sO_GNTField; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { sO_GNTField = value; }
        }
		
		/// <summary>
		/// No locking surrounds any field. If an instance is shared between threads, a write on one
		/// thread has no guaranteed visibility on another without synchronization outside this
		/// class.
		/// </summary>
		public string MA_CTU
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return mA_CTUField; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { mA_CTUField = value; }
        }
		
		/// <summary>
		/// If an instance goes through XmlSerializer, each public read/write property becomes an
		/// element named exactly as the property, and a null string property is left out of the
		/// output. Renaming a property therefore renames its element.
		/// </summary>
		public string HTHUC_NOP
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return hTHUC_NOPField; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { hTHUC_NOPField = value; }
        }
		
		/// <summary>
		/// Stored as text, so leading zeros, spaces and separators survive exactly as assigned;
		/// nothing trims or normalises the value before it is stored.
		/// </summary>
		public string MST_NNOP
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return mST_NNOPField; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { mST_NNOPField = value; }
        }
		
		public string TEN_NNOP
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return tEN_NNOPField; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { tEN_NNOPField = value; }
        }
		
		public string DIACHI_NNOP
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return dIACHI_NNOPField; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { dIACHI_NNOPField = value; }
        }
		
		/// <summary>
		/// MA_CQT and TEN_CQT are independent fields. Setting one neither looks up nor updates the
		/// other, so keeping them consistent falls to whoever assigns them.
		/// </summary>
		public string MA_CQT
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return mA_CQTField; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { mA_CQTField = value; }
        }
		
		public string TEN_CQT
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return tEN_CQTField; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { tEN_CQTField = value; }
        }
		
		/// <summary>
		/// The same independence holds for the XA, HUYEN and TINH pairs that follow. Six separate
		/// fields are set one by one, with no link between the MA_ and TEN_ members.
		/// </summary>
		public string MA_XA_NNOP
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return mA_XA_NNOPField; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { mA_XA_NNOPField = value; }
        }
		
		public string TEN_XA_NNOP
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return tEN_XA_NNOPField; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { tEN_XA_NNOPField = value; }
        }
		
		public string MA_HUYEN_NNOP
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return mA_HUYEN_NNOPField; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { mA_HUYEN_NNOPField = value; }
        }
		
		public string TEN_HUYEN_NNOP
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return tEN_HUYEN_NNOPField; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { tEN_HUYEN_NNOPField = value; }
        }
		
		public string MA_TINH_NNOP
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return mA_TINH_NNOPField; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { mA_TINH_NNOPField = value; }
        }
		
		public string TEN_TINH_NNOP
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return tEN_TINH_NNOPField; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { tEN_TINH_NNOPField = value; }
        }
		
		/// <summary>
		/// The NTHAY group declares TEN_HUYEN_NTHAY and TEN_TINH_NTHAY but, unlike the NNOP group,
		/// has no MA_ members for them and no XA members. Copying values between the groups has no
		/// MA_ counterparts to fill for these.
		/// </summary>
		public string MST_NTHAY
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return mST_NTHAYField; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { mST_NTHAYField = value; }
        }
		
		public string TEN_NTHAY
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return tEN_NTHAYField; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { tEN_NTHAYField = value; }
        }
		
		public string DIACHI_NTHAY
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return dIACHI_NTHAYField; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { dIACHI_NTHAYField = value; }
        }
		
		public string TEN_HUYEN_NTHAY
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return tEN_HUYEN_NTHAYField; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { tEN_HUYEN_NTHAYField = value; }
        }
		
		public string TEN_TINH_NTHAY
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return tEN_TINH_NTHAYField; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { tEN_TINH_NTHAYField = value; }
        }
		
		/// <summary>
		/// MA_NHANG_NOP, TEN_NHANG_NOP and STK_NHANG_NOP are three unrelated strings as far as this
		/// class is concerned. Changing one leaves the others as they were.
		/// </summary>
		public string MA_NHANG_NOP
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return mA_NHANG_NOPField; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { mA_NHANG_NOPField = value; }
        }
		
		public string TEN_NHANG_NOP
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return tEN_NHANG_NOPField; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { tEN_NHANG_NOPField = value; }
        }
		
		/// <summary>
		/// The class does not override ToString, so logging an instance with default formatting
		/// prints only its type name, not this or any other stored value.
		/// </summary>
		public string STK_NHANG_NOP
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return sTK_NHANG_NOPField; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { sTK_NHANG_NOPField = value; }
        }
		
		public string MA_HIEU_KBAC
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return mA_HIEU_KBACField; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { mA_HIEU_KBACField = value; }
        }
		
		/// <summary>
		/// Getting a property never computes or caches anything; it returns the exact reference
		/// last assigned, or null if nothing was assigned.
		/// </summary>
		public string TEN_KBAC
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return tEN_KBACField; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { tEN_KBACField = value; }
        }
		
		public string MA_TINH_KBAC
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return mA_TINH_KBACField; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { mA_TINH_KBACField = value; }
        }
		
		public string TEN_TINH_KBAC
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return tEN_TINH_KBACField; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { tEN_TINH_KBACField = value; }
        }
		
		/// <summary>
		/// Any string is accepted. No enumeration or fixed set of allowed values is enforced here,
		/// so an unexpected value is stored without complaint.
		/// </summary>
		public string LOAI_TK_THU
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return lOAI_TK_THUField; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { lOAI_TK_THUField = value; }
        }
		
		public string TEN_TK_THU
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return tEN_TK_THUField; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { tEN_TK_THUField = value; }
        }
		
		public string STK_THU
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return sTK_THUField; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { sTK_THUField = value; }
        }
		
		/// <summary>
		/// ID_TK_KNGHI and TK_KNGHI are stored separately, and neither is derived from the other.
		/// </summary>
		public string ID_TK_KNGHI
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return iD_TK_KNGHIField; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { iD_TK_KNGHIField = value; }
        }
		
		public string TK_KNGHI
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return tK_KNGHIField; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { tK_KNGHIField = value; }
        }
		
		public string MA_CQTHU
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return mA_CQTHUField; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { mA_CQTHUField = value; }
        }
		
		public string TEN_CQTHU
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return tEN_CQTHUField; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { tEN_CQTHUField = value; }
        }
		
		/// <summary>
		/// The value is returned as stored, with no culture-sensitive parsing or formatting
		/// applied. Callers that need a date value must convert it themselves and handle null or
		/// empty input.
		/// </summary>
		public string NGAY_LAP
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return nGAY_LAPField; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { nGAY_LAPField = value; }
        }
		
		/// <summary>
		/// Values such as "1000" and "1000.00" are stored as different strings, and comparing them
		/// as strings treats them as unequal.
		/// </summary>
		public string TONG_TIEN
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return tONG_TIENField; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { tONG_TIENField = value; }
        }
		
		/// <summary>
		/// Like the other values, a string with no format or length limit checked at this level.
		/// </summary>
		public string VAN_ID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return vAN_IDField; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { vAN_IDField = value; }
        }
		
		/// <summary>
		/// MA_DBHC_THU and TEN_DBHC_THU form another independent pair; assigning one leaves the
		/// other untouched.
		/// </summary>
		public string MA_DBHC_THU
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return mA_DBHC_THUField; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { mA_DBHC_THUField = value; }
        }
		
		public string TEN_DBHC_THU
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return tEN_DBHC_THUField; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { tEN_DBHC_THUField = value; }
        }
		
		/// <summary>
		/// No list of accepted values is checked when this is assigned, so validation must happen
		/// before or after it is stored here.
		/// </summary>
		public string MA_LOAI_THUE
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return mA_LOAI_THUEField; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { mA_LOAI_THUEField = value; }
        }
		
		/// <summary>
		/// Stored on its own, with no connection in this class to TONG_TIEN or any other property.
		/// </summary>
		public string MA_NGUYENTE
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return mA_NGUYENTEField; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { mA_NGUYENTEField = value; }
        }
		
		/// <summary>
		/// MA_NHANG_UNT and TEN_NHANG_UNT are two independent strings, each able to hold null while
		/// the other holds a value.
		/// </summary>
		public string MA_NHANG_UNT
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return mA_NHANG_UNTField; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { mA_NHANG_UNTField = value; }
        }
		
		public string TEN_NHANG_UNT
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return tEN_NHANG_UNTField; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { tEN_NHANG_UNTField = value; }
        }
		
		/// <summary>
		/// Last of the forty-five properties. Like all the others, it is a plain read and write of
		/// its own backing field.
		/// </summary>
		public string MA_THAMCHIEU
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return mA_THAMCHIEUField; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { mA_THAMCHIEUField = value; }
        }
		

        /// <summary>
        /// This public parameterless constructor is what serializers and object-initializer syntax
        /// use to create an instance. It assigns nothing, so a new object has all forty-five
        /// properties null. NoInlining keeps even this empty body as a real call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CHUNGTU_HDR()
		{
		}
    }
}
