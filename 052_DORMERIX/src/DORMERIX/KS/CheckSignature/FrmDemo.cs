/*
 * Lets the user pick a file, checks its signatures with DORMERIX.SignDocument.CheckSignature on a
 * BackgroundWorker, and writes a report for each signature into lblResult. The open-file button
 * creates a new checker. The show button reuses the checker or creates one, clears the result,
 * shows the marquee and starts the worker. DoWork stores the IsSignedAndVerify outcome in
 * _IsVerify. RunWorkerCompleted then runs on the UI thread, calls VerifySigns and formats the Sign
 * array, looking error texts up by ID in HashErrorKS, which the constructor builds once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using DORMERIX.SignDocument;

namespace DORMERIX.KS.CheckSignature
{
    public partial class FrmDemo : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set by DoWork on the worker thread and read in RunWorkerCompleted, which
        /// BackgroundWorker raises only after DoWork returns.
        /// </summary>
        bool _IsVerify = false;
        /// <summary>
        /// Holds Sign and StrError from the last check; it is replaced only when a file is chosen
        /// in the dialog, so checking the same file twice reuses this instance.
        /// </summary>
        DORMERIX.SignDocument.CheckSignature objectCheckSignature = null;
        List<UtilCommon.SignatureEntry> ListErrorKS = null;
        /// <summary>
        /// Maps a SignatureEntry ID to its entry so that reasons can be looked up without scanning
        /// ListErrorKS for each error.
        /// </summary>
        Hashtable HashErrorKS = null;

        public FrmDemo()
        {
            InitializeComponent();
            this.objectCheckSignature = null;
            ListErrorKS = UtilCommon.SignatureEntry.Init();
            this.HashErrorKS = new Hashtable();
            // The Contains test keeps Hashtable.Add from throwing on a repeated ID; with IDs A, B,
            // A the table holds two entries, and the first A wins.
            this.ListErrorKS.ForEach(o => { if(!this.HashErrorKS.Contains(o.ID)) this.HashErrorKS.Add(o.ID, o); });
        }

        #region Sub
        /// <summary>
        /// A signature passes when its certificate chain passes and so did the document check that
        /// CheckSignature made (IsVerifyXML for XML files, IsVerify for PDF and Office files); one
        /// whose document check failed gives that check's message (StrError) as its reason, after
        /// any reason its certificate chain gives.
        /// </summary>
        private void VerifySigns()
        {
            foreach (SignatureInfo o in objectCheckSignature.Sign)
            {
                // Read before the next line overwrites IsVerify, which serves as both the document
                // result and the final result.
                bool document = o.IsVerify || o.IsVerifyXML;
                // Verify() is on the left, so it runs for every signature even when the document
                // check failed; document = false gives IsVerify = false whatever Verify returns.
                o.IsVerify = o.Verify() && document;
                if (document) continue;
                // SError is created here when nothing has added an error yet.
                if (o.SError == null) o.SError = new List<SignatureInfo.Error>();
                // Every failing signature gets the same StrError text, since the checker keeps a
                // single message.
                o.SError.Add(new SignatureInfo.Error(string.Empty, objectCheckSignature.StrError));
            }
        }
        #endregion

      

        #region Event - Control
        private void btnOpenFile_Click(object sender, EventArgs e)
        {
            // DoWork reads both the checker and txtFile, so neither may change while the worker
            // runs.
            if (this.bgwProcess.IsBusy) return;

            OpenFileDialog o = new OpenFileDialog();
            o.FileName = this.txtFile.Text;

            if (o.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // Each newly chosen file gets its own checker, so Sign and StrError from a
                // previous file do not carry over.
                objectCheckSignature = new DORMERIX.SignDocument.CheckSignature();

                this.txtFile.Text = o.FileName;
            }

        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void btnShowSignToDocument_Click(object sender, EventArgs e)
        {
            // An empty or missing path just returns, with no message to the user.
            if (this.txtFile.Text == "") return;
            if (!System.IO.File.Exists(this.txtFile.Text)) return;

            // RunWorkerAsync throws InvalidOperationException if the worker is already busy.
            if (this.bgwProcess.IsBusy) return;

            // Covers a path typed into txtFile without the dialog, where no checker exists yet.
            if (this.objectCheckSignature == null)
                this.objectCheckSignature = new DORMERIX.SignDocument.CheckSignature();

            this.lblResult.Text = "";
            this.MarqueeProgressBar.Visible = true;

            this.bgwProcess.RunWorkerAsync();
        }


        #endregion

        #region BGWORKER
        private void bgwProcess_DoWork(object sender, DoWorkEventArgs e)
        {
            // Any exception thrown here reaches RunWorkerCompleted as e.Error.
            if (!this.objectCheckSignature.IsSignedAndVerify(this.txtFile.Text))
                this._IsVerify = false;
            else
                this._IsVerify = true;


        }
        private void bgwProcess_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On an exception only its message is shown, and Sign is never read.
            if (e.Error != null)
            {
                this.lblResult.Text = e.Error.Message;
                this.MarqueeProgressBar.Visible = false;
                return;
            }

            if (this._IsVerify == false)
            {
                // With no signatures found, the checker's StrError is shown instead of a report.
                if (objectCheckSignature.Sign != null && objectCheckSignature.Sign.Length > 0)
                {
                    this.VerifySigns();

                    StringBuilder s = new StringBuilder();

                    // The counts are taken after VerifySigns, so they reflect the combined chain
                    // and document result and always add up to Sign.Length.
                    s.AppendLine("Tổng: " + objectCheckSignature.Sign.Length + Environment.NewLine + "Đạt: " + (objectCheckSignature.Sign.Where(o => o.IsVerify == true).Count()) + Environment.NewLine + "Không đạt: " + (objectCheckSignature.Sign.Where(o => o.IsVerify == false).Count()));
                    s.AppendLine("_________________________________________________________");
                    s.AppendLine();

                    int _index = 0;

                    foreach (SignatureInfo o in objectCheckSignature.Sign)
                    {
                        string _sError = string.Empty;
                        // Reasons are joined one per line; an ID found in HashErrorKS uses that
                        // entry's text, and any other ID uses the error's own Detail.
                        if (o.SError != null && o.SError.Count > 0)
                        {
                            foreach (SignatureInfo.Error oSE in o.SError)
                            {
                                if (!string.IsNullOrEmpty(_sError)) _sError += Environment.NewLine;

                                if (HashErrorKS != null && HashErrorKS.Contains(oSE.ID))
                                {
                                    UtilCommon.SignatureEntry o1 = HashErrorKS[oSE.ID] as UtilCommon.SignatureEntry;
                                    // DetailVN is preferred, and Detail is the fallback when it is
                                    // empty.
                                    _sError += string.IsNullOrEmpty(o1.DetailVN) ? o1.Detail : o1.DetailVN;
                                }
                                else
                                    _sError += oSE.Detail;
                            }
                        }

                        _index++;
                        s.AppendLine("-- " + _index + " --");
                        // A reason is appended only to a failing signature whose joined error text
                        // is non-empty.
                        s.AppendLine("Chữ ký thứ: " + _index + " - Kết quả: " + (o.IsVerify ? "Đạt" : ("Không đạt" + (!string.IsNullOrEmpty(_sError) ? " - Lý do: " + _sError + "" : ""))));
                        s.AppendLine("    -> Issuer: " + o.IssuerCommonName);
                        s.AppendLine("    -> Người ký: " + o.SubCommonName);

                        // A DateSign of DateTime.MinValue is treated as no signing date, and that
                        // line is left out.
                        if(o.DateSign > DateTime.MinValue)
                            s.AppendLine("    -> Ngày ký: " + o.DateSign.ToString(@"yyyy/MM/dd HH:mm:ss"));
                        s.AppendLine("    -> Hiệu lực: " + o.ValidFrom.ToString(@"yyyy/MM/dd HH:mm:ss") + " - " + o.ValidTo.ToString(@"yyyy/MM/dd HH:mm:ss"));
                        s.AppendLine();
                    }

                    this.lblResult.Text = s.ToString();
                }
                else
                    this.lblResult.Text = this.objectCheckSignature.StrError;
            }
            else
            {
                // Builds the same report as the branch above, but with no signatures nothing is
                // written, and lblResult keeps the empty text set before the run.
                if (objectCheckSignature.Sign != null && objectCheckSignature.Sign.Length > 0)
                {
                    this.VerifySigns();

                    StringBuilder s = new StringBuilder();

                    s.AppendLine("Tổng: " + objectCheckSignature.Sign.Length + Environment.NewLine + "Đạt: " + (objectCheckSignature.Sign.Where(o => o.IsVerify == true).Count()) + Environment.NewLine + "Không đạt: " + (objectCheckSignature.Sign.Where(o => o.IsVerify == false).Count()));
                    s.AppendLine("_________________________________________________________");
                    s.AppendLine();

                    int _index = 0;

                    foreach (SignatureInfo o in objectCheckSignature.Sign)
                    {
                        string _sError = string.Empty;
                        if (o.SError != null && o.SError.Count > 0)
                        {
                            foreach (SignatureInfo.Error oSE in o.SError)
                            {
                                if (!string.IsNullOrEmpty(_sError)) _sError += Environment.NewLine;

                                if (HashErrorKS != null && HashErrorKS.Contains(oSE.ID))
                                {
                                    UtilCommon.SignatureEntry o1 = HashErrorKS[oSE.ID] as UtilCommon.SignatureEntry;
                                    _sError += string.IsNullOrEmpty(o1.DetailVN) ? o1.Detail : o1.DetailVN;
                                }
                                else
                                    _sError += oSE.Detail;
                            }
                        }

                        _index++;
                        s.AppendLine("-- " + _index + " --");
                        s.AppendLine("Chữ ký thứ: " + _index + " - Kết quả: " + (o.IsVerify ? "Đạt" : ("Không đạt" + (!string.IsNullOrEmpty(_sError) ? " - Lý do: " + _sError + "" : ""))));
                        s.AppendLine("    -> Issuer: " + o.IssuerCommonName);
                        s.AppendLine("    -> Người ký: " + o.SubCommonName);

                        if (o.DateSign > DateTime.MinValue)
                            s.AppendLine("    -> Ngày ký: " + o.DateSign.ToString(@"yyyy/MM/dd HH:mm:ss"));
                        s.AppendLine("    -> Hiệu lực: " + o.ValidFrom.ToString(@"yyyy/MM/dd HH:mm:ss") + " - " + o.ValidTo.ToString(@"yyyy/MM/dd HH:mm:ss"));
                        s.AppendLine();
                    }

                    this.lblResult.Text = s.ToString();
                }
            }

            // The marquee is hidden on every path that did not return early after an exception.
            this.MarqueeProgressBar.Visible = false;
        }
        #endregion
    }
}
