/*
 * Represents one row of the tt68_tokhaidangky table as a plain property bag, and adds lookups that
 * read certificate-related values from MySQL into the shared BaseParam state. The constructor
 * binds the instance to its table name and to a new MySQLUtilities command object. Both
 * GetSeriCert overloads then use that object to load DataTables from SQL built by joining
 * configured schema names with an ActiveID. IsSafeName must accept that ActiveID before any query
 * is built; otherwise the method exits without touching the database. The parameterless overload
 * writes its results into BaseParam.SeriCertDKTD and BaseParam.C5C6C7C8C9, while the overload that
 * takes an ActiveID returns the serial, and both swallow every exception.
 */
using System;
using System.Data;
using System.ComponentModel.DataAnnotations;
using DORMERIX.MySQLLib;
using DORMERIX.TO.BaseMethod;

namespace DORMERIX.TO.HDDB
{

    /// <summary>
    /// Extends IDDataBase, from which TableName and Command are inherited. Every property below is
    /// a get/set pair over a private backing field with no validation, so a value comes back
    /// exactly as it was set.
    /// </summary>
    public class tt68_tokhaidangky : IDDataBase
    {
        
        #region Database Method
        /// <summary>
        /// Until set, string properties are null, int properties are 0 and NLAP is
        /// DateTime.MinValue, so a fresh instance cannot tell an unset int apart from a stored
        /// zero.
        /// </summary>
        private string _pban;
        public string PBAN
        {
            get
            {
                return _pban;
            }
            set
            {
                _pban = value;
            }
        }
        private string _mso;
        public string MSO
        {
            get
            {
                return _mso;
            }
            set
            {
                _mso = value;
            }
        }
        private int _ldkunhiem;
        public int LDKUNHIEM
        {
            get
            {
                return _ldkunhiem;
            }
            set
            {
                _ldkunhiem = value;
            }
        }
        private string _ten;
        public string TEN
        {
            get
            {
                return _ten;
            }
            set
            {
                _ten = value;
            }
        }
        private int _hthuc;
        public int HTHUC
        {
            get
            {
                return _hthuc;
            }
            set
            {
                _hthuc = value;
            }
        }
        private string _tnnt;
        public string TNNT
        {
            get
            {
                return _tnnt;
            }
            set
            {
                _tnnt = value;
            }
        }
        private string _mst;
        public string MST
        {
            get
            {
                return _mst;
            }
            set
            {
                _mst = value;
            }
        }

