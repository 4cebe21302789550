/*
 * Holds one record of mail-server settings and contact details as plain string properties, bound
 * to a table whose name is read from StringTable when the object is built. The constructor sets
 * the inherited TableName and gives the base class a new MySQLUtilities instance as its Command,
 * so any base-class database work on this object goes through that instance. Every property is a
 * bare get/set over its own private field. Nothing is parsed, trimmed or checked, so null, empty
 * or non-numeric text is stored and returned exactly as given.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using DORMERIX.TO.Commons;

namespace DORMERIX.TO.HDDB
{
    /// <summary>
    /// Derives from IDDataBase, which supplies the TableName and Command members that the
    /// constructor fills; this class adds state but no behaviour of its own.
    /// </summary>
    public class CauHinhMailSVR : IDDataBase
    {
        /// <summary>
        /// Each backing field carries DebuggerBrowsable(Never), so debugger variable windows show
        /// the public properties instead of these fields. No field is initialised, so every value
        /// stays null until its property is set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _idTsht;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _cfEmail;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _cfEmailServer;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _cfUserEmail;

        /// <summary>
        /// Held as an ordinary string like every other field here; the CFPassword property reads
        /// and writes it directly with no conversion.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _cfPassword;

        /// <summary>
        /// The port is kept as text, not a number. A caller needing an integer must parse it, and a
        /// value such as "abc" is accepted here unchanged.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _cfPort;

        /// <summary>
        /// Stored as a string rather than a bool, so what its values mean is decided by the code
        /// that writes and reads it, not by this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _cfSsl;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _cfOutLook;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guidCongTy;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _macDinh;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nguoiLienHe;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nguoiLienHeEmail;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nguoiLienHeSdt;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _noiDung;

        /// <summary>
        /// NoInlining keeps this constructor as its own call when the JIT compiles callers; the
        /// same attribute sits on every property accessor below.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CauHinhMailSVR()
        {
            // The table name is fetched from StringTable by numeric key rather than written as a
            // literal, and it is set before the instance is handed to any caller.
            TableName = StringTable.Get(38772);
            // Each instance gets its own new MySQLUtilities object as the inherited Command;
            // nothing in this class shares or disposes it.
            base.Command = new DORMERIX.MySQLLib.MySQLUtilities();
        }

        /// <summary>
        /// ID_TSHT and the properties after it each map one-to-one to the field of matching name,
        /// so a set followed by a get returns the same reference, null included.
        /// </summary>
        public string ID_TSHT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _idTsht;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _idTsht = value;
            }
        }

        public string CFEmail
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _cfEmail;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _cfEmail = value;
            }
        }

        public string CFEmailServer
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _cfEmailServer;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _cfEmailServer = value;
            }
        }

        public string CFUserEmail
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _cfUserEmail;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _cfUserEmail = value;
            }
        }

        public string CFPassword
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _cfPassword;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _cfPassword = value;
            }
        }

        public string CFPort
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _cfPort;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _cfPort = value;
            }
        }

        public string CFSsl
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _cfSsl;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _cfSsl = value;
            }
        }

        public string CFOutLook
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _cfOutLook;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _cfOutLook = value;
            }
        }

        /// <summary>
        /// Declared with the same name and type on chitietbangke, so objects of both classes can
        /// carry the same value under this key.
        /// </summary>
        public string GUID_CONGTY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _guidCongTy;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _guidCongTy = value;
            }
        }

        /// <summary>
        /// MACDINH is another string-typed setting with no default assigned, so reading it before
        /// any set yields null.
        /// </summary>
        public string MACDINH
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _macDinh;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _macDinh = value;
            }
        }

        public string NGUOILIENHE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _nguoiLienHe;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _nguoiLienHe = value;
            }
        }

        public string NGUOILIENHE_EMAIL
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _nguoiLienHeEmail;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _nguoiLienHeEmail = value;
            }
        }

        public string NGUOILIENHE_SDT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _nguoiLienHeSdt;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _nguoiLienHeSdt = value;
            }
        }

        public string NOIDUNG
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _noiDung;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _noiDung = value;
            }
        }
    }
}
