/*
 * Lets a user pick an XML file, copies it beside the original under a timestamped name, and
 * reports the outcome of signing it. The constructor subscribes EventSign to the SignDocuments
 * instance and wires the three buttons. fncGetFile sets FilePath. OnSignDocument passes FilePath
 * to SignDocuments, and EventSign later reads the same property to verify or open the signed file.
 * The Ký button itself runs fncKySo, which only shows the text returned by ChuKySo.ShowCKS.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DORMERIX.TO.Commons;


namespace DORMERIX.SignDocument
{
    public partial class frmCKS : Form
    {
        #region variables
        /// <summary>
        /// Created once per form; its Eventsign callback is the only route by which signing
        /// outcomes reach EventSign.
        /// </summary>
        SignDocuments Signdoc;
        /// <summary>
        /// Holds the timestamped copy, not the picked file; it stays unset until a copy succeeds
        /// and is reset to null when one fails.
        /// </summary>
        public string FilePath { get; set; }
        #endregion
        #region constructor
        public frmCKS()
        {
            InitializeComponent();
            StartPosition = FormStartPosition.CenterScreen;
            Signdoc = new SignDocuments();
            // Subscribing before any signing call ensures results raised by SignMultiStruct are
            // delivered to EventSign.
            Signdoc.Eventsign += new SignDocuments.EventSigningHandle(EventSign);
            btn_ChonFile.Click += new EventHandler(btn_ChonFile_Click);
            btn_Dong.Click += new EventHandler(btn_Dong_Click);
            btn_Ky.Click += new EventHandler(btn_Ky_Click);
        }
        #endregion
        #region public method
        #endregion
        #region private method
        private void fncKySo()
        {

            // Puts whatever string ChuKySo.ShowCKS returns into the multi-line box; FilePath plays
            // no part here.
            string result = ChuKySo.ShowCKS();
            txt_ShowInfo.Text = result;
        }
        private void fncGetFile()
        {
            try
            {
                OpenFileDialog openfile = new OpenFileDialog();
                openfile.Filter = "XML files (*.xml)|*.xml";
                openfile.Multiselect = false;
                // Cancelling the dialog leaves txt_Path and FilePath as they were.
                if (openfile.ShowDialog() != DialogResult.OK)
                {
                }
                else
                {
                    string ext = Path.GetExtension(openfile.FileName);
                    // The copy goes beside the original, so "doc.xml" becomes
                    // "doc_ddMMyyyyHHmmss.xml" and the picked file itself is left untouched.
                    // File.Copy throws if that name already exists; the error is logged and shown,
                    // and the path box and FilePath are cleared.
                    string filePath = openfile.FileName.Substring(0, openfile.FileName.Length - ext.Length) + DateTime.Now.ToString("_ddMMyyyyHHmmss") + ext;
                    File.Copy(openfile.FileName, filePath);
                    txt_Path.Text = filePath;
                    FilePath = filePath;
                }
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                txt_Path.Text = "";
                FilePath = null;
                MessageBox.Show(ex.Message, "Ký", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private bool OnSignDocument()
        {
            try
            {
                // Answering No returns false before any profile is built.
                if (MessageBox.Show("Bạn muốn ký vào file xml đã chọn ?", "Ký ", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return false;
                List<ProfileSignature> Xmlsignings = new List<ProfileSignature>();
                // One profile for the copied file with a fixed tax code and a new Guid as IdXml,
                // so every call gets a distinct id.
                Xmlsignings.Add(new ProfileSignature() { PathFile = FilePath, MaSoThue = "0000000000", MaDonVi = null, ProgamCallSign = ProSignType.Tax, MaToKhai = null, KiemTraMST = true, IdXml = Guid.NewGuid().ToString(), OverideOwnerFile = true });
                // True below only means this call did not throw; the actual result arrives through
                // EventSign.
                Signdoc.SignMultiStruct(Xmlsignings);
                return true;
            }
            catch
            {
                // Any exception, from the prompt or from signing, yields false with nothing logged
                // or shown.
                return false;
            }
        }

        #endregion
        #region event
        private void EventSign(Result e)
        {
            switch (e.ResType)
            {
                case ResultType.Thanhcong:
                    CheckSignature ck = new CheckSignature();
                    bool valid = true;
                    // If the file is missing, valid stays true, so the success prompt still
                    // appears without any verification.
                    if (File.Exists(FilePath))
                        valid = ck.IsSignedAndVerify(FilePath);
                    if (!valid)
                        MessageBox.Show(ck.StrError, "Ký", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else
                    {
                        if (MessageBox.Show("Ký thành công. Bạn có muốn mở file đã ký?", "Ký", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                            System.Diagnostics.Process.Start(FilePath);
                    }
                    break;
                case ResultType.Saimst:
                    MessageBox.Show("Mã số thuế không khớp với chứng thư số.", "Ký", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                default:
                    // A null or empty Error falls back to a generic failure message.
                    if (e.Error == null || e.Error == "")
                        MessageBox.Show("Ký không thành công.", "Ký", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else
                        MessageBox.Show(e.Error, "Ký", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
            }
        }
        #endregion
    }
}
