/*
 * Validates the unit and district codes entered on the company form, reloads the form after a
 * tax-data import, and decides which signer and user sub-controls are loaded and locked for the
 * running program type. CheckMaDonVi first rejects codes from a fixed list. Only when CQBHXH
 * starts with "005" does it go on to match the tail of the district code against a suffix looked
 * up by province. Do_SetUReadOnly and Do_SetReadOnly pass the shared cty object to each
 * sub-control's OnView, and in the HETHONG case they rewrite cty.AppTypeCurrent before each call.
 * The other members handle link, email and password-reset events and attach handlers to the form's
 * controls.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.PririVex;
using DORMERIX.TO.ServerUtil;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;

namespace DORMERIX.PRO.TTDVI.V2016
{
    public partial class frmTTCty2016 : FormBasicInfomation
    {
        /// <summary>
        /// Returns true when no check applies or the district check passes. Returns false after
        /// showing an error when the unit code is listed or the district tail does not match. Any
        /// exception is logged and also yields false, with no message box.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CheckMaDonVi()
        {
            try
            {
                // Starts as failing. Each branch below either sets it or returns early, and only
                // the final test turns a false value into an error display.
                bool bret = false;
                // Fixed set of unit codes that are rejected outright. A match here returns false
                // before any district check runs.
                string[] arr = {"01c00", "01c32", "01c41", "01c14", "01c23", "01c27", "01c16", "01c13", "01c35", "01c28", "01c36", "01c12", "01c34", "02c15", "02c11", "02C13", "02C17", "02C20", "02C30", "02C18", "02C21", "02C29", "02C12", "02C19", "02C10", "02C25", "02C22",
                "11c06", "01g06", "04c08", "11c07", "11c14", "11c13", "11c20", "10c14", "10c12", "10c20", "10c21", "10c07", "11c10", "10c17", "11c16", "52c06", "52c10", "16c10", "15c07", "15c04", "12c10", "11c09", "11c04", "04c06", "04c07", "15c05",
                "11c12", "11c21", "10c08", "52c07", "11c17"};

                // The entered unit code is compared without regard to case, so mixed-case entries
                // such as "02C13" in the list match however the code is typed.
                if (String.IsNullOrEmpty(cbMST.Text) == false && arr.Contains(cbMST.Text, StringComparer.OrdinalIgnoreCase))
                {
                    // The error text normally quotes the unit code. For example, a unit code of
                    // "01c00" with an empty employee code gives strOld "01c00", which the Replace
                    // below turns into an empty string in the message.
                    var strOld = cbMST.Text;
                    if (String.IsNullOrEmpty(txtMaNhanVien.Text) == false && arr.Contains(cbMST.Text, StringComparer.OrdinalIgnoreCase))
                    {
                        strOld = txtMaNhanVien.Text;
                    }
                    ShowError(cbMST, "Mã đơn vị [" + cbMST.Text + "] không theo đúng quy định tại CV số " + strOld.Replace("01c00", "") + "/JALRERO-BT ngày 03/02/2020");
                    DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Mã đơn vị không theo đúng quy định cấu trúc");
                    return false;
                }
                // The district check applies only when CQBHXH starts with "005". An empty CQBHXH
                // passes. A non-empty value shorter than three characters makes Substring throw,
                // and the catch then returns false.
                if (String.IsNullOrEmpty(this.cty.CQBHXH) || this.cty.CQBHXH.Substring(0, 3) != "005")
                    return true;

                #region double check quan huyen

                // An empty district code counts as passing, so the lookup below is skipped.
                if (String.IsNullOrEmpty(txtMaQuanHuyen.Text))
                    bret = true;

                if (bret == false)
                {
                    DORMERIX.TO.ServerUtil.Utilities utilities = new DORMERIX.TO.ServerUtil.Utilities();
                    var dt = utilities.AllQuanHuyenDT();
                    // Single quotes are doubled so the unit code cannot break the DataTable filter
                    // string. If EditValue is null, ToString throws and the method returns false
                    // through the catch.
                    DataRow[] result = dt.Select("MATHANHPHO_TINH='" + cbMST.EditValue.ToString().Replace("'", "''") + "'");

                    if (result == null)
                        bret = false;
                    else
                    {
                        var val = txtMaQuanHuyen.Text;
                        if (val == null)
                            bret = false;

                        // Only the first matching row's suffix is used. If no province row
                        // matches, indexing the empty array throws and the method returns false
                        // through the catch, with only a log entry. An empty suffix passes at once
                        // without any error display.
                        string strSaft = result[0]["RIGHT3NUMCODE"].ToString();
                        if (string.IsNullOrEmpty(strSaft))
                            return true;

                        // A leading "005" is stripped from the entered code before its tail is
                        // compared. For example, "0051234567" becomes "1234567", which passes if
                        // the district suffix is "567".
                        val = val.StartsWith("005") ? val.Substring(3) : val;
                        // Only a seven-character tail is accepted. For example, "12345678" with no
                        // "005" prefix has length 8 and fails whatever its ending.
                        if (val.Length != 7)
                            bret = false;
                        // A match on the district's suffix decides the result only when the
                        // length test above passes.
                        else if (val.EndsWith(strSaft))
                        {
                            bret = true;
                        } else
                        {
                            // For this one CQBHXH value, a tail ending in 9 or 8 also passes. For
                            // example, "1234569" with suffix "567" fails the suffix test but
                            // passes here.
                            if (this.cty.CQBHXH == "005c78")
                            {
                                if (val.EndsWith("9") || val.EndsWith("8"))
                                {
                                    bret = true;
                                }
                            }
                        }
                    }
                }

                #endregion

                // The error is shown on the district field only, and only after every branch above
                // has run.
                if (bret == false)
                {
                    this.ShowError(this.txtMaQuanHuyen, "Chi tiết mã không đúng với mã số thuế");
                    DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Chi tiết mã không đúng với mã số thuế");
                }

                return bret;
            }
            catch (Exception ex)
            {
                // Logs under this method's name and the exception message, then returns false so
                // the caller treats the input as invalid.
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Always returns true, whether or not the import finished. The handler is attached before
        /// ShowDialog so the completion event raised while the modal dialog is open reaches
        /// Imported.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool OnImportVNTAX()
        {
            var frm = new Forms.frmImportVNTAX();
            frm.EventImportVNTaxComplete += Imported;
            frm.ShowDialog();
            return true;
        }
        /// <summary>
        /// Acts only on a completed import: it clears cached data first and then reloads the form
        /// through OnLoad. An incomplete import leaves the form untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Imported(bool complete)
        {
            if (complete)
            {
                this.ResetCacheData();

                this.OnLoad();
            }
        }

        /// <summary>
        /// In each single-program case, the signer control takes the form's read-only state before
        /// OnView and is forced to read-only afterwards, so it is loaded while still matching the
        /// form and is locked once loaded.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Do_SetUReadOnly()
        {
            #region

            // Under JALRERO, the signing-account view is shown only when a login exists and its
            // type is not LDonVi. Every other program shows it.
            if (this.ProgramType == AppType.JALRERO)
            {
                ucNguoiKyThue.ViewTKhoanKySo =
                    this.Login != null && this.Login.TypeLog != DORMERIX.PArgument.Argument.ETypeLog.LDonVi;
            }
            else
            {
                ucNguoiKyThue.ViewTKhoanKySo = true;
            }

            switch (this.ProgramType)
            {
                case AppType.JALRERO:
                    ucNguoiKyJALRERO.UReadOnly = this.vsNhaPhanPhoi.Properties.ReadOnly;
                    ucNguoiKyJALRERO.OnView(this.cty);
                    ucNguoiDungJALRERO.OnView(this.cty);
                    ucNguoiKyJALRERO.UReadOnly = ucNguoiDungJALRERO.UReadOnly = true;
                    break;

                case AppType.HAIQ:
                    ucNguoiDungHAIQ.OnView(this.cty);
                    ucNguoiDungHAIQ.UReadOnly = true;
                    break;

                case AppType.THUE:
                    ucNguoiKyThue.UReadOnly = this.vsNhaPhanPhoi.Properties.ReadOnly;
                    ucNguoiKyThue.OnView(this.cty);
                    ucNguoiDungThue.OnView(this.cty);
                    ucNguoiKyThue.UReadOnly = ucNguoiDungThue.UReadOnly = true;
                    break;

                // THKE loads and locks no sub-control.
                case AppType.THKE:
                    break;

                case AppType.XHDO:
                case AppType.SOLNEVAN:
                    ucNguoiKyXHDO.UReadOnly = this.vsNhaPhanPhoi.Properties.ReadOnly;
                    ucNguoiKyXHDO.OnView(this.cty);
                    ucNguoiDungXHDO.OnView(this.cty);
                    ucNguoiKyXHDO.UReadOnly = ucNguoiDungXHDO.UReadOnly = true;
                    break;

                case AppType.KETO:
                    ucNguoiKyKETO.UReadOnly = this.vsNhaPhanPhoi.Properties.ReadOnly;
                    ucNguoiKyKETO.OnView(this.cty);
                    ucNguoiDungKETO.OnView(this.cty);
                    ucNguoiKyKETO.UReadOnly = ucNguoiDungKETO.UReadOnly = true;
                    break;

                case AppType.IHMR:
                    ucNguoiKyIHMR.UReadOnly = this.vsNhaPhanPhoi.Properties.ReadOnly;
                    ucNguoiKyIHMR.OnView(this.cty);
                    ucNguoiDungIHMR.OnView(this.cty);
                    ucNguoiKyIHMR.UReadOnly = ucNguoiDungIHMR.UReadOnly = true;
                    break;

                case AppType.HETHONG:
                    // Every signer and user control first takes the form's read-only state, then
                    // is loaded, and at the end all of them are forced to read-only.
                    ucNguoiKyJALRERO.UReadOnly = ucNguoiKyThue.UReadOnly = ucNguoiKyHaiQuan.UReadOnly = ucNguoiKyXHDO.UReadOnly =
                        ucNguoiKyKETO.UReadOnly = ucNguoiKyIHMR.UReadOnly = this.vsNhaPhanPhoi.Properties.ReadOnly;

                    ucNguoiDungJALRERO.UReadOnly = ucNguoiDungHAIQ.UReadOnly = ucNguoiDungIHMR.UReadOnly =
                        ucNguoiDungKETO.UReadOnly = ucNguoiDungThue.UReadOnly = ucNguoiDungHaiQuan.UReadOnly =
                            ucNguoiDungXHDO.UReadOnly = this.vsNhaPhanPhoi.Properties.ReadOnly;

                    // Signer controls are reloaded only when cty has at least one TTinNguoiKy
                    // entry, while the user controls below are always reloaded. Each OnView reads
                    // the AppTypeCurrent value set just before it, so each assignment must stay
                    // paired with the call after it.
                    if (this.cty.TTinNguoiKy != null && this.cty.TTinNguoiKy.Count > 0)
                    {
                        this.cty.AppTypeCurrent = "JALRERO";
                        ucNguoiKyJALRERO.OnView(this.cty);

                        this.cty.AppTypeCurrent = "THUE";
                        ucNguoiKyThue.OnView(this.cty);

                        this.cty.AppTypeCurrent = "HAIQUAN";
                        ucNguoiKyHaiQuan.OnView(this.cty);

                        this.cty.AppTypeCurrent = "KETOAN";
                        ucNguoiKyXHDO.OnView(this.cty);

                        this.cty.AppTypeCurrent = "IHMR";
                        ucNguoiKyKETO.OnView(this.cty);

                        this.cty.AppTypeCurrent = "SOLNEVAN";
                        ucNguoiKyIHMR.OnView(this.cty);
                    }

                    // AppTypeCurrent ends as "SOLNEVAN" after this block, and later code reading it
                    // will see that value.
                    this.cty.AppTypeCurrent = "JALRERO";
                    ucNguoiDungJALRERO.OnView(this.cty);

                    this.cty.AppTypeCurrent = "KETO";
                    ucNguoiDungHAIQ.OnView(this.cty);

                    this.cty.AppTypeCurrent = "THUE";
                    ucNguoiDungThue.OnView(this.cty);

                    this.cty.AppTypeCurrent = "HAIQUAN";
                    ucNguoiDungHaiQuan.OnView(this.cty);

                    this.cty.AppTypeCurrent = "KETOAN";
                    ucNguoiDungXHDO.OnView(this.cty);

                    this.cty.AppTypeCurrent = "IHMR";
                    ucNguoiDungKETO.OnView(this.cty);

                    this.cty.AppTypeCurrent = "SOLNEVAN";
                    ucNguoiDungIHMR.OnView(this.cty);

                    ucNguoiDungJALRERO.UReadOnly = ucNguoiDungHAIQ.UReadOnly = ucNguoiDungIHMR.UReadOnly =
                        ucNguoiDungKETO.UReadOnly = ucNguoiDungThue.UReadOnly = ucNguoiDungHaiQuan.UReadOnly =
                            ucNguoiDungXHDO.UReadOnly = true;

                    ucNguoiKyJALRERO.UReadOnly = ucNguoiKyThue.UReadOnly = ucNguoiKyHaiQuan.UReadOnly = ucNguoiKyXHDO.UReadOnly =
                        ucNguoiKyKETO.UReadOnly = ucNguoiKyIHMR.UReadOnly = true;

                    break;
            }

            #endregion
        }

        /// <summary>
        /// Unlike Do_SetUReadOnly, the single-program cases load the user control first and then
        /// leave it at the form's read-only state instead of forcing it to read-only. Signer
        /// controls are not touched here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Do_SetReadOnly()
        {
            #region

            switch (this.ProgramType)
            {
                case AppType.JALRERO:
                    ucNguoiDungJALRERO.OnView(this.cty);
                    ucNguoiDungJALRERO.UReadOnly = this.vsNhaPhanPhoi.Properties.ReadOnly;
                    break;

                case AppType.HAIQ:
                    ucNguoiDungHAIQ.OnView(this.cty);
                    ucNguoiDungHAIQ.UReadOnly = this.vsNhaPhanPhoi.Properties.ReadOnly;
                    break;

                case AppType.THUE:
                    ucNguoiDungThue.OnView(this.cty);
                    ucNguoiDungThue.UReadOnly = this.vsNhaPhanPhoi.Properties.ReadOnly;
                    break;

                case AppType.THKE:
                    break;

                case AppType.XHDO:
                case AppType.SOLNEVAN:
                    ucNguoiDungXHDO.OnView(this.cty);
                    ucNguoiDungXHDO.UReadOnly = this.vsNhaPhanPhoi.Properties.ReadOnly;
                    break;

                case AppType.KETO:
                    ucNguoiDungKETO.OnView(this.cty);
                    ucNguoiDungKETO.UReadOnly = this.vsNhaPhanPhoi.Properties.ReadOnly;
                    break;

                case AppType.IHMR:
                    ucNguoiDungIHMR.OnView(this.cty);
                    ucNguoiDungIHMR.UReadOnly = this.vsNhaPhanPhoi.Properties.ReadOnly;
                    break;

                // Sets every user control to the form's read-only state, then reloads each one
                // with the AppTypeCurrent set just before its OnView, then locks all of them.
                case AppType.HETHONG:
                    ucNguoiDungJALRERO.UReadOnly = ucNguoiDungHAIQ.UReadOnly = ucNguoiDungIHMR.UReadOnly =
                        ucNguoiDungKETO.UReadOnly = ucNguoiDungThue.UReadOnly = ucNguoiDungHaiQuan.UReadOnly =
                            ucNguoiDungXHDO.UReadOnly = this.vsNhaPhanPhoi.Properties.ReadOnly;

                    this.cty.AppTypeCurrent = "JALRERO";
                    ucNguoiDungJALRERO.OnView(this.cty);

                    this.cty.AppTypeCurrent = "KETO";
                    ucNguoiDungHAIQ.OnView(this.cty);

                    this.cty.AppTypeCurrent = "THUE";
                    ucNguoiDungThue.OnView(this.cty);

                    this.cty.AppTypeCurrent = "HAIQUAN";
                    ucNguoiDungHaiQuan.OnView(this.cty);

                    this.cty.AppTypeCurrent = "KETOAN";
                    ucNguoiDungXHDO.OnView(this.cty);

                    this.cty.AppTypeCurrent = "IHMR";
                    ucNguoiDungKETO.OnView(this.cty);

                    this.cty.AppTypeCurrent = "SOLNEVAN";
                    ucNguoiDungIHMR.OnView(this.cty);

                    ucNguoiDungJALRERO.UReadOnly = ucNguoiDungHAIQ.UReadOnly = ucNguoiDungIHMR.UReadOnly =
                        ucNguoiDungKETO.UReadOnly = ucNguoiDungThue.UReadOnly = ucNguoiDungHaiQuan.UReadOnly =
                            ucNguoiDungXHDO.UReadOnly = true;

                    break;
            }

            #endregion
        }

        /// <summary>
        /// Empty handler, so opening this link does nothing.
        /// </summary>
        private void LbLinkDownloadPhanMem_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {

        }

        /// <summary>
        /// Opens the guide page only when the program type is HAIQ. Any failure to start the
        /// process is swallowed, so the user sees nothing.
        /// </summary>
        private void LbLinkHDSuDung_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            try
            {
                if (this.ProgramType == AppType.HAIQ)
                {
                    string str = "http://huongdan.example/_go/3530";
                    Process.Start(str);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Stores the received text as the activation password and saves through SaveInsert, but
        /// only when cty exists and has a non-empty ID. Otherwise the event is ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void cty_EventSendByEmailok(string txt)
        {
            #region

            if (this.cty != null && !String.IsNullOrEmpty(this.cty.ID))
            {
                this.cty.MatKhauTKKichHoat = txt;
                this.cty.SaveInsert();
            }

            #endregion
        }
        
        /// <summary>
        /// Opens the reset-password dialog prefilled with the account's user name and email, modal
        /// to this form, and disposes it once it closes. rcobj must not be null, because nothing
        /// here catches the error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void uc_TK_kySo_Evt_ResetPwd(DORMERIX.TO.ServerUtil.KYSO.KySoAccount rcobj)
        {
            #region

            DORMERIX.TKhoanKySo.frmResetPwd frm = new DORMERIX.TKhoanKySo.frmResetPwd()
            {
                TenDangNhap = rcobj.userName,
                Email = rcobj.email
            };
            frm.ShowDialog(this);
            frm.Dispose();

            #endregion
        }

        /// <summary>
        /// Has no body, so calls to it do nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ControlNoText()
        {
        }

        /// <summary>
        /// Each call adds another subscription to these four events, so running it twice would fire
        /// every handler twice.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Events_CheckedChang()
        {
            #region
            this.radGIAODICHBHXH.CheckedChanged += this.Events_radio_CheckedChanged_GIAODICHBHXH;
            this.btnRESETINJECT.Click += this.Events_btnRESETINJECT_Click;

            this.radThayDoiATMK.CheckedChanged += this.Events_radio_CheckedChanged_THAYDOIATMK;
            this.btnDong2.Click += this.Events_btnDong2_Click;


            #endregion
        }

        /// <summary>
        /// Attaches the control-number handlers and runs the other wiring helpers. The same repeat
        /// rule applies: calling this again would double every subscription it makes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void EventsControl()
        {
            #region

            ((Control)this.txtControlNo).Validated += this.Control_CodeBlock;
            this.Events_btnEdit_Dialog();
            this.Events_radio_Changed();
            this.Events_txtMST_Load();
            this.Events_txtTenDangNhap();
            this.Events_txtMatKhau();
            this.Events_txtTBM();
            this.Events_dropDownUD24GiaoKetQua();
            this.txtControlNo.EditValueChanged += this.ControlNoTextChanged_CodeBlock;

            #endregion
        }

        /// <summary>
        /// Has no body, so no drop-down handlers are attached here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Events_dropDown()
        {
        }

        /// <summary>
        /// Attaches the focus handler to the recipient tree. It adds a new subscription on each
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Events_treeListViNguoiNhan()
        {
            #region

            this.tlViNguoiNhan.FocusedNodeChanged += this.Events_tlVI_FocusedNodeChanged;

            #endregion
        }

        /// <summary>
        /// Attaches the validation and selection handlers for the person field and its two combo
        /// boxes, adding a new subscription on each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Events_treeListViNguoi()
        {
            #region

            ((Control)this.txtViNguoi).Validated += this.Events_txtViNguoi_Validated;
            this.cbViNguoiLoai.SelectedIndexChanged += this.Events_cbViNguoiLoai_SelectedIndexChanged;
            this.cbViNguoiNhom.SelectedIndexChanged += this.Events_cbViNguoiNhom_SelectedIndexChanged;

            #endregion
        }
    }
}