        private string _cqtqly;
        public string CQTQLY
        {
            get
            {
                return _cqtqly;
            }
            set
            {
                _cqtqly = value;
            }
        }
        private string _mcqtqly;
        public string MCQTQLY
        {
            get
            {
                return _mcqtqly;
            }
            set
            {
                _mcqtqly = value;
            }
        }
        private string _nlhe;
        public string NLHE
        {
            get
            {
                return _nlhe;
            }
            set
            {
                _nlhe = value;
            }
        }
        private string _dclhe;
        public string DCLHE
        {
            get
            {
                return _dclhe;
            }
            set
            {
                _dclhe = value;
            }
        }
        private string _dctdtu;
        public string DCTDTU
        {
            get
            {
                return _dctdtu;
            }
            set
            {
                _dctdtu = value;
            }
        }
        private string _dtlhe;
        public string DTLHE
        {
            get
            {
                return _dtlhe;
            }
            set
            {
                _dtlhe = value;
            }
        }
        private string _ddanh;
        public string DDANH
        {
            get
            {
                return _ddanh;
            }
            set
            {
                _ddanh = value;
            }
        }
        /// <summary>
        /// Unlike NGAY, NTAO, NSUA, NKY and NGCQTHUE, this date is a non-nullable DateTime, so it
        /// cannot hold "no value" and reads as DateTime.MinValue when never assigned.
        /// </summary>
        private DateTime _nlap;
        public DateTime NLAP
        {
            get
            {
                return _nlap;
            }
            set
            {
                _nlap = value;
            }
        }
        private int _cma;
        public int CMA
        {
            get
            {
                return _cma;
            }
            set
            {
                _cma = value;
            }
        }
        private int _cmtmttien;
        public int CMTMTTIEN
        {
            get
            {
                return _cmtmttien;
            }
            set
            {
                _cmtmttien = value;
            }
        }
        private int _kcma;
        public int KCMA
        {
            get
            {
                return _kcma;
            }
            set
            {
                _kcma = value;
            }
        }
        private int _nntdbkkhan;
        public int NNTDBKKHAN
        {
            get
            {
                return _nntdbkkhan;
            }
            set
            {
                _nntdbkkhan = value;
            }
        }
        private int _nntktdnubnd;
        public int NNTKTDNUBND
        {
            get
            {
                return _nntktdnubnd;
            }
            set
            {
                _nntktdnubnd = value;
            }
        }
        private int _cdlttdcqt;
        public int CDLTTDCQT
        {
            get
            {
                return _cdlttdcqt;
            }
            set
            {
                _cdlttdcqt = value;
            }
        }
        private int _cdlqtctn;
        public int CDLQTCTN
        {
            get
            {
                return _cdlqtctn;
            }
            set
            {
                _cdlqtctn = value;
            }
        }
        private int _cddu;
        public int CDDU
        {
            get
            {
                return _cddu;
            }
            set
            {
                _cddu = value;
            }
        }
        private int _cbthop;
        public int CBTHOP
        {
            get
            {
                return _cbthop;
            }
            set
            {
                _cbthop = value;
            }
        }
        private int _hdgtgt;
        public int HDGTGT
        {
            get
            {
                return _hdgtgt;
            }
            set
            {
                _hdgtgt = value;
            }
        }
        private int _hdbhang;
        public int HDBHANG
        {
            get
            {
                return _hdbhang;
            }
            set
            {
                _hdbhang = value;
            }
        }
        private int _hdbtscong;
        public int HDBTSCONG
        {
            get
            {
                return _hdbtscong;
            }
            set
            {
                _hdbtscong = value;
            }
        }
        private int _hdbhdtqgia;
        public int HDBHDTQGIA
        {
            get
            {
                return _hdbhdtqgia;
            }
            set
            {
                _hdbhdtqgia = value;
            }
        }
        private int _hdkhac;
        public int HDKHAC
        {
            get
            {
                return _hdkhac;
            }
            set
            {
                _hdkhac = value;
            }
        }
        private int _ctu;
        public int CTU
        {
            get
            {
                return _ctu;
            }
            set
            {
                _ctu = value;
            }
        }
        /// <summary>
        /// Nullable, so a missing date can be kept as null rather than as a default DateTime value.
        /// </summary>
        private DateTime? _ngay;
        public DateTime? NGAY
        {
            get
            {
                return _ngay;
            }
            set
            {
                _ngay = value;
            }
        }
        private int _ttxncqt;
        public int TTXNCQT
        {
            get
            {
                return _ttxncqt;
            }
            set
            {
                _ttxncqt = value;
            }
        }
        private string _mloi;
        public string MLOI
        {
            get
            {
                return _mloi;
            }
            set
            {
                _mloi = value;
            }
        }
        private string _mta;
        public string MTA
        {
            get
            {
                return _mta;
            }
            set
            {
                _mta = value;
            }
        }
        private string _kqtfile;
        public string KQTFILE
        {
            get
            {
                return _kqtfile;
            }
            set
            {
                _kqtfile = value;
            }
        }
        /// <summary>
        /// NTAO/NGTAO, NSUA/NGSUA and NKY/NGKY each pair a nullable timestamp with a separate
        /// string property; nothing in this class keeps the two members of a pair in step.
        /// </summary>
        private DateTime? _ntao;
        public DateTime? NTAO
        {
            get
            {
                return _ntao;
            }
            set
            {
                _ntao = value;
            }
        }
        private string _ngtao;
        public string NGTAO
        {
            get
            {
                return _ngtao;
            }
            set
            {
                _ngtao = value;
            }
        }
        private DateTime? _nsua;
        public DateTime? NSUA
        {
            get
            {
                return _nsua;
            }
            set
            {
                _nsua = value;
            }
        }
        private string _ngsua;
        public string NGSUA
        {
            get
            {
                return _ngsua;
            }
            set
            {
                _ngsua = value;
            }
        }
        private int _ttkso;
        public int TTKSO
        {
            get
            {
                return _ttkso;
            }
            set
            {
                _ttkso = value;
            }
        }
        private DateTime? _nky;
        public DateTime? NKY
        {
            get
            {
                return _nky;
            }
            set
            {
                _nky = value;
            }
        }
        private string _ngky;
        public string NGKY
        {
            get
            {
                return _ngky;
            }
            set
            {
                _ngky = value;
            }
        }
        private int _ttgcqthue;
        public int TTGCQTHUE
        {
            get
            {
                return _ttgcqthue;
            }
            set
            {
                _ttgcqthue = value;
            }
        }
        private DateTime? _ngcqthue;
        public DateTime? NGCQTHUE
        {
            get
            {
                return _ngcqthue;
            }
            set
            {
                _ngcqthue = value;
            }
        }

