/*
 * Shows a user's license keys in a DevExpress drop-down that is refilled from a TSLicense service
 * each time its popup is about to open. When the popup is queried, the control asks the
 * EventSetValueBeforeQueryPopUp callback for a QueryLicenseParam and passes it to GetAllLicense.
 * GetAllLicense fetches keys on a BackgroundWorker and, back on the UI thread, adds numbered items
 * and stores the response in Tag. Source and SelectedtLicense read that Tag to map the selected
 * index back to a license, and a selection change hands that license to
 * EventSelectedLicenseChanged. GetLicense fetches one license by key and shows it as the control's
 * text; both fetch methods keep their caller waiting, pumping messages, until the worker finishes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using System.ComponentModel;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Repository;
using DORMERIX.ILicense;
using DORMERIX.TO.Commons;
using System.Windows.Forms;
using System.Drawing;
using DORMERIX.ILicense.IKH;
using System.Globalization;
namespace DORMERIX.PRO.TTDVI.Ctr
{
    /// <summary>
    /// Carries the login and program values that GetAllLicense and GetLicense send to the license
    /// service; callers build it in EventSetValueBeforeQueryPopUp.
    /// </summary>
    public class QueryLicenseParam
    {
        /// <summary>
        /// Sent as taxID by both fetch methods and as loginName by GetLicense, and it is the value
        /// hashed into the password for one login type.
        /// </summary>
        public string TenDangNhap { get; set; }
        /// <summary>
        /// Sent as loginName by GetAllLicense.
        /// </summary>
        public string TenDangNhapMoi { get; set; }
        /// <summary>
        /// Passed on unchanged when Viewer.TTinCongTyViewer.isValidMD5 accepts it, otherwise hashed
        /// with Common.EncrypMD5 first.
        /// </summary>
        public string MatKhau { get; set; }
        /// <summary>
        /// Chooses the fetch path: one value merges three service queries, and two other values
        /// turn on tax-code filtering and the empty-list warning.
        /// </summary>
        public string MaChuongTrinh { get; set; }
        /// <summary>
        /// Sent as companyTax by GetLicense; with IsFilterMST it is normalised by Common.EditTax
        /// and compared with each key's maSoThue.
        /// </summary>
        public string MaSoThue { get; set; }
        /// <summary>
        /// Compared with one fixed string to decide whether MatKhau or TenDangNhap is hashed into
        /// the password.
        /// </summary>
        public string LoaiDangNhap { get; set; }
        public string LicenseID { get; set; }
        /// <summary>
        /// When true, and only for the two filtered program codes, keys whose maSoThue is neither
        /// empty nor equal to the edited MaSoThue are left out of the list.
        /// </summary>
        public bool IsFilterMST = false;
    }
    /// <summary>
    /// Implements ISupportInitialize with empty BeginInit and EndInit, so designer code may call
    /// them without effect.
    /// </summary>
    public class LicenseCombobox : ComboBoxEdit, ISupportInitialize
    {
        /// <summary>
        /// Sự kiện thay đổi license
        /// </summary>
        public Action<object, LicensekeyAccount> EventSelectedLicenseChanged;
        /// <summary>
        /// Sự kiện cần khởi tạo 1 số giá trị cần thiết trước khi mở popup
        /// </summary>
        public Func<QueryLicenseParam> EventSetValueBeforeQueryPopUp;
        public LicenseCombobox()
        {
            // Builds an italic, underlined 8.25-point appearance in colour RGB(31, 71, 163); the
            // font family name is the string returned by LS_biFLZ8uWgJS7yh3s1t.k_puHIcdXupLDwv33B.
            appearance = new DevExpress.Utils.SerializableAppearanceObject();
            //
            // cbBG
            //
            appearance.Font = new Font((LS_biFLZ8uWgJS7yh3s1t.k_puHIcdXupLDwv33B("㟲敳煵扯")), 8.25F, FontStyle.Italic | FontStyle.Underline);
            appearance.ForeColor = Color.FromArgb(31, 71, 163);
            appearance.Options.UseFont = true;
            appearance.Options.UseForeColor = true;
            ((RepositoryItemButtonEdit)Properties).TextEditStyle = TextEditStyles.HideTextEditor;
            // The popup and selection handlers are attached only outside design mode, so the
            // designer does not start service calls.
            if (!DesignMode)
            {
                this.QueryPopUp += cbBG_QueryPopUp;
                this.SelectedIndexChanged += cbBG_SelectedIndexChanged;
            }
        }
        protected override void OnClickButton(EditorButtonObjectInfoArgs buttonInfo)
        {
            // 934 - 933 is 1, the second button; a click on it is not passed to
            // base.OnClickButton, while every other index is.
            if (buttonInfo.Button.Index == (934 - 933))
            {
                if (EventSetValueBeforeQueryPopUp != null)
                {
                }
            }
            else
            {
                base.OnClickButton(buttonInfo);
            }
        }
        private DevExpress.Utils.SerializableAppearanceObject appearance; 
        private System.Windows.Forms.Control getControlHaveParent(System.Windows.Forms.Control c)
        {
            if (c.Parent != null) return getControlHaveParent(c.Parent);
            else return c;
        }
        protected override void EndUpdate()
        {
            // After the base update ends, anchoring, name, a 248 x 20 size (5107 - 4859 by 44 -
            // 24) and tab index 0 are applied, replacing values set before the update finished.
            base.EndUpdate();
            // 
            // cbBG
            // 
            this.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right))));            
            this.Name = LS_biFLZ8uWgJS7yh3s1t.k_puHIcdXupLDwv33B("桖浛炇癌桍Ĥ祓畗楙");
            this.Size = new System.Drawing.Size((5107 - 4859), (44 - 24));
            this.TabIndex = (598 - 598);
        }   
        /// <summary>
        /// nguồn dữ liệu
        /// </summary>
        public ListLicenseKeyResponse Source
        {
            get
            {
                // Reads whatever GetAllLicense stored in Tag; null while Tag is unset or holds
                // another type.
                return (this.Tag as ListLicenseKeyResponse);
            }
        }
        /// <summary>
        /// Thông tin license đang chọn
        /// </summary>
        public LicensekeyAccount SelectedtLicense
        {
            get
            {
                // Returns null unless the index lies inside the list: with SelectedIndex -1, or
                // with index 2 and two licenses, the result is null.
                if (SelectedIndex >= (843 - 843) && Source != null && Source.Licenses != null && Source.Licenses.Count > (715 - 715) && SelectedIndex < Source.Licenses.Count)
                    return Source.Licenses[SelectedIndex];
                else
                    return null;
            }
        }
        /// <summary>
        /// Tải về toàn bộ license của người đăng nhập
        /// </summary>
        /// <param name="q"></param>
        public void GetAllLicense(QueryLicenseParam q)
        {
            // 286 - 285 is 1, so the selection becomes -1; if SelectedIndexChanged fires for it,
            // SelectedtLicense is null and no license callback runs.
            this.SelectedIndex = -(286 - 285);
            this.Properties.Items.Clear();
            // The wait dialog opened here is closed at the start of the completion handler.
            Common.WaitDialog(LS_biFLZ8uWgJS7yh3s1t.k_puHIcdXupLDwv33B("㠱汳熵ஷ灹獻畺敬"));
            var backgroundWorker1 = new System.ComponentModel.BackgroundWorker()
            {
                WorkerReportsProgress = true,
                WorkerSupportsCancellation = true
            };
            // Runs on a worker thread: it only calls the service and hands its answer to
            // RunWorkerCompleted through b.Result, touching no control.
            backgroundWorker1.DoWork += (a, b) =>
               {
                   // For logins not matching the fixed type, an already-MD5 MatKhau is sent as is
                   // and any other MatKhau is hashed; for that type the hash of TenDangNhap is
                   // sent instead.
                   var md5Password = q.LoaiDangNhap != LS_biFLZ8uWgJS7yh3s1t.k_puHIcdXupLDwv33B("塹洷炵") ? 
                   new Viewer.TTinCongTyViewer().isValidMD5(q.MatKhau) ?
                   q.MatKhau :
                   Common.EncrypMD5(q.MatKhau) : 
                   Common.EncrypMD5(q.TenDangNhap);
                   var license = new TSLicense();
                   var deplaySource = new ListLicenseKeyResponse();
                   // For this program code three lists are fetched with different program IDs and
                   // merged in order: two fixed IDs, then q.MaChuongTrinh.
                   if (q.MaChuongTrinh == LS_biFLZ8uWgJS7yh3s1t.k_puHIcdXupLDwv33B("压悚灚癜"))
                   {
                       // License cu
                       var lsOldKey =
                       license.GetDanhSachKeyChuaKichHoat_COMB(
                           loginName: q.TenDangNhapMoi,
                           taxID: q.TenDangNhap,
                           password: md5Password,
                           programID: LS_biFLZ8uWgJS7yh3s1t.k_puHIcdXupLDwv33B("圀稂晄"),
                           loginType: q.LoaiDangNhap
                           );
                       if (lsOldKey!=null && lsOldKey.listKey != null && lsOldKey.listKey.Length > (407 - 407))
                       {
                           // The first non-empty response object itself becomes the result; later
                           // lists are appended to its listKey array.
                           deplaySource = lsOldKey;
                       }
                       // License CS
                       var lsCsKey =
                       license.GetDanhSachKeyChuaKichHoat_COMB(
                           loginName: q.TenDangNhapMoi,
                           taxID: q.TenDangNhap,
                           password: md5Password,
                           programID: LS_biFLZ8uWgJS7yh3s1t.k_puHIcdXupLDwv33B("爀崂"),
                           loginType: q.LoaiDangNhap
                           );
                       if (lsCsKey != null && lsCsKey.listKey != null && lsCsKey.listKey.Length > (428 - 428))
                       {
                           if (deplaySource.listKey == null)
                               deplaySource = lsCsKey;
                           else
                           {
                               // Example: two keys from the first query plus three from this one
                               // give a five-key array, first query's keys first.
                               var x = deplaySource.listKey.ToList();
                               x.AddRange(lsCsKey.listKey.ToList());
                               deplaySource.listKey = x.ToArray();
                           }
                       }
                       // License DVI
                       var lsDviKey =
                       license.GetDanhSachKeyChuaKichHoat_COMB(
                           loginName: q.TenDangNhapMoi,
                           taxID: q.TenDangNhap,
                           password: md5Password,
                           programID: q.MaChuongTrinh,
                           loginType: q.LoaiDangNhap
                           );
                       if (lsDviKey != null && lsDviKey.listKey != null && lsDviKey.listKey.Length > (798 - 798))
                       {
                           if (deplaySource.listKey == null)
                               deplaySource = lsDviKey;
                           else
                           {
                               var x = deplaySource.listKey.ToList();
                               x.AddRange(lsDviKey.listKey.ToList());
                               deplaySource.listKey = x.ToArray();
                           }
                       }
                       // If no query returned keys, the result is the new empty
                       // ListLicenseKeyResponse, not null.
                       b.Result = deplaySource;
                   }
                   else
                   {
                       var lsKey = license.GetDanhSachKeyChuaKichHoat_COMB(
                              loginName: q.TenDangNhapMoi,
                              taxID: q.TenDangNhap,
                              password: md5Password,
                              programID: q.MaChuongTrinh,
                              loginType: q.LoaiDangNhap);
                       if (lsKey != null && lsKey.listKey != null)
                       {
                           foreach (var item in lsKey.listKey)
                           {
                               // Keys whose serviceID contains the fixed marker get maSoThue
                               // replaced by a fixed string before display.
                               if (item.serviceID.Contains(LS_biFLZ8uWgJS7yh3s1t.k_puHIcdXupLDwv33B("欀洂")))
                                   item.maSoThue = LS_biFLZ8uWgJS7yh3s1t.k_puHIcdXupLDwv33B("愰洲獴洶");
                           }
                           deplaySource = lsKey;
                       }
                       b.Result = deplaySource;
                   }
               };
            // Runs on the UI thread once DoWork ends, so it may close the dialog and fill the
            // items.
            backgroundWorker1.RunWorkerCompleted += (c, e) =>
            {
                #region
                Common.CloseWaitDialog();
                // Items are cleared again so only this response's entries appear, even if items
                // were added while waiting.
                this.Properties.Items.Clear();
                //
                var responseData = e.Result as ListLicenseKeyResponse;
                //
                if (responseData != null && responseData.maKetQua == (1668 - 1667).ToString() && responseData.listKey != null)
                {
                    // capacity is the 1-based number shown before each item: the first entry gets
                    // 1, the next 2, and so on.
                    int capacity = 1;
                    // Only these two program codes take the filtered path; any other code lists
                    // every returned key.
                    if (q.MaChuongTrinh == LS_biFLZ8uWgJS7yh3s1t.k_puHIcdXupLDwv33B("灈ч琊≌灎")
                        || q.MaChuongTrinh == LS_biFLZ8uWgJS7yh3s1t.k_puHIcdXupLDwv33B("灈捊界熎"))
                    {
                        IEnumerable<licensekeyAccount> listKeyUse;
                        if (q.IsFilterMST == false)
                            listKeyUse = responseData.listKey;
                        else
                            listKeyUse = responseData.listKey.Where(x => string.IsNullOrEmpty(x.maSoThue) || x.maSoThue == Common.EditTax(q.MaSoThue));
                        foreach (var item in listKeyUse)
                        {
                            // Each shown key is stamped with the requested program code before it
                            // is turned into a LicensekeyAccount.
                            item.programID = q.MaChuongTrinh;
                            //
                            var culture = new System.Globalization.DateTimeFormatInfo()
                            {
                                ShortDatePattern = LS_biFLZ8uWgJS7yh3s1t.k_puHIcdXupLDwv33B("桓浌洎灐洒")
                            };
                            DateTime ngaytao = !string.IsNullOrEmpty(item.ngayTao) ? Convert.ToDateTime(item.ngayTao, culture) : DateTime.MinValue;
                            // Item text is the running number, a fixed separator string, then the
                            // LicensekeyAccount text, so the first entry starts with "1".
                            var loc = capacity++ + LS_biFLZ8uWgJS7yh3s1t.k_puHIcdXupLDwv33B("眂焳灞捉灲") + new LicensekeyAccount(item).ToString(); ;
                            this.Properties.Items.Add(loc);
                        }
                        var y = responseData;
                        // listKey is replaced by the filtered keys so the stored response holds
                        // the same entries, in the same order, as the items.
                        y.listKey = listKeyUse.ToArray();
                    }
                    else
                    {
                        foreach (var item in responseData.listKey)
                        {
                            item.programID = q.MaChuongTrinh;
                            //
                            var culture = new System.Globalization.DateTimeFormatInfo()
                            {
                                ShortDatePattern = LS_biFLZ8uWgJS7yh3s1t.k_puHIcdXupLDwv33B("桓浌洎灐洒")
                            };
                            //
                            DateTime ngaytao = !string.IsNullOrEmpty(item.ngayTao) ? Convert.ToDateTime(item.ngayTao, culture) : DateTime.MinValue;
                            var loc = capacity++ + LS_biFLZ8uWgJS7yh3s1t.k_puHIcdXupLDwv33B("眂焳灞捉灲") + new LicensekeyAccount(item).ToString(); ;
                            this.Properties.Items.Add(loc);
                        }
                    }
                    // Tag is replaced only on a successful response; otherwise items are cleared
                    // but Tag keeps the previous response.
                    this.Tag = responseData;
                }
                else if (responseData != null)
                {
                    // Success code with a null listKey: a warning is shown only for the two
                    // filtered program codes, otherwise nothing happens.
                    if (responseData.maKetQua == (1668 - 1667).ToString())
                    {
                        if (q.MaChuongTrinh == LS_biFLZ8uWgJS7yh3s1t.k_puHIcdXupLDwv33B("灈ч琊≌灎")
                            || q.MaChuongTrinh == LS_biFLZ8uWgJS7yh3s1t.k_puHIcdXupLDwv33B("灈捊界熎"))
                            Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, LS_biFLZ8uWgJS7yh3s1t.k_puHIcdXupLDwv33B("懲Ю灈灊轌烎ђ牐爒心Г獔иГ煖熘扚Г畜爞爠эГ椢汤灦摨扪犬耮轰ъ往灮焰焲预ђ牴父煸爺漼宾"));
                    }
                    else
                    {
                        // A response with neither code nor description gets one fixed message; any
                        // other failure shows the code and description in the message.
                        if (string.IsNullOrEmpty(responseData.maKetQua) && string.IsNullOrEmpty(responseData.desKetQua))
                            Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, LS_biFLZ8uWgJS7yh3s1t.k_puHIcdXupLDwv33B("桪焬灮承↰Я灾淹畻汽眿Њ灏牙炓挕晗烘愡ъ爳灕ђ晥捯卫炯灚灁灅"));
                        else
                            Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, LS_biFLZ8uWgJS7yh3s1t.k_puHIcdXupLDwv33B("眥灝炿牑炈г牐爒心Г㦊ч爆摴ⅴг牴父煸爺漼宾㦜ж灞抁浌ⅴг椢汤灦摨扪犬㩏") + responseData.maKetQua + LS_biFLZ8uWgJS7yh3s1t.k_puHIcdXupLDwv33B("屡шГ灤捜曐灝г牴父煸爺漼ⅵг椢汤灦摨扪犬㩏") + responseData.desKetQua + ")");
                    }
                }
                else
                    Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, LS_biFLZ8uWgJS7yh3s1t.k_puHIcdXupLDwv33B("牴父煸爺漼ⅵг祢絶$ "));
                #endregion
            };
            // The loop keeps this method from returning until the worker is done, pumping messages
            // through Common.ApplicationDoEvents so the completion handler can run on this thread.
            backgroundWorker1.RunWorkerAsync();
            while (backgroundWorker1.IsBusy) Common.ApplicationDoEvents();
        }
        /// <summary>
        /// Tải về 1 thông tin license nào đó thong qua license key
        /// </summary>
        /// <param name="licensekey"></param>
        /// <param name="q"></param>
        public LicensekeyAccount GetLicense(string licensekey, QueryLicenseParam q)
        {
            LicensekeyAccount licenseInfo = null;
            Common.WaitDialog(LS_biFLZ8uWgJS7yh3s1t.k_puHIcdXupLDwv33B("円壇爏опԽ爼捗煍开З牴Ⅻ澿汸Щ红宰氀"));
            licenseInfo = null;

            var backgroundWorker1 = new System.ComponentModel.BackgroundWorker()
            {
                WorkerReportsProgress = true,
                WorkerSupportsCancellation = true
            };
            backgroundWorker1.DoWork += (a, b) =>
               {
                   var license = new TSLicense();
                   // The single-key lookup sends TenDangNhap both as login name and as tax ID,
                   // plus the company tax code and program code.
                   var lk = license.GetTTinLicense_COMB(
                       loginName: q.TenDangNhap,
                       licensekey: licensekey,
                       taxID: q.TenDangNhap,
                       companyTax: q.MaSoThue,
                       programID: q.MaChuongTrinh);
                   if (lk!= null)
                   {
                       // The same serviceID marker rule as in GetAllLicense rewrites maSoThue on
                       // the fetched key.
                       if (lk.serviceID.Contains(LS_biFLZ8uWgJS7yh3s1t.k_puHIcdXupLDwv33B("欀洂")))
                           lk.maSoThue = LS_biFLZ8uWgJS7yh3s1t.k_puHIcdXupLDwv33B("愰洲獴洶");
                   }
                   b.Result = lk;
               };
            backgroundWorker1.RunWorkerCompleted +=(c,e)=>
            {
                #region
                Common.CloseWaitDialog();
                this.Properties.Items.Clear();
                // licenseInfo is the local captured by this handler; the list is emptied and the
                // text shows the license only when one came back.
                licenseInfo = e.Result as LicensekeyAccount;
                if (licenseInfo != null)
                    this.Text = licenseInfo.ToString();
                #endregion
            };
            backgroundWorker1.RunWorkerAsync();
            while (backgroundWorker1.IsBusy) Common.ApplicationDoEvents(); 
            // Returns the value the completion handler assigned, or null when the service returned
            // nothing.
            return licenseInfo;
        }

        #region NGẦM ĐỊNH BIÊN DỊCH
        public void BeginInit()
        {
        }
        public void EndInit()
        {
        }
        #endregion

        #region TỰ THÊM

        void cbBG_QueryPopUp(object sender, CancelEventArgs e)
        {            
            // A read-only control keeps its current items and makes no service call.
            if (this.Properties.ReadOnly) return;
            if (EventSetValueBeforeQueryPopUp != null)
            {
                // The caller supplies the query; returning null opens the popup with the items
                // already present.
                var q = EventSetValueBeforeQueryPopUp();
                if (q != null)
                    this.GetAllLicense(q);
            }
        }
        private void cbBG_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.Properties.ReadOnly) return;
            // Raised only when the index maps to a license and a handler is assigned, so clearing
            // the list or picking an index outside Source.Licenses raises nothing.
            if (SelectedtLicense != null && EventSelectedLicenseChanged != null)
            {
                EventSelectedLicenseChanged(this, SelectedtLicense);
            }
        }
        #endregion
    }
}
