/*
 * Lists the logged-in account's contract records in a banded grid, signs the selected contract
 * files, packs them with their metadata into a zip for submission, and imports received .c24
 * packages back into local storage. LoadData binds the rows whose NguoiThucHien equals
 * TaiKhoanDORMERIX, and every other action reads those rows back through DataSource. Signing runs
 * Save → KyHopDong → Sign_Eventsign for each result → the Completed callback → optionally
 * ExportHopDong → SendHopDongC24. Sending to a customer runs btnLoadData_Click → GuiHopDong →
 * ExportHopDong. Export, import and the online-open dialog all use one storage folder, held in the
 * hyperLinkEdit1 text as pathFolder.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.MControl;
using System.Windows.Forms;
using System.Diagnostics;
using DORMERIX.TO.ServerUtil;
using DORMERIX.KS.TSCloud;
using CPath = DORMERIX.GDichDORMERIX.CPath;
using DORMERIX.HDGiaoDichDORMERIX.XML;
using System.Linq;
using DORMERIX.SignDocument;
using System.Reflection;

namespace DORMERIX.HDGiaoDichDORMERIX
{
    /// <summary>
    /// Apart from the grid, the only state is pathFolder, listData and the public account and
    /// tax-code properties, which the host sets before calling LoadData.
    /// </summary>
    public class HopDongDORMERIX: XtraUserControl
    {
        #region Property
        /// <summary>
        /// Fallback folder that OpenFolder uses when CPath.Init returns nothing. It may be null if
        /// the host never sets it.
        /// </summary>
        public string DefaultPath { get; set; }
        /// <summary>
        /// Has no backing field: the folder is the label text itself. Setting it changes what the
        /// user sees, and reading it returns whatever the label shows.
        /// </summary>
        string pathFolder { get { return hyperLinkEdit1.Text; } set { hyperLinkEdit1.Text = value; } }
        public ht_cauhinh SourceCauHinhEmail { get; set; }
        /// <summary>
        /// Current account. It filters the rows that LoadData reads, must equal TaiKhoanNhan in an
        /// imported package, is written as the creator and submitter of exports, and is set by a
        /// successful login.
        /// </summary>
        public string TaiKhoanDORMERIX { get; set; }
        /// <summary>
        /// Goes to the submission as maSoThue, while MaSoThue names the zip and fills the package
        /// header.
        /// </summary>
        public string MSTTS24 { get; set; }
        /// <summary>
        /// Recipient and signing account for packages that do not go to a customer.
        /// </summary>
        public string NguoiKy { get; set; }
        public string EmailNguoiKy { get; set; }
        public string TenCongTy { get; set; }
        public string MaSoThue { get; set; }
        /// <summary>
        /// Fixed recipient account used as TaiKhoanNhan and as both signing accounts whenever a
        /// package goes to a customer.
        /// </summary>
        public string TKhoanTS24Nhan { get {
                return "c24@mst.gdt.gov.vn";
            } }

        /// <summary>
        /// Returns the grid source only when it is a List&lt;Ism24_hopdong&gt;. The designer binds
        /// a BindingSource, so this is null until LoadData assigns listData.
        /// </summary>
        public List<Ism24_hopdong> DataSource {get {
                
                    return MainGrid.DataSource as List<Ism24_hopdong>;
                

                } }

        #endregion
        /// <summary>
        /// Same list instance that is bound to the grid, so Ky and Chon ticks made in the grid
        /// change these objects directly.
        /// </summary>
        List<Ism24_hopdong> listData = null;
        /// <summary>
        /// Builds the controls first, then wires handlers. Deletes requested from both
        /// OptionForGridHoz and MainGrid route to DeleteRowEvent, so either path shows the same
        /// confirmation.
        /// </summary>
        public HopDongDORMERIX()
        {
            InitializeComponent();
            Init_Event();
            IntiEvent_BtnTaiKhoan();
            Init_LinkThuMuc();
            optionForGridHoz1.DeleteRowEvent += DeleteRowEvent;
            optionForGridHoz1.DeletedRowCompleteEvent += DeletedRowCompleteEvent;
            MainGrid.DeleteRowEvent += DeleteRowEvent;
        }

        /// <summary>
        /// Redraws the grid whether or not the delete succeeded.
        /// </summary>
        private void DeletedRowCompleteEvent(object o, bool isSuccess)
        {
            MainGrid.RefreshDataSource();
        }

        /// <summary>
        /// isSuccess stays false if the user answers No, if the object is not a contract, or if
        /// DeleteBy (keyed on ID) affects zero rows. The contract file on disk is removed only
        /// after a database delete of at least one row, so a failed delete keeps the file.
        /// </summary>
        private void DeleteRowEvent(object o, out bool isSuccess)
        {
            isSuccess = false;
            Ism24_hopdong hd = o as Ism24_hopdong;
            if (Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, "Bạn có chắc chắn muốn xóa không?") == System.Windows.Forms.DialogResult.No)
                isSuccess= false;
            else
            {
                if (hd != null)
                {
                    if (hd.DeleteBy(new string[] { "ID" }) > 0)
                    {
                        isSuccess = true;
                        if (System.IO.File.Exists(hd.TenFileHopDong))
                            System.IO.File.Delete(hd.TenFileHopDong);
                    }
                    else
                        Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, "Xóa thất bại");
                }
            }
           
        }

        #region Event
        /// <summary>
        /// A saved CPath folder wins over DefaultPath. Both the import and export paths are built
        /// from the value set here.
        /// </summary>
        private void OpenFolder()
        {
            CPath path = CPath.Init();
            if (path != null)
                pathFolder = path.DuongDan;
            else
                pathFolder = DefaultPath ;
        }
        /// <summary>
        /// Shared designer handler for btnLuu, btnTaiKhoan and btnOpenFile; it tells them apart by
        /// reference. btnLuu signs, btnTaiKhoan sends with isCustomer false, and btnOpenFile does
        /// nothing here because its dialog comes from btnOpenFile_Click, wired in Init_Event.
        /// </summary>
        private void Button_Click(object sender, EventArgs e)
        {
            SimpleButton btn = (SimpleButton)sender;
            if (btn.Equals(btnLuu))
            {
                Save();
            }
            else if (btn.Equals(btnTaiKhoan))
            {
                GuiHopDong(false);
            }
        }

        /// <summary>
        /// Only .c24 files are offered. Cancelling returns with nothing imported.
        /// </summary>
        private void btnOpenFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "File C24 |*.c24";
            ofd.Title ="Mở hợp đồng từ .c24 ";
            if (ofd.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                return;
            OpenFileC24(ofd.FileName);
        }

        /// <summary>
        /// Picks the rows ticked in the Ky column that also have a file name. With none, it returns
        /// without any prompt. The grid is refreshed once KyHopDong returns, and the Completed
        /// callback refreshes it again on success.
        /// </summary>
        private void Save()
        {
            List<Ism24_hopdong> listdata = DataSource.Where(o => o.Ky == true && !string.IsNullOrEmpty(o.TenFileHopDong)).ToList();
            if (listdata.Count == 0)
                return;
            KyHopDong(listdata);
            btnUpdate_click(null, null);
        }

        private void btnUpdate_click(object sender, EventArgs e)
        {
            MainGrid.RefreshDataSource();
        }

        /// <summary>
        /// Builds one ProfileSignature per contract and carries the contract itself as ObjectSign,
        /// so each signing result can be mapped back to its row. Any exception, including one from
        /// the signer, is only logged.
        /// </summary>
        private void KyHopDong(List<Ism24_hopdong> listKy)
        {
            try
            {
                if (listKy == null || listKy.Count == 0)
                    return;
                if (Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, "Bạn có muốn ký các hợp đồng đã chọn?") == System.Windows.Forms.DialogResult.Yes)
                {
                    SignDocuments sign = new SignDocuments();
                    List<ProfileSignature> profiles = new List<ProfileSignature>();
                    foreach (Ism24_hopdong hopdong in listKy)
                    {
                        profiles.Add(new ProfileSignature()
                        {
                            ObjectSign = hopdong,
                            PathFile = hopdong.TenFileHopDong,
                            ProgamCallSign = default(ProSignType)
                        });
                    }
                    // Both handlers are attached before SignMultiStruct runs. Eventsign saves the
                    // signing state of each row, and Completed handles the overall outcome.
                    sign.Eventsign += Sign_Eventsign;
                    sign.Completed += (res) =>
                    {
                        if (res.ResType == ResultType.Thanhcong)
                        {
                            btnUpdate_click(null, null);
                            // hoiky is false here because the user has just confirmed, so
                            // ExportHopDong does not ask a second time.
                            if (Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Asterisk, "Ký thành công. Bạn có muốn gửi thông tin hợp đồng cho khách hàng?") == System.Windows.Forms.DialogResult.Yes)
                                ExportHopDong(listKy, true, false);
                        }
                        else
                            Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, "Ký không thành công.");
                    };
                    sign.SignMultiStruct(profiles);
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Acts only on successful results. It stamps NgayKy with the local current time, sets
        /// TinhTrangKy to 1 and saves the row. GuiHopDong later refuses to send any row whose
        /// TinhTrangKy is not 1. Failed results leave the row unchanged.
        /// </summary>
        private void Sign_Eventsign(Result res)
        {
            if (res.ResType == ResultType.Thanhcong)
            {
                Ism24_hopdong hd = res.BaseFile.ObjectSign as Ism24_hopdong;
                if (hd != null)
                {
                    hd.NgayKy = DateTime.Now;
                    hd.TinhTrangKy = 1;
                    hd.OnSave();
                }
            }
        }

        /// <summary>
        /// When hoiky is true it asks for confirmation first; No returns before any file is
        /// written. It then writes a header plus one detail per contract into a zip and submits it.
        /// The header's TaiKhoanNhan and GuiKH record whether the package goes to a customer.
        /// </summary>
        private void ExportHopDong(List<Ism24_hopdong> listDangKy, bool isCustomer, bool hoiky = true)
        {
            try
            {
                if (hoiky)
                {
                    if (isCustomer)
                    {
                        if (Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, "Bạn có muốn gửi thông tin hợp đồng cho khách hàng?") == System.Windows.Forms.DialogResult.No)
                            return;
                    }
                    else
                    {
                        if (Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, "Bạn có muốn gửi thông tin hợp đồng cho khách hàng?") == System.Windows.Forms.DialogResult.No)
                            return;
                    }
                }
              

                // Name pattern is MaSoThue_dd-MM-yyyyHHmm.zip with no separator between year and
                // hour, so two exports within the same minute share one path in pathFolder.
                string pathZip = Path.Combine(pathFolder, string.Format("{0}_{1}.zip", MaSoThue, DateTime.Now.ToString("dd-MM-yyyyHHmm")));
                // On the receiving side, OpenFileC24 compares Properties.TaiKhoanNhan with its own
                // account and uses Properties.TenCongTy as the customer name.
                HopDongXML hd = new HopDongXML()
                {
                    Properties = new RProperties()
                    {
                        MaSoThue = MaSoThue,
                        PhienBan = DORMERIX.TO.Commons.Common.Version,
                        NgayTao = DateTime.Now,
                        TaiKhoanTao = TaiKhoanDORMERIX,
                        TaiKhoanNhan = isCustomer ? TKhoanTS24Nhan : NguoiKy,
                        GuiKH=isCustomer,
                        TenCongTy = TenCongTy,
                    }
                   
                };
               
                // Each detail copies the row's fields, and FilePath carries TenFileHopDong. On
                // import, only the file-name part of FilePath is kept and joined to the receiver's
                // folder.
                hd.ChiTiet = new List<ChiTietHopDong>();
                foreach(Ism24_hopdong hopdong in listDangKy)
                {
                    hd.ChiTiet.Add(new ChiTietHopDong()
                    {
                        FilePath = hopdong.TenFileHopDong,
                        ID = hopdong.ID,
                        LOAIHOPDONG = hopdong.LoaiHopDong,
                        NGAYKY = hopdong.NgayKy,
                       NGAYKYKH=hopdong.NgayKyKH,
                        NGAYLAP = hopdong.NgayLap,
                        NGUOITHUCHIEN = hopdong.NguoiThucHien,
                        SOHOPDONG = hopdong.SoHopDong,
                        SOPHULUC = hopdong.SoPhuLuc,
                        TENFILEHOPDONG = hopdong.TenFileHopDong,
                        TENHOPDONG = hopdong.TenHopDong,
                        TENKHACHHANG = hopdong.TenKhachHang,
                        TINHTRANGGUI = hopdong.TinhTrangGui,
                        TINHTRANGKY = hopdong.TinhTrangKy,
                        TINHTRANGKYKH = hopdong.TinhTrangKyKH,
                        MSTKHACHHANG=hopdong.MSTKhachHang,
                        EMAILDAIDIEN=hopdong.EmailDaiDien,
                        TAIKHOANKH=hopdong.TaiKhoanKH,
                });
                }
                // If ZipToFile reports false, nothing is sent and no message is shown.
                if (hd.ZipToFile(pathZip))
                {
                    //Kiểu trình ký
                    try
                    {
                        // Same account that went into the header's TaiKhoanNhan, so the package
                        // and its submission name one recipient.
                        string taikhoankyduyet = isCustomer ? TKhoanTS24Nhan : NguoiKy;

                        if (SendHopDongC24(pathZip, listDangKy, taikhoankyduyet,isCustomer))
                        {
                            Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk, "Gửi thông tin thành công.");
                        }
                        else
                            Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, "Có lỗi xảy ra.");
                    }
                    catch (Exception ex)
                    {
                        Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                    }
              

                }
            }
            catch (Exception ex)
            {
                // The outer catch logs and shows the exception text. Errors inside the send block
                // are only logged by the inner catch.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, ex.Message);
            }
           
        }

        /// <summary>
        /// Reads the whole zip into memory, fills a TDSTrinhKy record and submits it. It returns
        /// true only when GuiTDSTrinhKy returns a positive number. Exceptions are logged and give
        /// false, and the finally block closes the wait dialog on every path.
        /// </summary>
        private bool SendHopDongC24(string pathZip,List<Ism24_hopdong> lstShopDong, string taikhoankyduyet,bool ChuyenKhachHang = false)
        {
            try
            {
                Common.WaitDialog("Đang gửi thông tin");
                TDSTrinhKy tds = new TDSTrinhKy();
                tds.fileContent = File.ReadAllBytes(pathZip);
                tds.coQuanThue = null;
                tds.maSoThue = MSTTS24;
                tds.ngayTrinhKy = DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss");
                tds.taiKhoanKyChinh = taikhoankyduyet;
                tds.taiKHoanKyDuyet = taikhoankyduyet;
                tds.taiKhoanTrinhKy = TaiKhoanDORMERIX;
                   
                    
                tds.tenfile = Path.GetFileName(pathZip);
                // Status is 3 for customer sends and 1 otherwise.
                tds.tinhTrang = ChuyenKhachHang ?3  : 1;
                // Size in kilobytes as a float; for example, a 3072-byte zip gives 3.0.
                tds.dungLuong = tds.fileContent.Length / 1024.0f;
                tds.loai = "05_BP";
                string ketquaTrinhKy = "";
                // Joins contract names with ";", for example "A;B;C". A separator is added only
                // once the text so far is non-empty, so with a leading empty name, "" and "B" give
                // "B".
                foreach (Ism24_hopdong hd in lstShopDong)
                {
                    if (!string.IsNullOrEmpty(ketquaTrinhKy))
                        ketquaTrinhKy += ";";
                    ketquaTrinhKy += hd.TenHopDong;
                }
                  
                // Customer sends carry the company name instead of the joined contract names.
                if(ChuyenKhachHang)
                    tds.noiDung =TenCongTy;
                else
                    tds.noiDung = ketquaTrinhKy;
                TrinhKyDORMERIX trinhky = new TrinhKyDORMERIX();
                int i = trinhky.GuiTDSTrinhKy(tds);
                Common.CloseWaitDialog();
                if(i >0)
                {
                    return true;
                }
                return false;
            }catch(Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name,ex.Message);
                return false;
            }
            finally
            {
                DORMERIX.TO.Commons.Common.CloseWaitDialog();
            }
           
        }
        
        /// <summary>
        /// "Gửi KH" button: sends the ticked rows with isCustomer true. Exceptions are only logged.
        /// </summary>
        private void btnLoadData_Click(object sender, EventArgs e)
        {
            try
            {
                GuiHopDong(true);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        #endregion

        #region Method
        /// <summary>
        /// Resolves the folder first, then loads and binds the rows, then sets panel visibility.
        /// With no account, the login panel shows and both the grid panel and the button bar are
        /// hidden.
        /// </summary>
        public void LoadData()
        {
            OpenFolder();
            Ism24_hopdong hd = new Ism24_hopdong() { NguoiThucHien = TaiKhoanDORMERIX };
            // The template object's NguoiThucHien is the filter value for the named column, so
            // only rows of the current account come back.
            listData = hd.GetDataList<Ism24_hopdong>(new string[] { "NguoiThucHien" }, null);
            MainGrid.DataSource = listData;
            LoadCauHinh();
            if (!string.IsNullOrEmpty(TaiKhoanDORMERIX))
                panel2.Visible = false;
            else
            {
                panel2.Visible = true;
                panelControl2.Visible = panelControl1.Visible = false;
            }
        }

        private void LoadCauHinh()
        {
            try
            {

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Sends only if at least one row has Chon set, none of the chosen rows has TinhTrangKyKH
        /// == 1, and every chosen row has TinhTrangKy == 1. Any breach shows a warning and sends
        /// nothing. A confirmation is always asked, because hoiky is true.
        /// </summary>
        private void GuiHopDong(bool isCustomer)
        {
            List<Ism24_hopdong> lst = DataSource.Where(o => o.Chon).ToList();
            if (lst == null || lst.Count == 0)
            {
                Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, "Chưa chọn hợp đồng nào.");
            }
            else
            {
                int daKyKH = lst.Count(o => o.TinhTrangKyKH == 1);
                if (daKyKH > 0)
                {
                    Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, "Có hợp đồng khách hàng đã ký.");
                }
                else
                {
                    foreach (Ism24_hopdong hd in lst)
                    {
                        if (hd.TinhTrangKy != 1)
                        {
                            Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, "Có hợp đồng chưa ký, hãy ký trước khi gửi.");
                            return;
                        }
                    }
                    ExportHopDong(lst, isCustomer, true);
                }
            }
        }

        /// <summary>
        /// Rejects an unreadable package, or one whose TaiKhoanNhan differs from the current
        /// account by ordinal comparison. Each detail's file is extracted into pathFolder, then its
        /// row is saved and the list reloaded. Exceptions are logged only.
        /// </summary>
        public void OpenFileC24(string fname)
        {
            try
            {
                HopDongXML hd = HopDongXML.Init(fname);
                if (hd == null)
                {
                    Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, "Không đọc được file hợp đồng.");
                    return;
                }
                if (hd.Properties.TaiKhoanNhan != TaiKhoanDORMERIX)
                {
                    Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, "Hợp đồng không được gửi cho tài khoản này.");
                    return;
                }
                // Once the user chooses replace-all in frmReplace, later conflicts in the same
                // package are overwritten without asking again.
                bool replaceAll = false;
                List<Ism24_hopdong> lstSaved = new List<Ism24_hopdong>();
                foreach (ChiTietHopDong ct in hd.ChiTiet)
                {
                    // Must be set before CreateFile so the file is written under the current
                    // storage folder, matching the TenFileHopDong built just below.
                    ct.PathForExtract = pathFolder;
                    // The sender's own and customer fields are stored crosswise: NGAYKYKH and
                    // TINHTRANGKYKH go into NgayKy and TinhTrangKy, and NGAYKY and TINHTRANGKY
                    // into NgayKyKH and TinhTrangKyKH. The sender's company becomes TenKhachHang.
                    Ism24_hopdong hopdong = new Ism24_hopdong()
                    {
                        TenFileHopDong = ct.PathForExtract + "\\" + Path.GetFileName(ct.FilePath),
                        ID = ct.ID,
                        LoaiHopDong = ct.LOAIHOPDONG,
                        NgayKy = ct.NGAYKYKH,
                        NgayKyKH = ct.NGAYKY,
                        NgayLap = ct.NGAYLAP,
                        NguoiThucHien = TaiKhoanDORMERIX,
                        SoHopDong = ct.SOHOPDONG,
                        SoPhuLuc = ct.SOPHULUC,
                        TenHopDong = ct.TENHOPDONG,
                        TenKhachHang = hd.Properties.TenCongTy,
                        TinhTrangGui = ct.TINHTRANGGUI,
                        TinhTrangKy = ct.TINHTRANGKYKH,
                        TinhTrangKyKH = ct.TINHTRANGKY,
                        TaiKhoanKH = ct.TAIKHOANKH,
                        MSTKhachHang = ct.MSTKHACHHANG,
                        EmailDaiDien = ct.EMAILDAIDIEN,
                    };
                    bool ghi = true;
                    // A conflict is raised only for a row that Exist finds. Cancelling the dialog
                    // skips that one contract and keeps going with the rest.
                    if (hopdong.Exist() && !replaceAll)
                    {
                        frmReplace frm = new frmReplace();
                        if (frm.ShowDialog() == DialogResult.OK)
                        {
                            ghi = true;
                            replaceAll = frm.Replace;
                        }
                        else
                            ghi = false;
                    }
                    if (ghi)
                    {
                        // A row is saved only when extraction reports success, so a failed
                        // extraction leaves the database unchanged for that contract.
                        if (ct.CreateFile())
                        {
                            if (hopdong.OnSave() > 0)
                                lstSaved.Add(hopdong);
                        }
                    }
                }
                // Reloads even when some contracts were skipped, which also rereads the storage
                // folder.
                LoadData();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Called by TenKH_DoubleClick for .xlsx files in place of Process.Start. It warns when the
        /// file does not exist.
        /// </summary>
        private void OpenExcelFile(string fileName)
        {
            try
            {
                if (!File.Exists(fileName))
                {
                    Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, "File không tồn tại.");
                    return;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        #endregion
        #region Init
     
        /// <summary>
        /// cheSelectAll is the editor for both the Ky and Chon columns, so ChangeSelectedAll fires
        /// for either. The CustomRowCellEdit handler swaps editors per row.
        /// </summary>
        private void Init_Event()
        {
            cheSelectAll.CheckedChanged += ChangeSelectedAll;
            btnOpenFile.Click += btnOpenFile_Click;
            TenKH.DoubleClick += TenKH_DoubleClick;
            gridView1.CustomRowCellEdit += GridView1_CustomRowCellEdit;
        }
        public enum fType
    {
            Standard = 0,
            KySo = 1
        }
        #endregion

        /// <summary>
        /// Opens frmOpenOnTax with the current folder, tax code and account. On OK it imports only
        /// the first returned path through OpenFileC24.
        /// </summary>
        private void SendToDoc(object sender, EventArgs e)
        {
            string mst = MaSoThue;
            frmOpenOnTax frm = new frmOpenOnTax()
            {
                FolderLocation = pathFolder,
                MaSoThue = mst,
                TaiKhoan = TaiKhoanDORMERIX,
                LoaiTKhai = frmOpenOnTax.TypeTKy.CSM24
            };
            if (frm.ShowDialog() == DialogResult.OK)
            {
                string fileName = frm.FilePaths.First();
                OpenFileC24(fileName);
            }
        }

        /// <summary>
        /// Ticks or unticks, as the box is, every row whose file exists on disk; rows with missing
        /// files are left as they are.
        /// </summary>
        private void CheckPage2_CheckedChanged(object sender, EventArgs e)
        {
            
            List<Ism24_hopdong> lst = DataSource;
            if(lst!=null)
            {
                lst.ForEach(o =>
                {
                    // File.Exists returns false for a null or empty name, so rows without a file
                    // are skipped.
                    if (File.Exists(o.TenFileHopDong))
                        o.Chon = ckPage2.Checked;
                });
            }
            MainGrid.RefreshDataSource();
        }

        /// <summary>
        /// Only ever sets Ky to true, whatever state the box is in. Rows whose file does not exist
        /// are left unchanged.
        /// </summary>
        private void CheckPage1_CheckedChanged(object sender, EventArgs e)
        {
            List<Ism24_hopdong> lst = DataSource;
            if (lst != null)
            {
                lst.ForEach(o =>
                {
                    if (File.Exists(o.TenFileHopDong))
                        o.Ky = true;
                });
            }
            MainGrid.RefreshDataSource();
        }

        /// <summary>
        /// The focused column's name, compared case-insensitively, decides whether Ky or Chon is
        /// toggled. When the focused row's SoHopDong is shared by more than one row, all those rows
        /// take the box's state; for example, three rows numbered "12" tick together. A row with an
        /// empty or unique number is left to the cell editor alone.
        /// </summary>
        private void ChangeSelectedAll(object sender, EventArgs e)
        {
            if (gridView1.FocusedColumn.FieldName.ToLower() == "ky")
            {
                CheckEdit chk = (CheckEdit)sender;
                if (chk == null)
                    return;
                Ism24_hopdong row = gridView1.GetFocusedRow() as Ism24_hopdong;
                if (row != null)
                {
                    if (!string.IsNullOrEmpty(row.SoHopDong))
                    {
                        // Where never returns null. Count() enumerates the filter, and the loop
                        // runs it again.
                        IEnumerable<Ism24_hopdong> lst = DataSource.Where(o => o.SoHopDong == row.SoHopDong);
                        if (lst != null && lst.Count() > 1)
                        {
                            foreach (Ism24_hopdong hd in lst)
                            {
                                hd.Ky = chk.Checked;
                            }
                            MainGrid.RefreshDataSource();
                        }
                    }
                }
            }
            else if (gridView1.FocusedColumn.FieldName.ToLower() == "chon")
            {
                CheckEdit chk = (CheckEdit)sender;
                if (chk == null)
                    return;
                Ism24_hopdong row = gridView1.GetFocusedRow() as Ism24_hopdong;
                if (row != null)
                {
                    if (!string.IsNullOrEmpty(row.SoHopDong))
                    {
                        IEnumerable<Ism24_hopdong> lst = DataSource.Where(o => o.SoHopDong == row.SoHopDong);
                        if (lst != null && lst.Count() > 1)
                        {
                            foreach (Ism24_hopdong hd in lst)
                            {
                                hd.Chon = chk.Checked;
                            }
                            MainGrid.RefreshDataSource();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Link handler that lets the user pick a base folder. Cancelling keeps the current folder.
        /// A missing CPath is created fresh, and errors such as a failed directory creation are
        /// logged only.
        /// </summary>
        private void OpenFileLink(object sender, OpenLinkEventArgs e)
        {
            try
            {
                using (FolderBrowserDialog fbd = new FolderBrowserDialog())
                {
                    fbd.Description = "Chọn file lưu hợp đồng điện tử DORMERIX";
                    if (fbd.ShowDialog() == DialogResult.OK)
                    {
                        CPath path = CPath.Init();
                        if (path == null)
                            path = new CPath();
                        // Contracts are always stored in a "HopDongDORMERIX" subfolder of the
                        // chosen folder, created if missing, and the choice is saved before the
                        // path label is refreshed.
                        path.DuongDan = Path.Combine(fbd.SelectedPath, "HopDongDORMERIX");
                        if (!Directory.Exists(path.DuongDan))
                            Directory.CreateDirectory(path.DuongDan);
                        path.Save();
                        // Re-reads the saved CPath so the label shows the value just stored.
                        OpenFolder();
                    }

                }
                
            }
            catch(Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

       
        /// <summary>
        /// Opens the focused row's file only if it exists. An extension containing ".xlsx",
        /// ignoring case, goes to OpenExcelFile; anything else goes to Process.Start, which uses
        /// the shell's file association. Any exception is swallowed without a message.
        /// </summary>
        private void TenKH_DoubleClick(object sender, EventArgs e)
        {
            Ism24_hopdong hd = gridView1.GetFocusedRow() as Ism24_hopdong;
            if (hd != null)
            {
                try
                {
                    if (File.Exists(hd.TenFileHopDong))
                    {
                        if (Path.GetExtension(hd.TenFileHopDong).ToLower().Contains(".xlsx"))
                        {
                            OpenExcelFile(hd.TenFileHopDong);
                        }
                        else
                            Process.Start(hd.TenFileHopDong);
                    }
                        

                    
                }
                catch
                {

                }
                
                
               
            }
        }

        /// <summary>
        /// Chooses an editor per cell. A signed row, or one whose file is missing, shows the
        /// linkShow icon in TenFileHopDong. A TenKH cell gets a blank RepositoryItem when the file
        /// is missing, so the view icon disappears there. All other cells keep their column
        /// editors.
        /// </summary>
        private void GridView1_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            Ism24_hopdong hd = gridView1.GetRow(e.RowHandle) as Ism24_hopdong;
            if(hd!=null)
            {
                switch(e.Column.FieldName)
                {
                    case "TenFileHopDong":
                        if (hd.TinhTrangKy == 1 || !File.Exists(hd.TenFileHopDong))
                            e.RepositoryItem = linkShow;
                        break;
                    case "TenKH":
                        if(!File.Exists(hd.TenFileHopDong))
                            e.RepositoryItem = new RepositoryItem();
                        break;
                }
            }
        }

        /// <summary>
        /// Both fields must be filled. Code "200" means success; the account then becomes
        /// TaiKhoanDORMERIX and the working panels replace the login panel.
        /// </summary>
        private void btnDangNhap_Click(object sender, EventArgs e)
        {
            try
            {
                // If either field is empty, it returns without any message or server call.
                if (string.IsNullOrEmpty(txtTaiKhoan.Text) || string.IsNullOrEmpty(txtPass.Text))
                    return;
                Common.WaitDialog("Đang kiểm tra...");
                // IsMD5 is false, so the password goes as typed, with a fixed ProgramID. A
                // successful login does not call LoadData; the grid keeps its previous contents
                // until the host reloads.
                TaiKhoan acc = new Account().DangNhap(new PDangNhap()
                {
                    IsMD5 = false,
                    MatKhau = txtPass.Text,
                    TenDangNhap = txtTaiKhoan.Text,
                    ProgramID="DL24"
                   
                });



                Common.CloseWaitDialog();
               
                if (acc != null && acc.maCode == "200")
                {
                   
                    TaiKhoanDORMERIX = txtTaiKhoan.Text;
                    panel2.Visible = false;
                    panelControl2.Visible = panelControl1.Visible = true
                        ;
                }
                else
                {
                    if (acc != null)
                        Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, acc.moTa);
                    else
                        Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, "Tài khoản hoặc mật khẩu không đúng. Hãy đảm bảo viết đúng chính tả.");
                }
            }
            catch (Exception ex)
            {
                // Closes the wait dialog, which the try block may have left open, then logs the
                // error without telling the user.
                Common.CloseWaitDialog();
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        #region Events
        /// <summary>
        /// btnDangNhap has no designer handler, so this is its only Click wiring.
        /// </summary>
        private void IntiEvent_BtnTaiKhoan()
        {
            btnDangNhap.Click += btnDangNhap_Click;
        }
        #endregion
        #region Init

        /// <summary>
        /// linkThuMuc's OpenLink is wired only here, so without this call the folder-change link
        /// does nothing.
        /// </summary>
        private void Init_LinkThuMuc()
        {
            linkThuMuc.OpenLink += OpenFileLink;
        }
        #endregion
        #region Common

        /// <summary>
        /// Disposes components, which owns errorProvider1 and bindingSource1, before the base
        /// control cleans up its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Designer
        private System.ComponentModel.IContainer components = null;
        private PanelControl panelControl1;
        private PanelControl panelHeader;
        private LabelControl lblTitle;
        private SimpleButton btnLuu;
        private HyperLinkEdit hyperLinkEdit1;
        private LabelControl Lbvitri;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        public PictureEdit pictureBox1;
        private SimpleButton btnLoadData;
        private SimpleButton btnTaiKhoan;
        private PanelControl panelControl2;
        private LabelControl lblDanhSach;
        public TSGridControl MainGrid;
        private BandedGridView gridView1;
        private BandedGridColumn colSTT;
        private BandedGridColumn colSoHopDong;
        private BandedGridColumn colNgayLap;
        private BandedGridColumn colLoaiHopDong;
        private BandedGridColumn colTenHopDong;
        private RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private BandedGridColumn colTenKhachHang;
        public BandedGridColumn sentColumn;
        private BandedGridColumn colMSTKhachHang;
        public BandedGridColumn signStatusColumn;
        private BandedGridColumn colTenKH;
        private RepositoryItemHyperLinkEdit TenKH;
        private BandedGridColumn colKy;
        private BandedGridColumn colChon;
        private CheckEdit ckPage1;
        private CheckEdit ckPage2;
        private System.Windows.Forms.BindingSource bindingSource1;
        private BandedGridColumn colNgayKy;
        private BandedGridColumn colNgayKyKH;
        private SimpleButton btnSingin;
        private GridBand gridBand1;
        private GridBand gridBand2;
        private GridBand gridBand3;
        private GridBand gridBand4;
        private BandedGridColumn colSoPhuLuc;
        private GridBand gridBand5;
        private GridBand gridBand6;
        private GridBand gridBand7;
        private GridBand gridBand8;
        private GridBand gridBand9;
        private GridBand gridBand10;
        private GridBand gridBand11;
        private GridBand gridBand12;
        private GridBand gridBand13;
        private GridBand gridBand14;
        private GridBand gridBand15;
        private GridBand gridBand16;
        private GridBand gridBand17;
        private SimpleButton btnOpenFile;
        private RepositoryItemHyperLinkEdit linkShow;
        private PanelControl panel2;
        private SimpleButton btnDangNhap;
        private TextEdit txtPass;
        private TextEdit txtTaiKhoan;
        private LabelControl lblMatKhau;
        private LabelControl lblTaiKhoan;
        private HyperLinkEdit linkThuMuc;
        private OptionForGridHoz optionForGridHoz1;
        private RepositoryItemCheckEdit cheSelectAll;

        /// <summary>
        /// Layout from top to bottom: a hidden header, the login panel (panel2), the grid panel
        /// that fills the rest, and the button bar. At design time btnTaiKhoan, ckPage1 and
        /// panelHeader are hidden. MainGrid starts bound to bindingSource1 until LoadData replaces
        /// the source.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HopDongDORMERIX));
            this.panelControl1 = new PanelControl();
            this.btnSingin = new SimpleButton();
            this.linkThuMuc = new HyperLinkEdit();
            this.hyperLinkEdit1 = new HyperLinkEdit();
            this.Lbvitri = new LabelControl();
            this.btnOpenFile = new SimpleButton();
            this.btnTaiKhoan = new SimpleButton();
            this.btnLuu = new SimpleButton();
            this.btnLoadData = new SimpleButton();
            this.panelHeader = new PanelControl();
            this.pictureBox1 = new PictureEdit();
            this.lblTitle = new LabelControl();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.panelControl2 = new PanelControl();
            this.optionForGridHoz1 = new OptionForGridHoz();
            this.MainGrid = new TSGridControl();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new BandedGridView();
            this.gridBand1 = new GridBand();
            this.colSTT = new BandedGridColumn();
            this.gridBand2 = new GridBand();
            this.gridBand3 = new GridBand();
            this.colSoHopDong = new BandedGridColumn();
            this.gridBand4 = new GridBand();
            this.colSoPhuLuc = new BandedGridColumn();
            this.gridBand5 = new GridBand();
            this.colNgayLap = new BandedGridColumn();
            this.gridBand6 = new GridBand();
            this.colLoaiHopDong = new BandedGridColumn();
            this.gridBand7 = new GridBand();
            this.colTenHopDong = new BandedGridColumn();
            this.repositoryItemMemoEdit1 = new RepositoryItemMemoEdit();
            this.gridBand8 = new GridBand();
            this.colTenKhachHang = new BandedGridColumn();
            this.gridBand9 = new GridBand();
            this.sentColumn = new BandedGridColumn();
            this.gridBand10 = new GridBand();
            this.colNgayKy = new BandedGridColumn();
            this.gridBand11 = new GridBand();
            this.gridBand12 = new GridBand();
            this.colMSTKhachHang = new BandedGridColumn();
            this.gridBand13 = new GridBand();
            this.signStatusColumn = new BandedGridColumn();
            this.gridBand14 = new GridBand();
            this.colNgayKyKH = new BandedGridColumn();
            this.gridBand15 = new GridBand();
            this.colTenKH = new BandedGridColumn();
            this.TenKH = new RepositoryItemHyperLinkEdit();
            this.gridBand16 = new GridBand();
            this.colKy = new BandedGridColumn();
            this.gridBand17 = new GridBand();
            this.colChon = new BandedGridColumn();
            this.linkShow = new RepositoryItemHyperLinkEdit();
            this.lblDanhSach = new LabelControl();
            this.ckPage1 = new CheckEdit();
            this.ckPage2 = new CheckEdit();
            this.panel2 = new PanelControl();
            this.btnDangNhap = new SimpleButton();
            this.txtPass = new TextEdit();
            this.txtTaiKhoan = new TextEdit();
            this.lblMatKhau = new LabelControl();
            this.lblTaiKhoan = new LabelControl();
            this.cheSelectAll = new RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.linkThuMuc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hyperLinkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelHeader)).BeginInit();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TenKH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkShow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPage1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPage2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPass.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaiKhoan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cheSelectAll)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnSingin);
            this.panelControl1.Controls.Add(this.linkThuMuc);
            this.panelControl1.Controls.Add(this.hyperLinkEdit1);
            this.panelControl1.Controls.Add(this.Lbvitri);
            this.panelControl1.Controls.Add(this.btnOpenFile);
            this.panelControl1.Controls.Add(this.btnTaiKhoan);
            this.panelControl1.Controls.Add(this.btnLuu);
            this.panelControl1.Controls.Add(this.btnLoadData);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 608);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1123, 44);
            this.panelControl1.TabIndex = 2;
            // 
            // btnSingin
            // 
            this.btnSingin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSingin.Location = new System.Drawing.Point(748, 8);
            this.btnSingin.Name = "btnSingin";
            this.btnSingin.Size = new System.Drawing.Size(125, 24);
            this.btnSingin.TabIndex = 1;
            this.btnSingin.Text = "Mở hợp đồng online";
            this.btnSingin.Click += new System.EventHandler(this.SendToDoc);
            // 
            // linkThuMuc
            // 
            this.linkThuMuc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.linkThuMuc.EditValue = "Thay đổi";
            this.linkThuMuc.Location = new System.Drawing.Point(73, 23);
            this.linkThuMuc.Name = "linkThuMuc";
            this.linkThuMuc.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.linkThuMuc.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline))));
            this.linkThuMuc.Properties.Appearance.Options.UseBackColor = true;
            this.linkThuMuc.Properties.Appearance.Options.UseFont = true;
            this.linkThuMuc.Properties.BorderStyle = BorderStyles.NoBorder;
            this.linkThuMuc.Size = new System.Drawing.Size(82, 16);
            this.linkThuMuc.TabIndex = 206;
            // 
            // hyperLinkEdit1
            // 
            this.hyperLinkEdit1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.hyperLinkEdit1.EditValue = "";
            this.hyperLinkEdit1.Location = new System.Drawing.Point(73, 6);
            this.hyperLinkEdit1.Name = "hyperLinkEdit1";
            this.hyperLinkEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.hyperLinkEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.hyperLinkEdit1.Properties.BorderStyle = BorderStyles.NoBorder;
            this.hyperLinkEdit1.Size = new System.Drawing.Size(500, 18);
            this.hyperLinkEdit1.TabIndex = 206;
            // 
            // Lbvitri
            // 
            this.Lbvitri.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Lbvitri.Appearance.ForeColor = System.Drawing.Color.Black;
            this.Lbvitri.Location = new System.Drawing.Point(7, 9);
            this.Lbvitri.Name = "Lbvitri";
            this.Lbvitri.Size = new System.Drawing.Size(60, 13);
            this.Lbvitri.TabIndex = 205;
            this.Lbvitri.Text = "Vị trí lưu:";
            // 
            // btnOpenFile
            // 
            this.btnOpenFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOpenFile.Location = new System.Drawing.Point(879, 8);
            this.btnOpenFile.Name = "btnOpenFile";
            this.btnOpenFile.Size = new System.Drawing.Size(82, 24);
            this.btnOpenFile.TabIndex = 2;
            this.btnOpenFile.Text = "Mở file";
            this.btnOpenFile.Click += new System.EventHandler(this.Button_Click);
            // 
            // btnTaiKhoan
            // 
            this.btnTaiKhoan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTaiKhoan.Location = new System.Drawing.Point(673, 8);
            this.btnTaiKhoan.Name = "btnTaiKhoan";
            this.btnTaiKhoan.Size = new System.Drawing.Size(69, 24);
            this.btnTaiKhoan.TabIndex = 0;
            this.btnTaiKhoan.Text = "Gửi";
            this.btnTaiKhoan.Visible = false;
            this.btnTaiKhoan.Click += new System.EventHandler(this.Button_Click);
            // 
            // btnLuu
            // 
            this.btnLuu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLuu.Location = new System.Drawing.Point(967, 8);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Size = new System.Drawing.Size(69, 24);
            this.btnLuu.TabIndex = 3;
            this.btnLuu.Text = "Ký";
            this.btnLuu.Click += new System.EventHandler(this.Button_Click);
            // 
            // btnLoadData
            // 
            this.btnLoadData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLoadData.Location = new System.Drawing.Point(1042, 8);
            this.btnLoadData.Name = "btnLoadData";
            this.btnLoadData.Size = new System.Drawing.Size(73, 24);
            this.btnLoadData.TabIndex = 4;
            this.btnLoadData.Text = "Gửi KH";
            this.btnLoadData.Click += new System.EventHandler(this.btnLoadData_Click);
            // 
            // panelHeader
            // 
            this.panelHeader.Controls.Add(this.pictureBox1);
            this.panelHeader.Controls.Add(this.lblTitle);
            this.panelHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHeader.Location = new System.Drawing.Point(0, 0);
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Size = new System.Drawing.Size(1123, 40);
            this.panelHeader.TabIndex = 13;
            this.panelHeader.Visible = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(5, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Properties.AllowFocused = false;
            this.pictureBox1.Properties.BorderStyle = BorderStyles.NoBorder;
            this.pictureBox1.Properties.ReadOnly = true;
            this.pictureBox1.Properties.ShowMenu = false;
            this.pictureBox1.Properties.SizeMode = PictureSizeMode.Stretch;
            this.pictureBox1.Size = new System.Drawing.Size(32, 32);
            this.pictureBox1.TabIndex = 204;
            // 
            // lblTitle
            // 
            this.lblTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Location = new System.Drawing.Point(44, 9);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(146, 19);
            this.lblTitle.TabIndex = 4;
            this.lblTitle.Text = "Hợp đồng điện tử";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.optionForGridHoz1);
            this.panelControl2.Controls.Add(this.lblDanhSach);
            this.panelControl2.Controls.Add(this.MainGrid);
            this.panelControl2.Controls.Add(this.ckPage1);
            this.panelControl2.Controls.Add(this.ckPage2);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 103);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1123, 505);
            this.panelControl2.TabIndex = 1;
            // 
            // optionForGridHoz1
            // 
            this.optionForGridHoz1.Auto = true;
            this.optionForGridHoz1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.optionForGridHoz1.FieldsCopy = null;
            this.optionForGridHoz1.Gridview = this.MainGrid;
            this.optionForGridHoz1.Horizontal = true;
            this.optionForGridHoz1.Insert = false;
            this.optionForGridHoz1.LabelAdd = "Thêm dòng";
            this.optionForGridHoz1.LabelDelete = "Xóa dòng";
            this.optionForGridHoz1.Location = new System.Drawing.Point(2, 487);
            this.optionForGridHoz1.Name = "optionForGridHoz1";
            this.optionForGridHoz1.Size = new System.Drawing.Size(1119, 16);
            this.optionForGridHoz1.TabIndex = 15;
            this.optionForGridHoz1.VisibleInsert = false;
            // 
            // MainGrid
            // 
            this.MainGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.MainGrid.DataSource = this.bindingSource1;
            this.MainGrid.DefaultValueForAddRow = ((Dictionary<string, object>)(resources.GetObject("MainGrid.DefaultValueForAddRow")));
            this.MainGrid.FieldNameInVisible = null;
            this.MainGrid.Location = new System.Drawing.Point(0, 24);
            this.MainGrid.MainView = this.gridView1;
            this.MainGrid.Name = "MainGrid";
            this.MainGrid.RepositoryItems.AddRange(new RepositoryItem[] {
            this.TenKH,
            this.repositoryItemMemoEdit1,
            this.linkShow,
            this.cheSelectAll});
            this.MainGrid.Size = new System.Drawing.Size(1123, 462);
            this.MainGrid.TabIndex = 0;
            this.MainGrid.TSProperties.AllowAutoDeleteRow = true;
            this.MainGrid.TSProperties.AllowAutoNewRow = true;
            this.MainGrid.TSProperties.PropertyError = "Error";
            this.MainGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Bands.AddRange(new GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand11,
            this.gridBand15,
            this.gridBand16,
            this.gridBand17});
            this.gridView1.Columns.AddRange(new BandedGridColumn[] {
            this.colSTT,
            this.colTenKH,
            this.colKy,
            this.colTenKhachHang,
            this.colSoHopDong,
            this.colNgayLap,
            this.colLoaiHopDong,
            this.colTenHopDong,
            this.sentColumn,
            this.colChon,
            this.colMSTKhachHang,
            this.signStatusColumn,
            this.colNgayKy,
            this.colNgayKyKH,
            this.colSoPhuLuc});
            this.gridView1.GridControl = this.MainGrid;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowColumnMoving = false;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gridBand1.AppearanceHeader.Options.UseFont = true;
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand1.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.gridBand1.Caption = "STT";
            this.gridBand1.Columns.Add(this.colSTT);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.OptionsBand.AllowMove = false;
            this.gridBand1.OptionsBand.AllowSize = false;
            this.gridBand1.OptionsBand.FixedWidth = true;
            this.gridBand1.Width = 42;
            // 
            // colSTT
            // 
            this.colSTT.AppearanceHeader.Options.UseTextOptions = true;
            this.colSTT.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colSTT.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.colSTT.Caption = "STT";
            this.colSTT.FieldName = "STT";
            this.colSTT.Name = "colSTT";
            this.colSTT.OptionsColumn.AllowEdit = false;
            this.colSTT.OptionsColumn.AllowFocus = false;
            this.colSTT.OptionsColumn.AllowMove = false;
            this.colSTT.Visible = true;
            this.colSTT.Width = 42;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gridBand2.AppearanceHeader.Options.UseFont = true;
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand2.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.gridBand2.Caption = "Thông tin hợp đồng";
            this.gridBand2.Children.AddRange(new GridBand[] {
            this.gridBand3,
            this.gridBand4,
            this.gridBand5,
            this.gridBand6,
            this.gridBand7,
            this.gridBand8,
            this.gridBand9,
            this.gridBand10});
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 700;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gridBand3.AppearanceHeader.Options.UseFont = true;
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand3.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.gridBand3.Caption = "Số HĐ";
            this.gridBand3.Columns.Add(this.colSoHopDong);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 63;
            // 
            // colSoHopDong
            // 
            this.colSoHopDong.Caption = "Số hợp đồng";
            this.colSoHopDong.FieldName = "SoHopDong";
            this.colSoHopDong.Name = "colSoHopDong";
            this.colSoHopDong.OptionsColumn.AllowEdit = false;
            this.colSoHopDong.OptionsColumn.AllowMove = false;
            this.colSoHopDong.OptionsColumn.ReadOnly = true;
            this.colSoHopDong.Visible = true;
            this.colSoHopDong.Width = 63;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gridBand4.AppearanceHeader.Options.UseFont = true;
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand4.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.gridBand4.Caption = "Số phụ lục";
            this.gridBand4.Columns.Add(this.colSoPhuLuc);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 79;
            // 
            // colSoPhuLuc
            // 
            this.colSoPhuLuc.Caption = "Số phụ lục";
            this.colSoPhuLuc.FieldName = "SoPhuLuc";
            this.colSoPhuLuc.Name = "colSoPhuLuc";
            this.colSoPhuLuc.OptionsColumn.AllowEdit = false;
            this.colSoPhuLuc.OptionsColumn.AllowMove = false;
            this.colSoPhuLuc.OptionsColumn.ReadOnly = true;
            this.colSoPhuLuc.Visible = true;
            this.colSoPhuLuc.Width = 79;
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gridBand5.AppearanceHeader.Options.UseFont = true;
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand5.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.gridBand5.Caption = "Ngày lập";
            this.gridBand5.Columns.Add(this.colNgayLap);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 69;
            // 
            // colNgayLap
            // 
            this.colNgayLap.Caption = "Ngày lập";
            this.colNgayLap.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colNgayLap.DisplayFormat.FormatType = FormatType.DateTime;
            this.colNgayLap.FieldName = "NgayLap";
            this.colNgayLap.Name = "colNgayLap";
            this.colNgayLap.OptionsColumn.AllowEdit = false;
            this.colNgayLap.OptionsColumn.AllowMove = false;
            this.colNgayLap.OptionsColumn.ReadOnly = true;
            this.colNgayLap.Visible = true;
            this.colNgayLap.Width = 69;
            // 
            // gridBand6
            // 
            this.gridBand6.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gridBand6.AppearanceHeader.Options.UseFont = true;
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand6.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.gridBand6.Caption = "Loại";
            this.gridBand6.Columns.Add(this.colLoaiHopDong);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 53;
            // 
            // colLoaiHopDong
            // 
            this.colLoaiHopDong.Caption = "Loại hợp đồng";
            this.colLoaiHopDong.FieldName = "LoaiHopDong";
            this.colLoaiHopDong.Name = "colLoaiHopDong";
            this.colLoaiHopDong.OptionsColumn.AllowEdit = false;
            this.colLoaiHopDong.OptionsColumn.AllowMove = false;
            this.colLoaiHopDong.OptionsColumn.ReadOnly = true;
            this.colLoaiHopDong.Visible = true;
            this.colLoaiHopDong.Width = 53;
            // 
            // gridBand7
            // 
            this.gridBand7.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gridBand7.AppearanceHeader.Options.UseFont = true;
            this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand7.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand7.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.gridBand7.Caption = "Tên hợp đồng";
            this.gridBand7.Columns.Add(this.colTenHopDong);
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.Width = 176;
            // 
            // colTenHopDong
            // 
            this.colTenHopDong.Caption = "Tên hợp đồng";
            this.colTenHopDong.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colTenHopDong.FieldName = "TenHopDong";
            this.colTenHopDong.Name = "colTenHopDong";
            this.colTenHopDong.OptionsColumn.AllowEdit = false;
            this.colTenHopDong.OptionsColumn.AllowMove = false;
            this.colTenHopDong.OptionsColumn.ReadOnly = true;
            this.colTenHopDong.Visible = true;
            this.colTenHopDong.Width = 176;
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // gridBand8
            // 
            this.gridBand8.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gridBand8.AppearanceHeader.Options.UseFont = true;
            this.gridBand8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand8.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand8.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.gridBand8.Caption = "Khách hàng";
            this.gridBand8.Columns.Add(this.colTenKhachHang);
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.Width = 81;
            // 
            // colTenKhachHang
            // 
            this.colTenKhachHang.Caption = "Khách hàng";
            this.colTenKhachHang.FieldName = "TenKhachHang";
            this.colTenKhachHang.Name = "colTenKhachHang";
            this.colTenKhachHang.OptionsColumn.AllowEdit = false;
            this.colTenKhachHang.OptionsColumn.AllowMove = false;
            this.colTenKhachHang.OptionsColumn.ReadOnly = true;
            this.colTenKhachHang.Visible = true;
            this.colTenKhachHang.Width = 81;
            // 
            // gridBand9
            // 
            this.gridBand9.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gridBand9.AppearanceHeader.Options.UseFont = true;
            this.gridBand9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand9.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand9.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.gridBand9.Caption = "Tình trạng";
            this.gridBand9.Columns.Add(this.sentColumn);
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.RowCount = 2;
            this.gridBand9.Width = 89;
            // 
            // sentColumn
            // 
            this.sentColumn.Caption = "Tình trạng gửi";
            this.sentColumn.FieldName = "TinhTrangGui";
            this.sentColumn.Name = "sentColumn";
            this.sentColumn.OptionsColumn.AllowEdit = false;
            this.sentColumn.OptionsColumn.AllowMove = false;
            this.sentColumn.OptionsColumn.ReadOnly = true;
            this.sentColumn.Visible = true;
            this.sentColumn.Width = 89;
            // 
            // gridBand10
            // 
            this.gridBand10.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gridBand10.AppearanceHeader.Options.UseFont = true;
            this.gridBand10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand10.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand10.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.gridBand10.Caption = "Ngày ký";
            this.gridBand10.Columns.Add(this.colNgayKy);
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.Width = 90;
            // 
            // colNgayKy
            // 
            this.colNgayKy.Caption = "Ngày ký";
            this.colNgayKy.FieldName = "NgayKy";
            this.colNgayKy.Name = "colNgayKy";
            this.colNgayKy.OptionsColumn.AllowEdit = false;
            this.colNgayKy.OptionsColumn.AllowMove = false;
            this.colNgayKy.OptionsColumn.ReadOnly = true;
            this.colNgayKy.Visible = true;
            this.colNgayKy.Width = 90;
            // 
            // gridBand11
            // 
            this.gridBand11.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gridBand11.AppearanceHeader.Options.UseFont = true;
            this.gridBand11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand11.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand11.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.gridBand11.Caption = "Khách hàng ký";
            this.gridBand11.Children.AddRange(new GridBand[] {
            this.gridBand12,
            this.gridBand13,
            this.gridBand14});
            this.gridBand11.Name = "gridBand11";
            this.gridBand11.Width = 240;
            // 
            // gridBand12
            // 
            this.gridBand12.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gridBand12.AppearanceHeader.Options.UseFont = true;
            this.gridBand12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand12.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand12.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.gridBand12.Caption = "MST";
            this.gridBand12.Columns.Add(this.colMSTKhachHang);
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.RowCount = 2;
            this.gridBand12.Width = 107;
            // 
            // colMSTKhachHang
            // 
            this.colMSTKhachHang.Caption = "MST khách hàng";
            this.colMSTKhachHang.FieldName = "MSTKhachHang";
            this.colMSTKhachHang.Name = "colMSTKhachHang";
            this.colMSTKhachHang.OptionsColumn.AllowEdit = false;
            this.colMSTKhachHang.OptionsColumn.AllowMove = false;
            this.colMSTKhachHang.OptionsColumn.ReadOnly = true;
            this.colMSTKhachHang.Visible = true;
            this.colMSTKhachHang.Width = 107;
            // 
            // gridBand13
            // 
            this.gridBand13.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gridBand13.AppearanceHeader.Options.UseFont = true;
            this.gridBand13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand13.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand13.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.gridBand13.Caption = "Tình trạng";
            this.gridBand13.Columns.Add(this.signStatusColumn);
            this.gridBand13.Name = "gridBand13";
            this.gridBand13.Width = 49;
            // 
            // signStatusColumn
            // 
            this.signStatusColumn.Caption = "Tình trạng";
            this.signStatusColumn.FieldName = "TinhTrangKyKH";
            this.signStatusColumn.Name = "signStatusColumn";
            this.signStatusColumn.OptionsColumn.AllowEdit = false;
            this.signStatusColumn.OptionsColumn.AllowMove = false;
            this.signStatusColumn.OptionsColumn.ReadOnly = true;
            this.signStatusColumn.Visible = true;
            this.signStatusColumn.Width = 49;
            // 
            // gridBand14
            // 
            this.gridBand14.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gridBand14.AppearanceHeader.Options.UseFont = true;
            this.gridBand14.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand14.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand14.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.gridBand14.Caption = "Ngày ký";
            this.gridBand14.Columns.Add(this.colNgayKyKH);
            this.gridBand14.Name = "gridBand14";
            this.gridBand14.Width = 84;
            // 
            // colNgayKyKH
            // 
            this.colNgayKyKH.Caption = "Ngày ký KH";
            this.colNgayKyKH.FieldName = "NgayKyKH";
            this.colNgayKyKH.Name = "colNgayKyKH";
            this.colNgayKyKH.OptionsColumn.AllowEdit = false;
            this.colNgayKyKH.OptionsColumn.AllowMove = false;
            this.colNgayKyKH.OptionsColumn.ReadOnly = true;
            this.colNgayKyKH.Visible = true;
            this.colNgayKyKH.Width = 84;
            // 
            // gridBand15
            // 
            this.gridBand15.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gridBand15.AppearanceHeader.Options.UseFont = true;
            this.gridBand15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand15.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand15.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.gridBand15.Caption = "TenKH";
            this.gridBand15.Columns.Add(this.colTenKH);
            this.gridBand15.Name = "gridBand15";
            this.gridBand15.OptionsBand.AllowMove = false;
            this.gridBand15.Width = 44;
            // 
            // colTenKH
            // 
            this.colTenKH.AppearanceHeader.Options.UseTextOptions = true;
            this.colTenKH.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colTenKH.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.colTenKH.Caption = "TenKH";
            this.colTenKH.ColumnEdit = this.TenKH;
            this.colTenKH.FieldName = "TenKH";
            this.colTenKH.Name = "colTenKH";
            this.colTenKH.OptionsColumn.AllowMove = false;
            this.colTenKH.Visible = true;
            this.colTenKH.Width = 44;
            // 
            // TenKH
            // 
            this.TenKH.AutoHeight = false;
            this.TenKH.Image = global::DORMERIX.HDGiaoDichDORMERIX.Properties.Resources.icon_xem;
            this.TenKH.ImageAlignment = HorzAlignment.Center;
            this.TenKH.Name = "TenKH";
            // 
            // gridBand16
            // 
            this.gridBand16.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gridBand16.AppearanceHeader.Options.UseFont = true;
            this.gridBand16.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand16.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand16.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.gridBand16.Caption = "Ký";
            this.gridBand16.Columns.Add(this.colKy);
            this.gridBand16.Name = "gridBand16";
            this.gridBand16.OptionsBand.AllowMove = false;
            this.gridBand16.OptionsBand.AllowSize = false;
            this.gridBand16.Width = 41;
            // 
            // colKy
            // 
            this.colKy.AppearanceHeader.Options.UseTextOptions = true;
            this.colKy.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colKy.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.colKy.Caption = "Ký";
            this.colKy.ColumnEdit = this.cheSelectAll;
            this.colKy.FieldName = "Ky";
            this.colKy.Name = "colKy";
            this.colKy.OptionsColumn.AllowMove = false;
            this.colKy.Visible = true;
            this.colKy.Width = 41;
            // 
            // gridBand17
            // 
            this.gridBand17.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gridBand17.AppearanceHeader.Options.UseFont = true;
            this.gridBand17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand17.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand17.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.gridBand17.Caption = "Chọn";
            this.gridBand17.Columns.Add(this.colChon);
            this.gridBand17.Name = "gridBand17";
            this.gridBand17.OptionsBand.AllowSize = false;
            this.gridBand17.RowCount = 2;
            this.gridBand17.Width = 52;
            // 
            // colChon
            // 
            this.colChon.Caption = "Chọn";
            this.colChon.ColumnEdit = this.cheSelectAll;
            this.colChon.FieldName = "Chon";
            this.colChon.Name = "colChon";
            this.colChon.OptionsColumn.AllowMove = false;
            this.colChon.Visible = true;
            this.colChon.Width = 52;
            // 
            // linkShow
            // 
            this.linkShow.AutoHeight = false;
            this.linkShow.Image = global::DORMERIX.HDGiaoDichDORMERIX.Properties.Resources.valid_code_icon16;
            this.linkShow.ImageAlignment = HorzAlignment.Center;
            this.linkShow.Name = "linkShow";
            // 
            // lblDanhSach
            // 
            this.lblDanhSach.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDanhSach.Location = new System.Drawing.Point(5, 5);
            this.lblDanhSach.Name = "lblDanhSach";
            this.lblDanhSach.Size = new System.Drawing.Size(113, 13);
            this.lblDanhSach.TabIndex = 14;
            this.lblDanhSach.Text = "Danh sách hợp đồng";
            // 
            // ckPage1
            // 
            this.ckPage1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckPage1.Location = new System.Drawing.Point(1028, 1);
            this.ckPage1.Name = "ckPage1";
            this.ckPage1.Properties.Caption = "";
            this.ckPage1.Size = new System.Drawing.Size(20, 19);
            this.ckPage1.TabIndex = 1;
            this.ckPage1.Visible = false;
            this.ckPage1.CheckedChanged += new System.EventHandler(this.CheckPage1_CheckedChanged);
            // 
            // ckPage2
            // 
            this.ckPage2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckPage2.Location = new System.Drawing.Point(1078, 1);
            this.ckPage2.Name = "ckPage2";
            this.ckPage2.Properties.Caption = "";
            this.ckPage2.Size = new System.Drawing.Size(20, 19);
            this.ckPage2.TabIndex = 2;
            this.ckPage2.CheckedChanged += new System.EventHandler(this.CheckPage2_CheckedChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnDangNhap);
            this.panel2.Controls.Add(this.txtPass);
            this.panel2.Controls.Add(this.txtTaiKhoan);
            this.panel2.Controls.Add(this.lblMatKhau);
            this.panel2.Controls.Add(this.lblTaiKhoan);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 40);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1123, 63);
            this.panel2.TabIndex = 0;
            // 
            // btnDangNhap
            // 
            this.btnDangNhap.Location = new System.Drawing.Point(359, 30);
            this.btnDangNhap.Name = "btnDangNhap";
            this.btnDangNhap.Size = new System.Drawing.Size(75, 23);
            this.btnDangNhap.TabIndex = 2;
            this.btnDangNhap.Text = "Đăng nhập";
            // 
            // txtPass
            // 
            this.txtPass.Location = new System.Drawing.Point(111, 31);
            this.txtPass.Name = "txtPass";
            this.txtPass.Properties.PasswordChar = '*';
            this.txtPass.Size = new System.Drawing.Size(242, 20);
            this.txtPass.TabIndex = 1;
            // 
            // txtTaiKhoan
            // 
            this.txtTaiKhoan.Location = new System.Drawing.Point(111, 5);
            this.txtTaiKhoan.Name = "txtTaiKhoan";
            this.txtTaiKhoan.Size = new System.Drawing.Size(242, 20);
            this.txtTaiKhoan.TabIndex = 0;
            // 
            // lblMatKhau
            // 
            this.lblMatKhau.Location = new System.Drawing.Point(29, 34);
            this.lblMatKhau.Name = "lblMatKhau";
            this.lblMatKhau.Size = new System.Drawing.Size(48, 13);
            this.lblMatKhau.TabIndex = 1;
            this.lblMatKhau.Text = "Mật khẩu";
            // 
            // lblTaiKhoan
            // 
            this.lblTaiKhoan.Location = new System.Drawing.Point(29, 7);
            this.lblTaiKhoan.Name = "lblTaiKhoan";
            this.lblTaiKhoan.Size = new System.Drawing.Size(76, 13);
            this.lblTaiKhoan.TabIndex = 1;
            this.lblTaiKhoan.Text = "Tài khoản";
            // 
            // cheSelectAll
            // 
            this.cheSelectAll.AutoHeight = false;
            this.cheSelectAll.Name = "cheSelectAll";
            // 
            // HopDongDORMERIX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelHeader);
            this.LookAndFeel.SkinName = "Office 2013";
            this.Name = "HopDongDORMERIX";
            this.Size = new System.Drawing.Size(1123, 652);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.linkThuMuc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hyperLinkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelHeader)).EndInit();
            this.panelHeader.ResumeLayout(false);
            this.panelHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TenKH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkShow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPage1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPage2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPass.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaiKhoan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cheSelectAll)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }

}