        private string _guidCongty;
        public string GUID_CONGTY
        {
            get
            {
                return _guidCongty;
            }
            set
            {
                _guidCongty = value;
            }
        }
        private string _tenfile;
        public string TENFILE
        {
            get
            {
                return _tenfile;
            }
            set
            {
                _tenfile = value;
            }
        }

        private string _mtdieptchieu;
        public string MTDIEPTCHIEU
        {
            get
            {
                return _mtdieptchieu;
            }
            set
            {
                _mtdieptchieu = value;
            }
        }

        private string _matdiep;
        public string MATDIEP
        {
            get
            {
                return _matdiep;
            }
            set
            {
                _matdiep = value;
            }
        }

        private string _chapnhan;
        public string CHAPNHAN
        {
            get
            {
                return _chapnhan;
            }
            set
            {
                _chapnhan = value;
            }
        }

        private string _mccqt;
        public string MCCQT
        {
            get
            {
                return _mccqt;
            }
            set
            {
                _mccqt = value;
            }
        }

        private string _so;
        public string SO
        {
            get
            {
                return _so;
            }
            set
            {
                _so = value;
            }
        }

        private string _ntbao;
        public string NTBAO
        {
            get
            {
                return _ntbao;
            }
            set
            {
                _ntbao = value;
            }
        }

        /// <summary>
        /// MCCQT11SO is an int while MCCQT is a string; they are independent fields, and setting
        /// one does not update the other.
        /// </summary>
        private int _mccqt11so;
        public int MCCQT11SO
        {
            get
            {
                return _mccqt11so;
            }
            set
            {
                _mccqt11so = value;
            }
        }
        #endregion

