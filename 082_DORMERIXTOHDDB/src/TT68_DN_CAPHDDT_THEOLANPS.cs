/*
 * Holds one set of values in memory as private fields, each exposed through a public read-write
 * property, and the constructor sets up the inherited TableName and Command. Every getter returns
 * its field unchanged and every setter stores the given value unchanged, with no validation,
 * conversion or change notification, so whatever a caller assigns, including null or empty
 * strings, is what any later reader sees. No member of this class runs a query itself. Any reading
 * or writing through the database goes through members it inherits from IDDataBase, using the
 * MySQLUtilities object placed in Command.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using static DORMERIX.TO.Commons.Common;

namespace DORMERIX.TO.HDDB
{
    /// <summary>
    /// Derives from IDDataBase, which supplies the TableName and Command members the constructor
    /// assigns. All other state lives in the fields below, and no property reads or writes any
    /// field but its own.
    /// </summary>
    public class tt68_dn_caphddt_theolanps : IDDataBase
    {
        /// <summary>
        /// Fields from here through _tenfile carry DebuggerBrowsable Never, which hides them from
        /// debugger variable windows so that only the matching public property shows for each.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _pban;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mso;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ten;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tcqt;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mcqt;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ttccnhan;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _dclhe;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _dctdtu;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _dtlhe;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sqdtlap;

        /// <summary>
        /// Nullable, so an unset value stays null rather than DateTime.MinValue, which lets a
        /// caller tell "never set" from a real value. The other DateTime? fields work the same way.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _ncqdtlap;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _cqcqdtlap;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mst;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tnnhdon;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _cmnd;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _ngccmnd;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nccmnd;

        /// <summary>
        /// Unlike the nullable date fields, this one cannot hold null. Until it is assigned it
        /// holds default(DateTime), which equals DateTime.MinValue, so an unset value and an
        /// explicit MinValue look identical.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime _nlap;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ddanh;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _thhdvu;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nmuaTen;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nmuaDchi;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nmuaMst;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _shdong;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _nhdong;

        /// <summary>
        /// A double defaults to 0, so an unassigned value and an assigned zero read the same.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _dtpsinh;

        /// <summary>
        /// Non-nullable like _nlap, so before assignment it reads as DateTime.MinValue, not null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime _ntao;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ngtao;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _nsua;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ngsua;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guidCongty;

        /// <summary>
        /// An int defaults to 0, so zero is both the unset state and a value a caller can assign.
        /// The same holds for _ttgcqthue and _ttxncqt.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _ttkso;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _nky;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ngky;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _ttgcqthue;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _ngcqthue;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tenfile;

        /// <summary>
        /// From here on the fields have no DebuggerBrowsable attribute, so this field and the five
        /// after it show in the debugger alongside their public properties.
        /// </summary>
        private int _ttxncqt;

        private string _mloi;

        private string _mta;

        private string _kqtfile;

        private string _mtdieptchieu;

        private string _matdiep;

        /// <summary>
        /// NoInlining stops the JIT from inlining this constructor into its callers, so it keeps
        /// its own stack frame. Every property accessor below carries the same attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public tt68_dn_caphddt_theolanps()
        {
            // TableName is inherited from IDDataBase. This constructor is the only place in the
            // class that gives it a value, and it is assigned before Command.
            TableName = "TABLE_NAME_PLACEHOLDER";
            // Each instance creates its own MySQLUtilities object and hands it to the base class
            // through Command, instead of sharing one object across instances.
            base.Command = new DORMERIX.MySQLLib.MySQLUtilities();
        }

        /// <summary>
        /// Pass-through property: get returns _pban and set stores value with no checks. Every
        /// property below follows this same pattern with its own field.
        /// </summary>
        public string PBAN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _pban;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _pban = value;
            }
        }

        public string MSO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mso;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mso = value;
            }
        }

        public string TEN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ten;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ten = value;
            }
        }

        public string TCQT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tcqt;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tcqt = value;
            }
        }

        public string MCQT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mcqt;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mcqt = value;
            }
        }

        public string TTCCNHAN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ttccnhan;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ttccnhan = value;
            }
        }

        public string DCLHE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _dclhe;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _dclhe = value;
            }
        }

        public string DCTDTU
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _dctdtu;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _dctdtu = value;
            }
        }

        public string DTLHE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _dtlhe;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _dtlhe = value;
            }
        }

        public string SQDTLAP
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _sqdtlap;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _sqdtlap = value;
            }
        }

        /// <summary>
        /// Nullable property, so assigning null clears the value. Callers should test HasValue
        /// before reading Value, which throws InvalidOperationException when the value is null.
        /// </summary>
        public DateTime? NCQDTLAP
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ncqdtlap;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ncqdtlap = value;
            }
        }

        public string CQCQDTLAP
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _cqcqdtlap;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _cqcqdtlap = value;
            }
        }

        public string MST
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mst;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mst = value;
            }
        }

        public string TNNHDON
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tnnhdon;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tnnhdon = value;
            }
        }

        /// <summary>
        /// Any string, including null or empty, is stored as given. No length or format check takes
        /// place.
        /// </summary>
        public string CMND
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _cmnd;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _cmnd = value;
            }
        }

        public DateTime? NGCCMND
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ngccmnd;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ngccmnd = value;
            }
        }

        public string NCCMND
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _nccmnd;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _nccmnd = value;
            }
        }

        /// <summary>
        /// Non-nullable, so a caller cannot assign null here. Reading it before any assignment
        /// returns DateTime.MinValue.
        /// </summary>
        public DateTime NLAP
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _nlap;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _nlap = value;
            }
        }

        public string DDANH
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ddanh;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ddanh = value;
            }
        }

        public string THHDVU
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _thhdvu;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _thhdvu = value;
            }
        }

        /// <summary>
        /// The property name has an underscore that the field name lacks, but the getter and setter
        /// still work on _nmuaTen.
        /// </summary>
        public string NMUA_TEN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _nmuaTen;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _nmuaTen = value;
            }
        }

        public string NMUA_DCHI
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _nmuaDchi;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _nmuaDchi = value;
            }
        }

        public string NMUA_MST
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _nmuaMst;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _nmuaMst = value;
            }
        }

        public string SHDONG
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _shdong;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _shdong = value;
            }
        }

        public DateTime? NHDONG
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _nhdong;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _nhdong = value;
            }
        }

        /// <summary>
        /// Stored as a plain double with no rounding. For example, assigning 0.1 + 0.2 stores
        /// 0.30000000000000004, not 0.3, so comparisons that need an exact amount must allow for
        /// this.
        /// </summary>
        public double DTPSINH
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _dtpsinh;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _dtpsinh = value;
            }
        }

        /// <summary>
        /// Same behaviour as NLAP: a non-nullable DateTime that reads as DateTime.MinValue until it
        /// is set.
        /// </summary>
        public DateTime NTAO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ntao;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ntao = value;
            }
        }

        public string NGTAO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ngtao;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ngtao = value;
            }
        }

        public DateTime? NSUA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _nsua;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _nsua = value;
            }
        }

        public string NGSUA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ngsua;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ngsua = value;
            }
        }

        /// <summary>
        /// Typed as string rather than Guid, so any text is accepted. No parsing or format check
        /// occurs on assignment.
        /// </summary>
        public string GUID_CONGTY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _guidCongty;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _guidCongty = value;
            }
        }

        /// <summary>
        /// No range check is applied, so any int, including a negative one, is stored. Reading
        /// gives 0 both before any assignment and after assigning 0.
        /// </summary>
        public int TTKSO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ttkso;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ttkso = value;
            }
        }

        public DateTime? NKY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _nky;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _nky = value;
            }
        }

        public string NGKY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ngky;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ngky = value;
            }
        }

        /// <summary>
        /// A plain int property like TTKSO, with the same default of 0 and no range limits.
        /// </summary>
        public int TTGCQTHUE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ttgcqthue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ttgcqthue = value;
            }
        }

        public DateTime? NGCQTHUE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ngcqthue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ngcqthue = value;
            }
        }

        public string TENFILE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tenfile;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tenfile = value;
            }
        }

        /// <summary>
        /// Backed by one of the fields not hidden from the debugger. Otherwise it behaves like the
        /// other int properties, defaulting to 0.
        /// </summary>
        public int TTXNCQT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ttxncqt;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ttxncqt = value;
            }
        }

        /// <summary>
        /// The value is kept only in this field. Setting it does not affect TTXNCQT or any other
        /// property.
        /// </summary>
        public string MLOI
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mloi;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mloi = value;
            }
        }

        public string MTA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mta;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mta = value;
            }
        }

        public string KQTFILE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _kqtfile;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _kqtfile = value;
            }
        }

        public string MTDIEPTCHIEU
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mtdieptchieu;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mtdieptchieu = value;
            }
        }

        /// <summary>
        /// Last pass-through property. Like every other property here, it does not tie its value to
        /// MTDIEPTCHIEU or any other field, so keeping related values consistent is up to the
        /// caller.
        /// </summary>
        public string MATDIEP
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _matdiep;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _matdiep = value;
            }
        }
    }
}
