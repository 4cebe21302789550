/*
 * Signs one document and then submits a registration built from it to a server, with message boxes
 * and dialogs along the way. Callers set FullPath, the signature position, MaSoThue, ToKhais and
 * _FDangKy, then call Sign, which asks for confirmation and starts SignDocuments. The Completed
 * callback lands in OnSignCompleted, which opens frmOptions and, on OK, calls SendSignedDocument
 * and then SendRegistration. SendRegistration returns success or failure and sets bChoXuLy, and
 * OnSignCompleted reads both to pick a message after EventSendCompleted fires.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.ServerUtil.GDTS24;
using DORMERIX.SignDocument;
using DORMERIX.TO.ServerUtil.HDON;
using DORMERIX.TO.ServerUtil.DORMERIX.GDTS24;
using DORMERIX.TO.ServerUtil.DORMERIX.Server.Reports;
using DORMERIX.TO.ServerUtil.DORMERIX.Server.SendTvan;
using DORMERIX.TO.Commons;
using System.IO;
namespace DORMERIX.GDichDORMERIX.VELRENIA
{
    public partial class SignAndSendDocument
    {
        /// <summary>
        /// Cache behind CtyTVAN, which refreshes it whenever the tax code no longer matches.
        /// </summary>
        private ThongTinCtyTvan _ctyTvan;

        public SignAndSendDocument()
        {            
        }
        #region Properties
        public int PointX { get; set; }

        public int PointY { get; set; }

        public PositionSign PositionSign { get; set; }

        public List<ToKhaiThue> ToKhais { get; set; }

        public string MaSoThueDLy { get; set; }

        /// <summary>
        /// The cached value is reused only when it is non-null, MaSoThue is non-empty, and the
        /// stored maSoThue equals MaSoThue with a string table entry inserted at index 10.
        /// Otherwise TinCs is queried again.
        /// </summary>
        public ThongTinCtyTvan CtyTVAN
        {
            get
            {
                if (this._ctyTvan != null && !string.IsNullOrEmpty(this.MaSoThue))
                {
                    // String.Insert at index 10 needs MaSoThue to have at least 10 characters, or
                    // it throws ArgumentOutOfRangeException.
                    string result = this.MaSoThue.Length > 0 ? this.MaSoThue.Insert(10, HiddenStrings.StringTable.Get(19784)) : this.MaSoThue;
                    if (this._ctyTvan.maSoThue == result)
                    {
                        return this._ctyTvan;
                    }
                }
                // Reached on a cache miss, including when MaSoThue is null or empty. Whatever
                // TinCs returns, null included, replaces the cache.
                TinCs tinCs = new TinCs();
                this._ctyTvan = tinCs.CtyTvan(this.MaSoThue);
                return this._ctyTvan;
            }
            set
            {
                this._ctyTvan = value;
            }
        }

        public string Email { get; set; }

        public DateTime DateNow { get; set; }

        public Form MainForm { get; set; }

        public string MaSoThue { get; set; }

        public int RegisTvan { get; set; }

        public string TaiKhoanKichHoat { get; set; }

        public string FullPath { get; set; }

        public string MaCoQuanThue { get; set; }

        public string TenCoQuanThue { get; set; }

        /// <summary>
        /// SendRegistration sets this only when the server returns -1, which already shows its own
        /// message. OnSignCompleted reads it to skip the generic failure box.
        /// </summary>
        public bool bChoXuLy { get; set; }

        public FDangKy _FDangKy { get; set; }

        public List<ThongTinHDon> LstTTHDon { get; set; }

        /// <summary>
        /// Holds the outcome of the most recent send. It stays unchanged when signing fails or the
        /// options dialog is cancelled.
        /// </summary>
        public bool bSendResult { get; set; }
        #endregion
        /// <summary>
        /// Does nothing without _FDangKy, because SendRegistration needs it later to carry the file
        /// content.
        /// </summary>
        public void Sign()
        {
            try
            {
                if (this._FDangKy == null)
                {
                    return;
                }
                if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, HiddenStrings.StringTable.Get(29744)) == DialogResult.Yes)
                {
                    List<ProfileSignature> list = new List<ProfileSignature>();
                    string nameOfList = HiddenStrings.StringTable.Get(1496);
                    // A phuluc count above 1 selects a different list name for the signing
                    // profile.
                    if (this._FDangKy.phuluc > 1)
                    {
                        nameOfList = HiddenStrings.StringTable.Get(29826);
                    }
                    list.Add(new ProfileSignature
                    {
                        PathFile = this.FullPath,
                        PointX = this.PointX,
                        PointY = this.PointY,
                        Position = this.PositionSign,
                        KiemTraMST = true,
                        MaSoThue = this.MaSoThue,
                        NameOfList = nameOfList
                    });
                    SignDocuments signDocuments = new SignDocuments();
                    // The handler is attached before Sign runs, so the result is routed to
                    // OnSignCompleted. Each call uses a fresh SignDocuments instance.
                    signDocuments.Completed += this.OnSignCompleted;
                    signDocuments.Sign(list.ToArray());
                }
            }
            catch (Exception ex)
            {
                // Errors are only logged, so the caller gets no signal that signing never started.
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        private void OnSignCompleted(Result c)
        {
            try
            {
                switch (c.ResType)
                {
                    case ResultType.Thanhcong:
                        frmOptions frmOptions = new frmOptions();
                        frmOptions.FilePath = this.FullPath;
                        if (frmOptions.ShowDialog() == DialogResult.OK)
                        {
                            this.bSendResult = this.SendSignedDocument();
                            // Subscribers are notified whether or not the send succeeded, and
                            // before any result message appears.
                            this.EventSendCompleted?.Invoke();
                            if (!this.bSendResult)
                            {
                                // When the server reported -1, a message was already shown, so the
                                // generic failure box is skipped.
                                if (!this.bChoXuLy)
                                {
                                    Common.ShowMsgBox(this.MainForm, MessageBoxButtons.OK, MessageBoxIcon.Hand, HiddenStrings.StringTable.Get(29878));
                                }
                            }
                            else
                            {
                                Common.ShowMsgBox(this.MainForm, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, HiddenStrings.StringTable.Get(17612));
                            }
                        }
                        break;
                    case ResultType.UseTimeOut:
                        Common.CallMsgBox(HiddenStrings.StringTable.Get(29972));
                        break;
                    default:
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, c.Error);
                        break;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Uses only the first entry of ToKhais. An empty or null list throws, which is logged, and
        /// the method returns false. If the built path does not exist, nothing is sent.
        /// </summary>
        private bool SendSignedDocument()
        {
            try
            {
                // The path joins the first declaration's FullPath, a string table separator and
                // its fileDuongDan.
                string filePath = this.ToKhais[0].FullPath + HiddenStrings.StringTable.Get(29986) + this.ToKhais[0].fileDuongDan;
                if (File.Exists(filePath))
                {
                    return this.SendRegistration(filePath, this.ToKhais);
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
            return false;
        }

        private bool SendRegistration(string filePath, List<ToKhaiThue> lstTK)
        {
            try
            {
                Common.WaitDialog(HiddenStrings.StringTable.Get(17306));
                if (this._FDangKy == null)
                {
                    return false;
                }
                // Cleared first so a -1 from an earlier attempt cannot suppress the message for
                // this one.
                this.bChoXuLy = false;
                GD gD = new GD();
                // The bytes sent come from this.FullPath, the signed file, not from the filePath
                // argument. That argument only served as the existence check.
                byte[] contentFile = File.ReadAllBytes(this.FullPath);
                this._FDangKy.contentFile = contentFile;
                // A negative result means failure. Codes -1, -2 and -3 each show a specific
                // message, and other negative codes return false silently.
                int num = gD.GuiDangKyDVu(this._FDangKy);
                if (num < 0)
                {
                    if (num == -1)
                    {
                        this.bChoXuLy = true;
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Asterisk, HiddenStrings.StringTable.Get(29992));
                    }
                    else if (num == -2)
                    {
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, HiddenStrings.StringTable.Get(17506));
                    }
                    else if (num == -3)
                    {
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, HiddenStrings.StringTable.Get(17554));
                    }
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
            finally
            {
                // Runs on every exit, including the early return at the null check, because the
                // wait dialog opens before that check.
                Common.CloseWaitDialog();
            }
        }
    }
}
