/*
 * Holds the small helper classes whose instance methods back the main form's filters, comparisons
 * and background-worker and signing callbacks. Each helper carries the few values its callbacks
 * read, such as a tax code, a status text, a transaction list or the owning form. Batch checking
 * runs in two steps: SignWorkerState does the work and returns one result string per transaction,
 * then ResultCompletionHandler reduces those strings to a single message. ParameterNT is a
 * separate settings holder whose PathSource setter also makes sure the folder exists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using DORMERIX.KS.Basic;
using DORMERIX.KS.PAY24V1.Class;
using DORMERIX.SOLTEVEX.Service.NTDT.CT;
using DORMERIX.SignDocument;
using DORMERIX.TO.CFKSo;
using DORMERIX.TO.Commons;
using Strings = global::StringTable.StringTable;

namespace DORMERIX.KS.PAY24V1.Forms
{
    public partial class frmMain : FKSBasic
    {
        private sealed partial class DuplicateRemover
        {
            /// <summary>
            /// Compares with the transaction at position Counter in the owner's list, so Counter
            /// must be a valid index into Owner.Transactions when this runs.
            /// </summary>
            internal bool MatchesMaGdich(TTinGDich_Viewer g)
            {
                return g.maGdich == Owner.Transactions[Counter].maGdich;
            }
        }

        /// <summary>
        /// The static fields hold delegates of the matching signatures, and Instance gives the
        /// instance methods below a single shared target.
        /// </summary>
        [Serializable]
        private sealed class DelegateCache
        {
            public static readonly DelegateCache Instance = new DelegateCache();
            public static Comparison<TTinGDich_Viewer> CompareByNgayNop;
            public static RunWorkerCompletedEventHandler WorkCompletedHandler;
            public static Func<TTinGDich_Viewer, bool> NopFilter;
            public static Func<TTinGDich_Viewer, bool> ChonFilter;
            public static Func<TTinGDich_Viewer, bool> KyTatFilter;
            public static Func<TTinGDich_Viewer, bool> KyFilter;
            public static SignDocuments.EventSigningHandle SigningHandler;

            /// <summary>
            /// The arguments are passed to DateTime.Compare in reverse order, so sorting gives the
            /// newest NgayNop first. For example, if g is dated the 1st and o the 5th, the result
            /// is positive and g is placed after o.
            /// </summary>
            internal int CompareNgayNop(TTinGDich_Viewer g, TTinGDich_Viewer o)
            {
                return DateTime.Compare(Common.ConvertDatetime(o.NgayNop), Common.ConvertDatetime(g.NgayNop));
            }

            /// <summary>
            /// Empty body: the worker's completion event is accepted and nothing is done with it.
            /// </summary>
            internal void OnWorkCompleted(object sender, RunWorkerCompletedEventArgs e)
            {
            }

            internal bool IsNop(TTinGDich_Viewer g)
            {
                return g.Nop;
            }

            internal bool IsChon(TTinGDich_Viewer g)
            {
                return g.Chon;
            }

            internal bool IsKyTat(TTinGDich_Viewer g)
            {
                return g.KyTat;
            }

            internal bool IsKy(TTinGDich_Viewer g)
            {
                return g.Ky;
            }

            /// <summary>
            /// Only successful results whose signed object is a TTinGDich_Viewer are updated.
            /// Failures and other object types are ignored without any message.
            /// </summary>
            internal void OnSignResult(Result result)
            {
                if (result.ResType == ResultType.Thanhcong)
                {
                    TTinGDich_Viewer gd = result.BaseFile.ObjectSign as TTinGDich_Viewer;
                    if (gd != null)
                    {
                        gd.tinhTrang = Strings.Get(14128);
                        gd.DaKyTCong();
                    }
                }
            }
        }

        private sealed class MstFilterScope
        {
            public string Mst;
            public string TinhTrang;

            /// <summary>
            /// A transaction matches when Mst equals either its mstNnop or its mstNnthay.
            /// </summary>
            internal bool MatchesMst(TTinGDich g)
            {
                return g.mstNnop == Mst || g.mstNnthay == Mst;
            }

            internal bool MatchesTinhTrang(TTinGDich g)
            {
                return g.tinhTrang == TinhTrang;
            }
        }

        private sealed class ExportContext
        {
            public frmMain Form;
            public List<TTinGDich_Viewer> Transactions;

            /// <summary>
            /// Climbs from the parent of the form's folder until it reaches a directory with the
            /// expected name. It then searches every file under that directory, recursively, for
            /// the configured pattern. Each transaction whose file path is set but missing on disk
            /// gets a copy of the first found file whose path ends with that stored path,
            /// overwriting any existing file.
            /// </summary>
            internal void CopyFiles(object sender, DoWorkEventArgs e)
            {
                string folder = Form.GetFolderPath();
                DirectoryInfo dir = Directory.GetParent(folder);
                // If no ancestor has the expected name, dir ends as null and nothing is copied.
                while (dir != null && dir.Name != Strings.Get(14134))
                    dir = Directory.GetParent(dir.FullName);

                if (dir != null)
                {
                    string[] files = Directory.GetFiles(dir.FullName, Strings.Get(14160), SearchOption.AllDirectories);
                    if (files != null && files.Length != 0)
                    {
                        foreach (TTinGDich_Viewer gd in Transactions)
                        {
                            if (!string.IsNullOrEmpty(gd.FileDuongDan))
                            {
                                if (!File.Exists(gd.FileDuongDan))
                                {
                                    foreach (string file in files)
                                    {
                                        if (file.EndsWith(gd.FileDuongDan))
                                        {
                                            File.Copy(file, gd.FileDuongDan, true);
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        private sealed class SignWorkerState
        {
            public List<TTinGDich_Viewer> Transactions;
            public frmMain Form;

            /// <summary>
            /// Runs as DoWork and fills e.Result with one string per transaction, in the same order
            /// as Transactions. It also appends one KetQuaViewer per transaction to
            /// Form.resultViewers.
            /// </summary>
            internal void CheckTransactions(object sender, DoWorkEventArgs e)
            {
                List<string> lstResult = new List<string>();
                foreach (TTinGDich_Viewer gd in Transactions)
                {
                    TTinGDich obj = gd.ToTTinGDich();
                    // soGNT is read from the transaction's XML file instead of being taken from
                    // the viewer.
                    obj.soGNT = Form.fncGetValueFromTagXML(gd.FileDuongDan, Strings.Get(5912));

                    string result = string.Empty;
                    string tranCode = obj.tranCode;
                    if (tranCode == Strings.Get(6040))
                    {
                        // The TT84 variant is used only when both maThamChieu and maNguyenTe are
                        // non-empty. Otherwise the plain NopThue call is made.
                        result = (!string.IsNullOrEmpty(obj.maThamChieu) && !string.IsNullOrEmpty(obj.maNguyenTe))
                            ? Form.nopThueService.NopThueTT84(obj)
                            : Form.nopThueService.NopThue(obj);
                    }
                    else if (tranCode == Strings.Get(6054))
                    {
                        obj.soTS = Form.fncGetValueFromTagXML(gd.FileDuongDan, Strings.Get(14220));
                        result = Form.nopThueService.TraSoatNTDT(obj);
                    }

                    lstResult.Add(result);
                    // MoTaTraVe is read after the call, so it reflects the description from the
                    // service call just made for this transaction.
                    DORMERIX.TO.Commons.Log.WriteLog(Form, Strings.Get(14234), string.Concat(new string[]
                    {
                        Strings.Get(14286), obj.maGdich, Environment.NewLine,
                        Strings.Get(14318), obj.mstNnop, Environment.NewLine,
                        Strings.Get(14356), obj.mstNnthay, Environment.NewLine,
                        Strings.Get(14392), obj.soGNT, Environment.NewLine,
                        Strings.Get(14416), result,
                        Strings.Get(14448), Form.nopThueService.MoTaTraVe
                    }));

                    KetQuaViewer ketQua = new KetQuaViewer();
                    ketQua.ToKhai = string.Concat(new string[]
                    {
                        Strings.Get(14458), gd.maGdich, Environment.NewLine,
                        Strings.Get(14476), gd.tenNhang, Environment.NewLine,
                        Strings.Get(14496), gd.tkhoanNh, Environment.NewLine,
                        Strings.Get(14514), Common.FormatVNRpt(gd.tongTien)
                    });
                    ketQua.TinhTrangSo = result;
                    // The success text here is the same marker that ResultCompletionHandler
                    // compares against.
                    ketQua.TinhTrang = result == Strings.Get(2418) ? Strings.Get(8320) : Strings.Get(8344);
                    // If the service returned no description, a fixed fallback text is shown
                    // instead.
                    ketQua.MoTa = !string.IsNullOrEmpty(Form.nopThueService.MoTaTraVe) ? Form.nopThueService.MoTaTraVe : Strings.Get(2778);
                    Form.resultViewers.Add(ketQua);
                }
                e.Result = lstResult;
            }
        }

        private sealed class ResultCompletionHandler
        {
            public string Message;

            /// <summary>
            /// Closes the wait dialog first, so it is dismissed on both the error path and the
            /// success path.
            /// </summary>
            internal void OnCheckCompleted(object sender, RunWorkerCompletedEventArgs e)
            {
                Common.CloseWaitDialog();
                if (e.Error != null)
                {
                    Message = e.Error.Message;
                    return;
                }
                List<string> lstResult = e.Result as List<string>;
                // Message starts as the success marker, and each result that differs from it
                // overwrites it, so the last failing result wins. For example, results [ok, A, ok,
                // B] give Message = B, and all-ok results leave the success marker.
                Message = Strings.Get(2418);
                foreach (string s in lstResult)
                {
                    if (s != Strings.Get(2418))
                        Message = s;
                }
            }
        }

        private sealed class EmailRecipientFilter
        {
            public string ExcludedValue;

            /// <summary>
            /// Used as a filter predicate that keeps every value not equal to ExcludedValue.
            /// </summary>
            internal bool IsDifferentFrom(string value)
            {
                return value != ExcludedValue;
            }
        }

        private sealed class SignBatchContext
        {
            public frmMain Form;
            public List<TTinGDich_Viewer> Transactions;

            /// <summary>
            /// On success, signing continues with ProcessSigning on this same batch. Otherwise the
            /// error is shown in a warning box and processing stops.
            /// </summary>
            internal void HandleSignResult(Result result)
            {
                if (result.ResType == ResultType.Thanhcong)
                {
                    Form.ProcessSigning(Transactions);
                    return;
                }
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, result.Error);
            }
        }

        private sealed class FileCopyTask
        {
            public ChiTietFile FileDetail;

            /// <summary>
            /// Links a transaction to a file detail by comparing maGdich with MaTKhai.
            /// </summary>
            internal bool MatchesMaTKhai(TTinGDich_Viewer g)
            {
                return g.maGdich == FileDetail.MaTKhai;
            }
        }

        public delegate void EventSignSendCompleted();
    }

    public class ParameterNT
    {
        private string pathSource;

        public string TenDangNhap { get; set; }
        public string Email { get; set; }
        public string IDKichHoat { get; set; }
        public string TaiKhoanKySo { get; set; }
        public string TaiKhoanKyDuyet { get; set; }
        public string MaCongTy { get; set; }
        public string MaSoThue { get; set; }
        public string CoQuanThueQLy { get; set; }
        public string ThangTinhThue { get; set; }
        public string NamTinhThue { get; set; }
        public DORMERIX.TO.ServerUtil.TaiKhoan TaxAccount { get; set; }
        /// <summary>
        /// The setter stores the value first and then creates the directory if it is missing. Any
        /// failure during creation is swallowed, so the property still holds the path even when the
        /// folder could not be made.
        /// </summary>
        public string PathSource
        {
            get
            {
                return pathSource;
            }
            set
            {
                pathSource = value;

                try
                {
                    // Null or empty paths are stored without touching the file system.
                    if (!string.IsNullOrEmpty(pathSource))
                    {
                        if (!Directory.Exists(pathSource))
                            Directory.CreateDirectory(pathSource);
                    }
                }
                catch
                { }
            }
        }
        public DateTime DateNow { get; set; }
    }
}