        #region External method
        /// <summary>
        /// Sets the inherited TableName and creates a new MySQLUtilities for each instance; both
        /// GetSeriCert overloads send their queries through this Command object.
        /// </summary>
        public tt68_tokhaidangky()
        {
            TableName = "tt68_tokhaidangky";

            Command = new MySQLUtilities();
        }
        /// <summary>
        /// Returns true only for a non-empty name made entirely of letters, digits, '_' or '$'. For
        /// example, "abc_1" passes, "abc-1", "a b" and "a.b" fail at the first offending character,
        /// and null or "" fail at once. char.IsLetterOrDigit also accepts non-ASCII Unicode letters
        /// and digits.
        /// </summary>
        private static bool IsSafeName(string name)
        {
            if (string.IsNullOrEmpty(name)) return false;
            foreach (char c in name)
            {
                if (!(char.IsLetterOrDigit(c) || c == '_' || c == '$')) return false;
            }
            return true;
        }
        /// <summary>
        /// Stores the certificate serial for BaseParam.ActiveID in BaseParam.SeriCertDKTD, then
        /// stores a parameter value in BaseParam.C5C6C7C8C9; callers read BaseParam afterwards
        /// because nothing is returned. Any exception is swallowed, so a failure midway leaves
        /// whatever had been assigned up to that point.
        /// </summary>
        public void GetSeriCert()
        {
            try
            {
                // ActiveID is concatenated into table names below, so a name that IsSafeName
                // rejects ends the method before any query and leaves both BaseParam values as
                // they were.
                if (!IsSafeName(BaseParam.ActiveID)) return;
                string SQL = "select C3  from " + BankConnectStatic.BankCodeInformation + "." + BaseParam.ActiveID + "_1 ";
                string SQL2 = "select C3  from " + BankConnectStatic.BankCodeInformation + "." + BaseParam.ActiveID + "_2 ";

                // The "_1" table is queried first, then the "_2" table. For example, ActiveID "abc"
                // reads from "<BankCodeInformation>.abc_1" and "<BankCodeInformation>.abc_2". The
                // table names must already exist on the server, or the load fails or returns null.
                DataTable DT = Command.OnLoadDataTable(SQL);
                // Cleared only after the first load has returned, so if that load throws, the
                // catch leaves the previous SeriCertDKTD in place.
                BaseParam.SeriCertDKTD = "";
                if (DT != null)
                { if (DT.Rows.Count > 0) { BaseParam.SeriCertDKTD = DT.Rows[0]["C3"].ToString(); } }
                // A row from the _2 table overwrites the _1 result. If _1 yields "A" and _2 yields
                // "B", SeriCertDKTD ends as "B"; if _2 returns null or no rows, "A" stays. Only
                // the first row's C3 is read.
                DT = Command.OnLoadDataTable(SQL2);
                if (DT != null)
                { if (DT.Rows.Count > 0) { BaseParam.SeriCertDKTD = DT.Rows[0]["C3"].ToString(); } }
                // The fallback runs only when neither table gave a non-empty C3, and an empty C3
                // string in a returned row also counts as missing. It reads
                // <strBankConnect>.bank_inf_<ActiveID> and then bank_inf_<ActiveID>_2, with the
                // same last-wins rule.
                if (string.IsNullOrEmpty(BaseParam.SeriCertDKTD))
                {
                    SQL = "select C3 from " + BankInformationManage.strBankConnect + ".bank_inf_" + BaseParam.ActiveID + "";
                    SQL2 = "select C3  from " + BankInformationManage.strBankConnect + ".bank_inf_" + BaseParam.ActiveID + "_2";
                    DT = Command.OnLoadDataTable(SQL);
                    BaseParam.SeriCertDKTD = "";
                    if (DT != null)
                    { if (DT.Rows.Count > 0) { BaseParam.SeriCertDKTD = DT.Rows[0]["C3"].ToString(); } }
                    DT = Command.OnLoadDataTable(SQL2);
                    if (DT != null)
                    { if (DT.Rows.Count > 0) { BaseParam.SeriCertDKTD = DT.Rows[0]["C3"].ToString(); } }
                }
                // Runs whatever the certificate lookups found, against a table in the
                // strParamsConfigData schema named by ActiveID itself with no suffix. Five columns
                // are selected, but only the first row's C5 is copied into BaseParam.C5C6C7C8C9. A
                // null or empty result keeps the previous value.
                SQL = "select C5,C6, C7, C8, C9 from " + BooksDataMigration.strParamsConfigData + "." + BaseParam.ActiveID + "";
                DT = Command.OnLoadDataTable(SQL);
                if (DT != null)
                { if (DT.Rows.Count > 0) { BaseParam.C5C6C7C8C9 = DT.Rows[0]["C5"].ToString(); } }



            }
            catch { }
        }
        /// <summary>
        /// Returns the first-row C3 from &lt;BankCodeInformation&gt;.&lt;id&gt;_1, replaced by the
        /// first-row C3 from &lt;strBankConnect&gt;.bank_inf_&lt;id&gt;_2 when that query returns
        /// rows. It returns "" when neither does, when the name is rejected, or on any exception.
        /// Unlike the parameterless overload, it reads neither
        /// &lt;BankCodeInformation&gt;.&lt;id&gt;_2 nor bank_inf_&lt;id&gt;, and an empty first
        /// result triggers no fallback.
        /// </summary>
        public string GetSeriCert(string ActiveID)
        {
            try
            {
                // SQL is not a query here: it holds the result, and it starts as "", which is what
                // comes back when both loads yield null or no rows.
                string SQL = "";
                if (!IsSafeName(ActiveID)) return "";
                string SQL1 = "select C3 from " + BankConnectStatic.BankCodeInformation + "." + ActiveID + "_1 ";
                string SQL2 = "select C3  from " + BankInformationManage.strBankConnect + ".bank_inf_" + ActiveID + "_2";
                DataTable DT = Command.OnLoadDataTable(SQL1);
                // Clears the shared BaseParam.SeriCertDKTD as a side effect, yet this overload
                // never assigns the found value to it. Once the first load has returned, that
                // field is empty and callers must use the return value.
                BaseParam.SeriCertDKTD = "";
                if (DT != null) { if (DT.Rows.Count > 0) { SQL = DT.Rows[0]["C3"].ToString(); } }
                DT = Command.OnLoadDataTable(SQL2);
                // Same last-wins order as the parameterless overload: a row from bank_inf_<id>_2
                // replaces the value taken from <id>_1.
                if (DT != null) { if (DT.Rows.Count > 0) { SQL = DT.Rows[0]["C3"].ToString(); } }
                return SQL;

            }
            catch { return ""; }


        }
        #endregion
    }
}
