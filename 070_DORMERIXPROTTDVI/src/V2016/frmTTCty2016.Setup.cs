/*
 * Wires the company-information form's controls to their event handlers, keeps one shared instance
 * of the form, fills a bank lookup and the contract controls from the current company, and
 * supplies the callbacks for license display and activation. Each Attach method subscribes one
 * group of controls, and InitUploadCheck ties the upload checkbox to the search control's add
 * button. GetInstance stores the form in a static field, and Dispose clears that field so a later
 * call builds a new form. In the license part, ChooseLicense and ConfirmActiveLicense open
 * dialogs, and a confirmed activation writes contact details back into the company view.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;
using static DORMERIX.TO.Commons.Common;
using DORMERIX.PRO.TTDVI.DB;
using DevExpress.XtraGrid.Views.Base;
using System.Diagnostics;
using DORMERIX.PRO.TTDVI.Forms;
using DORMERIX.ILicense;
using DORMERIX.GDichDORMERIX;
using DevExpress.XtraGrid.Columns;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.ServerUtil.NTDT;
using DORMERIX.TO.ServerUtil.NTDT.CT;
using DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc;
using DORMERIX.TOT.SynciData;
using DORMERIX.HDGiaoDichDORMERIX;
using System.Drawing;


namespace DORMERIX.PRO.TTDVI.V2016
{
    public partial class frmTTCty2016 : FormBasicInfomation
    {
        void AttachAddressHandlers()
        {
            cL9SbWQSHN.Validated += new EventHandler(gR2aSpl6t6);
            gE7SLPH0T8.SelectedIndexChanged += new EventHandler(R7ZaNjd5n8);
            k6CSuQ42u3.SelectedIndexChanged += new EventHandler(ekra5KoRPj);
        }

        void AttachTransferHandlers()
        {
            GIPpykgwjK.QueryPopUp += new System.ComponentModel.CancelEventHandler(XFlam3XwVK);
            LUjp7griZj.EditValueChanged += new EventHandler(z4oaejkSXY);
        }

        void AttachDeductionHandlers()
        {
            U4ZpnBcW5m.CheckedChanged += new EventHandler(fPOaToccoZ);
            kXppoEpHKl.EditValueChanged += new EventHandler(KgUalFamBZ);
            FPKpt61JI2.OpenLink += new OpenLinkEventHandler(QgDaC1yKFq);
            gGiI1tiw87.Click += new EventHandler(tJDatcHXA4);
        }

        /// <summary>
        /// The shared instance field is cleared first so the next GetInstance call builds a new
        /// form instead of returning this one; XlHadKiXxm is disposed only when disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            Rtyac81NIk = null;
            if (disposing && (XlHadKiXxm != null))
            {
                XlHadKiXxm.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the form on the first call and returns the same object afterwards; this overload
        /// does not check IsDisposed, so it depends on Dispose having cleared the field.
        /// </summary>
        public static frmTTCty2016 GetInstance()
        {
            if (Rtyac81NIk == null)
                Rtyac81NIk = new frmTTCty2016();
            return Rtyac81NIk;
        }
        /// <summary>
        /// Also rebuilds when the held form is disposed; when a live instance already exists, the
        /// app argument is ignored and that instance is returned as it is.
        /// </summary>
        public static frmTTCty2016 GetInstance(AppType app)
        {
            if (Rtyac81NIk == null || Rtyac81NIk.IsDisposed) Rtyac81NIk = new frmTTCty2016(app);
            return Rtyac81NIk;
        }

        void AttachSignatureHandlers()
        {
            xsop0Ken0t.EditValueChanged += new EventHandler(wqkaYjrCC4);
            FKtpkmpoS3.CheckedChanged += new EventHandler(oQHa70FtnG);
        }

        void AttachTransferCheckHandlers()
        {
            TkdpGPn0iP.CheckedChanged += new EventHandler(simaXPPv3h);
            y00phcNiGq.CheckedChanged += new EventHandler(gBXar1jZpv);
        }

        void AttachBankButtonHandler()
        {
            // If Properties is not a RepositoryItemButtonEdit, the cast yields null and the
            // subscription throws; the empty catch swallows this, so no click handler is attached.
            try
            {
                DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rbtnKySo =
                jO5plPfuBE.Properties as DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit;
                rbtnKySo.ButtonClick += new ButtonPressedEventHandler(YEkayqbrEJ);
            }
            catch { }
        }

        void InitUploadCheck()
        {
            // The upload checkbox is shown only for the JALRERO and SOLNEVAN programs.
            if (ProgramType == AppType.JALRERO || ProgramType == AppType.SOLNEVAN) r2K1qLi96T.Visible = true;
            else r2K1qLi96T.Visible = false;
            // Each of these handlers looks up a control named "btnThemMoi" anywhere under the
            // search control's client area; First throws when none exists, and the catch ignores
            // it.
            r2K1qLi96T.Click += new EventHandler((c, e) =>
            {
                try
                {

                    if (r2K1qLi96T.Checked) ((SimpleButton)searchControl1.Client.Controls.Find("btnThemMoi", true).First()).Enabled = true;
                    else ((SimpleButton)searchControl1.Client.Controls.Find("btnThemMoi", true).First()).Enabled = false;
                }
                catch (Exception) { }
            });
            // Enter (key code 13) toggles the check, which also raises the CheckedChanged handler
            // below.
            r2K1qLi96T.KeyPress += new KeyPressEventHandler((c, e) => { if (e.KeyChar == 13) { r2K1qLi96T.Checked = !r2K1qLi96T.Checked; } });
            // Keeps the add button's Enabled state equal to the check state, whatever changed the
            // checkbox.
            r2K1qLi96T.CheckedChanged += new EventHandler((c, e) =>
            {
                try
                {
                    ((SimpleButton)searchControl1.Client.Controls.Find("btnThemMoi", true).First()).Enabled = r2K1qLi96T.Checked;
                }
                catch { }
            }
            );
        }

        void LoadBankList()
        {
            try
            {
                List<dm_nhang> lstNHang = dm_nhang.Init();
                gQU1pauAde.Properties.ValueMember = dm_nhang.MA_NHANG;
                gQU1pauAde.Properties.DisplayMember = dm_nhang.TEN_NHANG;
                // Columns are cleared before the two are added, so calling this again does not
                // duplicate them.
                gQU1pauAde.Properties.View.Columns.Clear();
                gQU1pauAde.Properties.View.Columns.Add(new GridColumn() { FieldName = dm_nhang.MA_NHANG, Caption = "Mã", Visible = true });
                gQU1pauAde.Properties.View.Columns.Add(new GridColumn() { FieldName = dm_nhang.TEN_NHANG, Caption = "Tên ngân hàng", Visible = true });
                gQU1pauAde.Properties.DataSource = lstNHang;
            }
            catch (Exception ex)
            {
                // On failure only the message is logged, and the lookup keeps whatever data source
                // it had before.
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }

        void InitContract()
        {
            try
            {
                // Only this block checks cty for null; the lines after it read cty directly, and
                // any exception ends the method without a message, leaving later properties unset
                // and LoadData not called.
                if (cty != null)
                {
                    WTd1Ib9vna.MaSoThue = cty.MaSoThue;
                    WTd1Ib9vna.MSTDonVi = cty.MaSoThue;
                    WTd1Ib9vna.TenDonVi = cty.TenCongTy;
                    WTd1Ib9vna.DiaChi = cty.DiaChi;
                    WTd1Ib9vna.DienThoai = cty.DienThoai;
                    WTd1Ib9vna.EmailKyChinh = cty.Email;
                }
                if (DORMERIX.PArgument.MemoryRun.RunArgurment != null) WTd1Ib9vna.TaiKhoanKichHoat = DORMERIX.PArgument.MemoryRun.RunArgurment.TenDangNhap;
                jrf1NsXCds.MaSoThue = cty.MaSoThue;
                jrf1NsXCds.MSTTS24 = "MSTTS24";
                jrf1NsXCds.DefaultPath = "HopDong";
                // The relative path is resolved against the process's current directory and is
                // created before LoadData runs.
                if (!Directory.Exists(jrf1NsXCds.DefaultPath)) Directory.CreateDirectory(jrf1NsXCds.DefaultPath);
                // An empty activation account on the company leaves the control's earlier
                // TaiKhoanDORMERIX in place.
                if (!string.IsNullOrEmpty(cty.TaiKhoanKichHoat)) jrf1NsXCds.TaiKhoanDORMERIX = cty.TaiKhoanKichHoat;
                jrf1NsXCds.NguoiKy = cty.NguoiKy != null ? cty.NguoiKy.HoTen : null;
                // EmailNguoiKy receives the signer's email.
                jrf1NsXCds.EmailNguoiKy = cty.NguoiKy != null ? cty.NguoiKy.Email : null;
                jrf1NsXCds.TenCongTy = cty.TenCongTy;
                jrf1NsXCds.LoadData();
            }
            catch { }
        }

        void AttachProvinceHandlers()
        {
            Snjp5OrWFX.EditValueChanged += new EventHandler(Wp0anEmWj5);
            jWMpFvvfy2.SelectedIndexChanged += new EventHandler(UZHaoK16st);
            jWMpFvvfy2.EditValueChanged += new EventHandler(IJCaBk7m41);
        }

        void InitOptionalHandlers()
        {

        }

        /// <summary>
        /// Depth-first search over c: each control's children are searched before the control
        /// itself, and only its first data binding is compared with e. For example, a panel holding
        /// a text box bound to "MaSoThue" returns the text box. Returns null when nothing matches
        /// or an exception occurs.
        /// </summary>
        System.Windows.Forms.Control FindControlByBindingField(System.Windows.Forms.Control.ControlCollection c, string e)
        {
            try
            {
                // An empty collection ends the recursion at leaf controls.
                if (c.Count == 0) return null;
                System.Windows.Forms.Control k = null;
                foreach (System.Windows.Forms.Control q in c)
                {
                    k = FindControlByBindingField(q.Controls, e);
                    if (k != null)
                    {
                        break;
                    }
                    if (q.DataBindings.Count > 0)
                    {
                        string v = ((System.Windows.Forms.Binding)q.DataBindings[0]).BindingMemberInfo.BindingField;
                        if (v == e)
                        {
                            k = q;
                            break;
                        }
                    }
                }
                return k;
            }
            catch
            {
                return null;
            }
        }

        void AttachTransferLinkHandler()
        {
            a7a40bnaeA.OpenLink += new OpenLinkEventHandler(l6naWxEXMs);
        }
#region LICENSE
        void InitLicenseDisplay()
        {

        }


        void AttachLicenseHandlers()
        {
            BMuS22veJo.Text = "";
            // The license control gets its callbacks as delegates: the pre-popup value source, the
            // license-change handler, the activity check and the activation confirmation.
            OHqIqubis6.EventSetValueBeforeQueryPopUp = new Func<TTinCongTyView2016>(naJaZ7AZnO);
            OHqIqubis6.EventSelectedLicenseChanged2 += new Action<object, GoiSpLicense>(H6BaAey2JS);
            OHqIqubis6.EventValidActive = new Func<bool>(IsActiveValid);
            OHqIqubis6.ConfirmActiveKey = new Func<TTinCongTyView2016, IWin32Window,bool>(ConfirmActiveLicense);
        }

        /// <summary>
        /// TimeSpan.Days truncates toward zero, and one day is added when the result is positive.
        /// For example, an expiry 10.5 days away gives 10, which shows the warning control and
        /// displays 11. One 200 days away displays 201 with the warning hidden. A past date is
        /// clamped to 0 and shows 0.
        /// </summary>
        void ShowRemainingDays(DateTime c)
        {
            try
            {
                BMuS22veJo.ForeColor = Color.Blue;
                BMuS22veJo.Font = new Font("Tahoma", 11, FontStyle.Bold);
                BMuS22veJo.Text = "";
                UpCS6NaDKI.Visible = false;
                var f = 0;
                f = Convert.ToDateTime(c).Subtract(DateTime.Now).Days;
                if (f <= 90)
                {
                    UpCS6NaDKI.Visible = true;
                    BMuS22veJo.Font = new Font("Tahoma", 11, FontStyle.Bold);
                    if (f < 0) f = 0;
                }
                if (f > 0) f += 1;
                BMuS22veJo.Text = "Hạn dùng còn: " + f + " ngày.";
            }
            catch (Exception) { BMuS22veJo.Text = ""; UpCS6NaDKI.Visible = false; }
        }
        bool IsActiveValid()
        {
            // The list is already a List, so ToList only makes a copy; the result is true only
            // when lGN38IPVTQ returns exactly 0.
            return lGN38IPVTQ(new List<string> { "TVANRKTNT", "TaiKhoanAPM", "PMTVAN", "taikhoanb" }.ToList()) == 0;
        }
        ILicense.LicensekeyAccount ChooseLicense(TTinCongTyView2016 c)
        {
            // The dialog gets ConfirmActiveLicense so it confirms activations the same way this
            // form does; the chosen license is returned on OK, otherwise null.
            var f = new Forms.frmChoiceLicense();
            f.MaSoThueDVi = c.MaSoThue;
            f.LoadAllDVi(c);
            f.TopMost = true;
            f.SetEventLicense();
            f.ConfirmActiveKey = new Func<TTinCongTyView2016, IWin32Window, bool>(ConfirmActiveLicense);
            if (f.ShowDialog(this) == DialogResult.OK)
                return f.License;
            else
                return null;
        }
        /// <summary>
        /// Works on c in place: on OK it copies the contact email and person from the dialog, and
        /// when MaDichVu contains "MCKKE" it also sets MaSoThue to the fixed ten-zero value. On
        /// cancel c is left unchanged and false is returned. A null owner falls back to this form.
        /// </summary>
        bool ConfirmActiveLicense(TTinCongTyView2016 c, IWin32Window e)
        {
            var f = new Forms.frmConfirmActiveLicense();
            f.SetDisplay(c);
            f.TopMost = true;
            if (e == null) e = this;
            if (f.ShowDialog(e) == DialogResult.OK)
            {
                if (c.MaDichVu != null)
                    if (c.MaDichVu.Contains("MCKKE"))
                        c.MaSoThue = "0000000000";
                c.Email = f.EmailLienHe;
                c.NguoiLienHe = f.NguoiLienHe;
                return true;
            }
            else
                return false;
        }

        void OnPanelPaint(object c, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Takes the first stored company record, clears ID and MaSoThue, and stamps UngDung with
        /// the current program type; returns null when no record is stored.
        /// </summary>
        TTinCongTyView2016 CreateTemplateCompany()
        {
            var q = new ThongTinCongTy();
            List<TTinCongTyView2016> lstTCty = q.GetAllInfo<TTinCongTyView2016>();
            if (lstTCty != null && lstTCty.Count > 0)
            {
                var cTCty = lstTCty.First();
                cTCty.ID = null;
                cTCty.UngDung = ProgramType.ToString();
                cTCty.MaSoThue = null;
                return cTCty;
            }
            else
                return null;
        }
#endregion LICENSE
        void OnCompanyChanged(object c,EventArgs e)
        {
        }
        void OpenGuide(object c, EventArgs e)
        {
            var url = "";
            // THKE, VBPL, IHMR and any unlisted program type leave url empty, so no page is
            // opened.
            switch (ProgramType)
            {
                case AppType.HETHONG:
                    url = "http://vendor.example/pages/thue/he-thong-thue-dien-tu.html";
                    break;
                case AppType.JALRERO:
                    url = "http://vendor.example/pages/bao_hiem/he-thong-bao-hiem-dien-tu.html";
                    break;
                case AppType.THUE:
                    url = "http://vendor.example/pages/thue/he-thong-thue-dien-tu-ky-so-token.html";
                    break;
                case AppType.THKE:
                    break;
                case AppType.HAIQ:
                    url = "http://vendor.example/pages/hai_quan/hai-quan-dien-tu.html";
                    break;
                case AppType.XHDO:
                    url = "http://vendor.example/pages/hoa_don/hoa-don-dien-tu-version-2017.html";
                    break;
                case AppType.VBPL:
                    break;
                case AppType.KETO:
                    url = "http://vendor.example/pages/dv_khac/dang-ky-tiep-nhan-ho-tro-ke-toan-2017.html";
                    break;
                case AppType.IHMR:
                    break;
                default:
                    break;
            }
            if (!string.IsNullOrEmpty(url))
                Process.Start(url);
        }
    }
}
