/*
 * A data record of string properties, length-checked through MaxLength attributes and Check, which
 * also runs two lookups through the MySQL command object created in the constructor. GetSoThongBao
 * settles an invoice form and symbol, either passed in or read from a notice's detail rows,
 * collects the active company's matching detail rows, and turns the largest stored number into the
 * next one. GetThongBaoSS loads rows for a day range of the active company. Both splice values
 * into SQL text through EscapeSql and both read BaseParam.ActiveID, so that shared setting must be
 * in place before either is called.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.ComponentModel.DataAnnotations;
using DORMERIX.TO.BaseMethod;
using DORMERIX.MySQLLib;
using DORMERIX.TO.Commons;

namespace DORMERIX.TO.HDDB.TT68
{
    /// <summary>
    /// TableName and Command are not declared in this class, so they are inherited from IDDataBase;
    /// the constructor sets both before any query runs.
    /// </summary>
    public class tt68_thongbaohuy : IDDataBase
    {
        /// <summary>
        /// Each backing field is hidden from the debugger's variable view, so only the matching
        /// public property shows while debugging.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _pBan;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mSo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _so;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _loai;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ten;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nTBCCQT;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mCQT;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tCQT;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tNNT;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mST;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mDVQHNSach;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _dDanh;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nTBao;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nTHien;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ngTHien;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tTKSo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nKy;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ngKy;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tTGMail;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tTGCQThue;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nGCQThue;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _guidCongTy;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tFile;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mTDIEPTCHIEU;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mTKQua;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mATDIEP;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public tt68_thongbaohuy()
        {
            // Command must be set here because GetSoThongBao and GetThongBaoSS both call
            // Command.OnLoadDataTable and have no other way to reach the database.
            TableName = "TABLE_NAME";
            Command = new MySQLUtilities();
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool Check()
        {
            // Validation is handed to ModelState.IsValid on this instance; the MaxLength
            // attributes below declare the limits and the error text for each property that has
            // one.
            return ModelState.IsValid(this);
        }

        
        /// <summary>
        /// PBan carries no MaxLength attribute, so it has no length limit declared in this class,
        /// and the same holds for every other property without one.
        /// </summary>
        public string PBan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _pBan;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _pBan = value;
            }
        }

        /// <summary>
        /// A form value of 16 or more characters fails the declared limit of 15.
        /// </summary>
        [MaxLength(15, ErrorMessage = "Mẫu số TB: Lỗi > 15 ký tự!")]
        public string MSo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mSo;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mSo = value;
            }
        }

        [MaxLength(30, ErrorMessage = "Số TB: Lỗi > 30 ký tự!")]
        public string So
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _so;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _so = value;
            }
        }

        /// <summary>
        /// Loai is limited to a single character, so any value of two or more characters breaks the
        /// declared limit.
        /// </summary>
        [MaxLength(1, ErrorMessage = "Loại TB: Lỗi > 1 ký tự!")]
        public string Loai
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _loai;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _loai = value;
            }
        }

        [MaxLength(255, ErrorMessage = "Tên TB: Lỗi > 255 ký tự!")]
        public string Ten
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

        
        public string NTBCCQT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _nTBCCQT;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _nTBCCQT = value;
            }
        }

        [MaxLength(5, ErrorMessage = "MCQT: Lỗi > 5 ký tự!")]
        public string MCQT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mCQT;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mCQT = value;
            }
        }

        [MaxLength(400, ErrorMessage = "Tên CQT: Lỗi > 400 ký tự!")]
        public string TCQT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tCQT;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tCQT = value;
            }
        }

        [MaxLength(400, ErrorMessage = "Tên NNT: Lỗi > 400 ký tự!")]
        public string TNNT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tNNT;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tNNT = value;
            }
        }

        /// <summary>
        /// MST allows up to 14 characters, for example a 10-digit value plus a 4-character suffix.
        /// </summary>
        [MaxLength(14, ErrorMessage = "MST NNT: Lỗi > 14 ký tự!")]
        public string MST
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mST;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mST = value;
            }
        }

        [MaxLength(7, ErrorMessage = "MDVQHNSach: Lỗi > 7 ký tự!")]
        public string MDVQHNSach
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mDVQHNSach;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mDVQHNSach = value;
            }
        }

        [MaxLength(50, ErrorMessage = "Địa danh: Lỗi > 50 ký tự!")]
        public string DDanh
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _dDanh;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _dDanh = value;
            }
        }

        
        public string NTBao
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _nTBao;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _nTBao = value;
            }
        }

        
        public string NTHien
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _nTHien;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _nTHien = value;
            }
        }

        
        public string NgTHien
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ngTHien;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ngTHien = value;
            }
        }

        
        public string TTKSo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tTKSo;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tTKSo = value;
            }
        }

        
        public string NKy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _nKy;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _nKy = value;
            }
        }

       
        public string NgKy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ngKy;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ngKy = value;
            }
        }

       
        public string TTGMail
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tTGMail;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tTGMail = value;
            }
        }

        
        public string TTGCQThue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tTGCQThue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tTGCQThue = value;
            }
        }

        
        public string NGCQThue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _nGCQThue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _nGCQThue = value;
            }
        }

        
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

        
        public string TFile
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tFile;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tFile = value;
            }
        }

        
        public string MTDIEPTCHIEU
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mTDIEPTCHIEU;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mTDIEPTCHIEU = value;
            }
        }

        
        public string MTKQua
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mTKQua;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mTKQua = value;
            }
        }

        
        public string MATDIEP
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mATDIEP;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mATDIEP = value;
            }
        }


        /// <summary>
        /// Returns the next notice number as a string for an invoice form (mauSo) and symbol
        /// (kyHieu). When id is given, the form and symbol are read from that notice's detail rows
        /// and replace the passed values. The result is one more than the highest stored number,
        /// and it falls back to "1" when no rows are found or when either value is empty. Any
        /// error is logged and rethrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetSoThongBao(string id, string mauSo = null, string kyHieu = null)
        {
            try
            {
                // When an id is given, the passed mauSo and kyHieu are overwritten even if the
                // lookup finds nothing, so an id with no detail rows always ends in "1".
                if (!string.IsNullOrEmpty(id))
                {
                    // A detail object with only ID_TBH set serves as the filter template for
                    // GetAllInfo, which is given one column name to filter on.
                    tt68_thongbaohuyct id_p = new tt68_thongbaohuyct() { ID_TBH = id };
                    // FirstOrDefault yields null when the notice has no detail rows; both values
                    // then become null, which leads to the "1" result.
                    var resp = id_p.GetAllInfo<tt68_thongbaohuyct>(new string[] { "FILTER_COLUMN" }).FirstOrDefault();
                    mauSo = resp?.KHMSHDon;
                    kyHieu = resp?.KHHDon;
                }
                //Load tat ca so thong bao theo Ky Hieu, Mau So
                if (!string.IsNullOrEmpty(kyHieu) && !string.IsNullOrEmpty(mauSo))
                {
                    // The template also carries BaseParam.ActiveID, so only the active company's
                    // rows count; grouping by ID_TBH and keeping the first of each group leaves
                    // one row per notice.
                    List<tt68_thongbaohuyct> lSo = new tt68_thongbaohuyct
                    {
                        KHHDon = kyHieu,
                        KHMSHDon = mauSo,
                        GUID_CONGTY = BaseParam.ActiveID
                    }.GetAllInfo<tt68_thongbaohuyct>(new string[] { "FILTER_COLUMN_1", "FILTER_COLUMN_2", "FILTER_COLUMN_3" }).GroupBy(o => o.ID_TBH).Select(o => o.First()).ToList();
                    
                    // For example, notices with IDs a and b collected here give the text 'a,b':
                    // the IDs are joined with commas, escaped as one string and wrapped in a
                    // single pair of quotes.
                    List<string> lID = lSo.Select(o => o.ID_TBH).ToList();
                    string iS = "'" + EscapeSql(string.Join(",", lID)) + "'";
                    //Lấy số hóa đơn
                    DataTable dt = Command.OnLoadDataTable(string.Format("SO_HDON_QUERY {0}", iS));
                    // A null or empty result skips the block and reaches the final return of "1".
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        // Select() with no filter returns every row, and a null SO_HDON becomes
                        // "0", so a row without a number adds 0 to the comparison and never raises
                        // the maximum.
                        List<SoItem<string>> lSoReplace = dt.Select().AsEnumerable().Select(o => new SoItem<string>(o.Field<string>("SO_HDON") ?? "0")).ToList();
                        if (lSoReplace != null && lSoReplace.Count > 0)
                        {
                            // Every number must parse as Int32. Any non-numeric text or a value
                            // above Int32.MaxValue throws, and the error reaches the caller. Max
                            // plus one also overflows silently at Int32.MaxValue, because the
                            // project is not shown to use checked arithmetic. For example, stored
                            // numbers "3", "7" and null give 7 + 1 = "8".
                            var TSo = lSoReplace.Select(s => Convert.ToInt32(s.So)).Max() + 1;
                            // The result is plain decimal text with no padding, for example "8"
                            // rather than "0008".
                            return TSo.ToString();
                        }

                        return "1";
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures are logged and rethrown, so a caller can tell an error from a
                // genuine first number.
                Log.WriteLog(ex);
                throw;
            }
            // Reached when the form or symbol is empty after the optional lookup, or when the
            // number query returns no rows.
            return "1";
        }

        /// <summary>
        /// Loads rows for the range from sBeginDay to sEndDay for the active company and returns
        /// the table as Command.OnLoadDataTable gives it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetThongBaoSS(string sBeginDay, string sEndDay)
        {
            try
            {
                string SQl = string.Empty;
                // The three fixed SQL parts surround the escaped begin day, end day and company
                // id, and the closing quote ends the company literal. A null day turns into null
                // in EscapeSql and then into empty text in the concatenation, so the query still
                // runs.
                SQl = "THONG_BAO_SS_QUERY_PART_1" + EscapeSql(sBeginDay) + "THONG_BAO_SS_QUERY_PART_2" + EscapeSql(sEndDay) + "THONG_BAO_SS_QUERY_PART_3" + EscapeSql(BaseParam.ActiveID) + "'";
                DataTable dt = Command.OnLoadDataTable(SQl);
                return dt;
            }
            catch (Exception ex)
            {
                // Unlike GetSoThongBao, errors are logged and swallowed here, so a caller must
                // treat a null return as a failure rather than as an empty result.
                Log.WriteLog(ex);
                return null;

            }
        }

        /// <summary>
        /// Doubles each backslash and each single quote so a value stays inside its quoted SQL
        /// literal; for example O'Neil\x becomes O''Neil\\x. Backslashes are replaced first, so
        /// backslashes already in the input are doubled exactly once. A null input returns null
        /// through the ?. operator.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value?.Replace("\\", "\\\\").Replace("'", "''");
        }
    }
}
