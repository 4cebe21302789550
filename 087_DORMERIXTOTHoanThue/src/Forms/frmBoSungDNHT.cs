/*
 * A DevExpress banded grid collects supplementary attachment rows (category code and file path),
 * checks them, and turns each non-empty row into a report definition that is either saved and
 * signed for submission or forwarded for approval. Rows live in a List<DinhKemView> bound to
 * gridControl1 through Source, and LoadDinhKem fills the category lookup that the first column
 * picks from. Submission runs fncNopHS, Set_Error, fncGetReportFile (which calls
 * CreateReportDefines), SaveReportsTvan and then SignAndSendDocument.Sign. Approval runs
 * fncTrinhKy, Set_Error, fncGetReportFile and TrinhKyHThue.OnApproval. Both paths use the trinhKy
 * helper, which is created only in the Load handler, and the grid events colour cells and show
 * tooltips from each row's RedErrors.
 */
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System;
using System.Diagnostics;
using System.Reflection;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraEditors.Repository;
using DORMERIX.TOT.XMLViewer.Component;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using System.Collections;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.Utils;
using DORMERIX.TOT.Reports;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Enums;
using DORMERIX.TO.BaseMethod;
using DORMERIX.KS.SkyDrive;
using DORMERIX.KS.PAY24V1.Class;
using DORMERIX.KS.TSCloud;
using DORMERIX.GDichDORMERIX.VELRENIA;
using DORMERIX.TOT.HoanThue.Class;
using DORMERIX.TOT.SynciData;
using DORMERIX.TOT.HoanThue.Viewer;
using DORMERIX.TO.Commons.MControl;
using DORMERIX.JALRERO.XML;
using DORMERIX.TOT.HoanThue.Class.DanhMuc;
using DORMERIX.TOT.HoanThue.UserControls;
using DORMERIX.TOT.HoanThue.Properties;
namespace DORMERIX.TOT.HoanThue.Forms
{
public class frmBoSungDNHT : FormInformation
{
    /// <summary>
    /// Parameterless signature used for EventSendCompleted; subscribers get no details about the
    /// sent batch.
    /// </summary>
    public delegate void EventSendedHandle();

    /// <summary>
    /// Created and wired in SetControlForTrinhKy from the Load handler. fncGetReportFile and
    /// OnApproval dereference it, so neither path can run before the form has loaded.
    /// </summary>
    TrinhKyHThue trinhKy = null;
    public event EventSendedHandle EventSendCompleted;
    /// <summary>
    /// Fires EventSendCompleted only when at least one handler is attached, so raising with no
    /// subscribers does nothing.
    /// </summary>
    private void RaiseEventSendCompleted()
    {
       if (EventSendCompleted != null) EventSendCompleted(); 
    }
    /// <summary>
    /// Copied onto every ReportFile by SetReportFile and onto the trinhKy helper in
    /// SetControlForTrinhKy.
    /// </summary>
    public string MaToKhaiMacDinh { get; set; }
    public string NamTinhThue{ get; set; }
    /// <summary>
    /// Passed as QMonth on each report definition built in CreateReportDefines.
    /// </summary>
    public string ThangQuyTinhThue{ get; set; }
    /// <summary>
    /// TuKy and DenKy feed both the RptID (with '/' removed) and the display-name suffix.
    /// CreateReportDefines calls Replace on them, so they must be set before submitting.
    /// </summary>
    public string TuKy{ get; set; }
    public string DenKy{ get; set; }
    /// <summary>
    /// If this text contains "Q", CreateReportDefines types each report as quarterly, otherwise as
    /// monthly. It must be non-null when a batch is built.
    /// </summary>
    public string KyTinhThue{ get; set; }
    /// <summary>
    /// When set, the Load handler shows this file's directory in hyperLinkEdit1 instead of the
    /// default report path.
    /// </summary>
    public string FilePath{ get; set; }
    /// <summary>
    /// Carried into every RptID, onto each ToKhaiThue through SetToKhaiThue, into the trinhKy
    /// helper and into SignAndSendDocument.
    /// </summary>
    public string MaGDDienTu{ get; set; }
    /// <summary>
    /// Becomes MaToKhaiChinh on every report definition. CreateReportDefines splits it on '_', so
    /// it must be non-null.
    /// </summary>
    public string ReportIDDNHT{ get; set; }
    /// <summary>
    /// Set in the Load handler to BaseParam.DateNow, or to the local clock when that value is
    /// DateTime.MinValue.
    /// </summary>
    public DateTime _dateNow{ get; set; }
    public TSTTinTKhaiThue TSTTinTKhaiThue { get; set; }
    /// <summary>
    /// Source of the Grid
    /// </summary>
    public List<DinhKemView> Source
    {
        // Returns null when the grid is bound to anything other than a List<DinhKemView>. Callers
        // such as fncNopHS check for null, but Set_Error and CreateReportDefines iterate it
        // directly.
        get { return this.gridControl1.DataSource as List<DinhKemView>; }
        set 
        { 
            // Rebinding alone may not repaint rows held by the same list instance, so the refresh
            // forces the grid to reread the data.
            gridControl1.DataSource = value;
            gridControl1.RefreshDataSource();
        }
    }

    /// <summary>
    /// Source of ToKhai List
    /// </summary>
    public List<ToKhaiThue> SourceTKThue { get; set; }
    /// <summary>
    /// Source of ReportFile List
    /// </summary>
    public List<ReportFile> SourceRpt { get; set; }

    /// <summary>
    /// Image cache keyed by lower-case file extension and filled lazily in
    /// gridView1_CustomRowCellEdit. It is never cleared, so each extension is resolved once for the
    /// life of the form.
    /// </summary>
    public Hashtable iconsInfo = new Hashtable();
    /// <summary>
    /// Per-extension hyperlink editors that show the cached icon in the "IconName" column. They are
    /// filled alongside iconsInfo so both tables always hold the same keys.
    /// </summary>
    public Hashtable iconsItem = new Hashtable();
    /// <summary>
    /// These settings are read only by ProcessSendEmail and ExportPoint to decide where the built
    /// TDS file goes: export, cloud upload, approval, or email.
    /// </summary>
    string matKhau = null;
    bool isSendEmail = false;
    bool isExportPoint = false;
    bool isSendSky = false;
    bool isPrint = false;
    bool isTrinhKyTDS = false;
    ItemSky itemSky = null;
    int soLanGui = 0;
    /// <summary>
    /// Fallback editor for the icon column when no cached hyperlink editor matches the extension.
    /// </summary>
    RepositoryItemTextEdit riTextEditDefault = new RepositoryItemTextEdit();
    // Nguon danh muc dinh kem
    List<dm_dinhkem> lstDinhKem;
    // Nguon link dinh kem
    Hashtable htDinhKem = null;
    private System.ComponentModel.IContainer components = null;

    #region Constructors and Destructors

    /// <summary>
    ///     Default
    /// </summary>
    public frmBoSungDNHT()
    {
        // Must run first, because every following line subscribes to or writes into controls that
        // it creates.
        InitializeComponent();
        // Default folder shown to the user. GetEmailParameters and SendEmail use it as the root
        // for the "TDS" output folder.
        hyperLinkEdit1.Text = BaseCommon.PathFileReport(null);
        this.optionForGridHoz1.AddingRowEvent += new OptionForGridHoz.AddingRowEventHandle(this.RowsAdd);
        this.optionForGridHoz1.DeletedRowCompleteEvent += new OptionForGridHoz.DeletedRowCompleteEventHandle(this.RowsDelete);
        gridView1.OptionsView.ShowColumnHeaders = false;
        this.Cmdrefresh.Click += new EventHandler(this.GetData);
        // The button captioned "Nộp hồ sơ" runs validation and submission, the "In hồ sơ" button
        // runs validation and forwarding for approval, and the "Đóng" button closes the form. Keep
        // this wiring in step with the captions the user sees.
        this.CmdNop.Click += new EventHandler(this.btnNopHoSo_Click);
        this.CmdExport.Click += new EventHandler(this.btnTrinhKy_Click);
        this.Cmdclose.Click += new EventHandler(this.Cmdclose_Click);
        // Order matters: TTinKKhai is filled first, then the category lookup is set up, and only
        // then is the grid bound to its single empty row, so the first row's lookup already has
        // data.
        this.Initialization();
        LoadDinhKem();
        GetDataAssembly();
        // The Load handler is where trinhKy is created. Both submission and approval depend on it
        // having run.
        this.Load += new EventHandler(this.FrmGopHSoNCKD_Load);
        this.repositoryItemButtonEdit1.ButtonClick += new ButtonPressedEventHandler(this.BtnAddToKhai_Click);
        this.gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(this.gridView1_CustomColumnDisplayText);
        this.gridView1.CustomRowCellEdit += new CustomRowCellEditEventHandler(this.gridView1_CustomRowCellEdit);
        this.gridView1.DoubleClick += new EventHandler(this.gridView1_DoubleClick);
        this.gridView1.ShowingEditor += new CancelEventHandler(this.gridView1_ShowingEditor);
        this.gridView1.CustomDrawCell += new RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
        gridControl1.ToolTipController = toolTipController1;
        toolTipController1.GetActiveObjectInfo += new ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController1_GetActiveObjectInfo);
    }
    #endregion

    #region Members
    #region form method
    /// <summary>
    /// Process Command ky Key
    /// </summary>
    /// <param name="msg"></param>
    /// <param name="keyData"></param>
    /// <returns></returns>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
        // F11 deletes and Insert adds a row, but only while the grid has focus. The key is still
        // passed to the base class, so other shortcut handling continues.
        if (keyData == Keys.F11)
        {
            if (gridControl1.IsFocused)
                RowsDelete(null, true);
        }

        if (keyData == Keys.Insert)
        {
            if (gridControl1.IsFocused)
                RowsAdd(null);
        }
        
        return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Them
    /// </summary>
    /// <param name="src"></param>
    public void RowsAdd(object src)
    {
        // UpdateCurrentRow commits a pending cell edit first. If the edit does not validate it
        // returns false and no row is added.
        if (gridView1.UpdateCurrentRow())
        {
            List<DinhKemView> lsTemp = gridControl1.DataSource as List<DinhKemView>;
            DinhKemView dktView =new DinhKemView();
            dktView.Init();
            // The new row goes directly below the focused one. With 3 rows and row 0 focused it is
            // inserted at index 1; with row 2 (the last) focused it is appended. A focused handle
            // past the last index adds nothing.
            int selRow =gridView1.FocusedRowHandle;
            if (selRow < lsTemp.Count - 1)
                lsTemp.Insert(selRow + 1, dktView);
            else if (selRow == lsTemp.Count - 1)
                lsTemp.Add(dktView);

            gridControl1.RefreshDataSource();
        }
    }

    /// <summary>
    /// Xoa
    /// </summary>
    /// <param name="src"></param>
    public void RowsDelete(object src, bool deleted)
    {
        try
        {
            // The grid never becomes empty. When only one row is left, that row is cleared and
            // re-initialised instead of deleted, so there is always a row to fill.
            List<DinhKemView> lsTemp = gridControl1.DataSource as List<DinhKemView>;
            if (lsTemp.Count == 1)
            {
                DinhKemView currentChiTieuKhac = gridView1.GetFocusedRow() as DinhKemView;
                currentChiTieuKhac.ClearData(null);
                currentChiTieuKhac.Init();
            }
            else
                gridView1.DeleteRow(gridView1.FocusedRowHandle);

            // Repaints so the cleared or removed row disappears. Any exception in this method (for
            // example no focused row) is swallowed and the grid stays as it was.
            gridView1.RefreshData(); 
        }
        catch { }
    }
    #endregion

    #region Load
    /// <summary>
    /// Initialization
    /// </summary>
    private void Initialization()
    {
        // Builds the shared declaration header from BaseParam only when there is none or it lacks
        // a tax code. CreateReportDefines calls this again, so the header is rebuilt if it was
        // cleared meanwhile.
        if (TTinKKhai == null || (TTinKKhai != null && String.IsNullOrEmpty(TTinKKhai.MaSoThue)))
            TTinKKhai = new TTinChungKKhai
            {
                CQThueQuanLy = BaseParam.CoQuanThueQLy,
                DiaChi = BaseParam.DiaChi,
                MaDichVu = BaseParam.MaDichVu,
                MaSoThue = BaseParam.ActiveTax,
                NamTaiChinh = BaseParam.NamTaiChinh,
                NguoiDuyet = BaseParam.AsignPerson,
                NguoiKy = BaseParam.AsignPerson,
                PhuongXa = BaseParam.PhuongXa,
                QuanHuyen = BaseParam.QuanHuyen,
                TinhTP = BaseParam.TinhThanhPho,
                TenDVi = BaseParam.ActiveText,
                TKhoanDORMERIX = BaseParam.TenDangNhap,
                WorkingFolder = System.Windows.Forms.Application.StartupPath
            };
    }

    /// <summary>
    /// Load data combox
    /// </summary>
    public void GetDataAssembly()
    {
        // Throws away all current rows and binds a fresh list holding one empty DinhKemView. The
        // constructor uses it, and so does the refresh button through GetData.
        List<DinhKemView> lsDinhKemCT = new List<DinhKemView>();
        lsDinhKemCT.Add(new DinhKemView());
        Source = lsDinhKemCT; 
    }

    //Thiet lap dinh kem
    public void LoadDinhKem()
    {
        // Rebuilds the lookup columns from scratch, so calling this twice does not duplicate the
        // name and code columns.
        if (repositoryItemSearchLookUpEdit1 == null)
            repositoryItemSearchLookUpEdit1 =new RepositoryItemSearchLookUpEdit();
        if (repositoryItemSearchLookUpEdit1.View.Columns.Count > 0)
            repositoryItemSearchLookUpEdit1.View.Columns.Clear();
        repositoryItemSearchLookUpEdit1.View.OptionsView.RowAutoHeight = true;
        repositoryItemSearchLookUpEdit1.View.Columns.Add(UserControls.DanhMucHoanThue.TaoMoiGridColumn("TEN_BKE", 0, "Tên bảng kê", null, 0, -1));
        repositoryItemSearchLookUpEdit1.View.Columns.Add(UserControls.DanhMucHoanThue.TaoMoiGridColumn("MA_BKE", 25, "Mã bảng kê", null, 0, -1));
        // The cell shows the category name but stores its code. A row's TenDK therefore holds an
        // MA_BKE value, which CreateReportDefines and the BSUNG/KHAICT checks compare against.
        repositoryItemSearchLookUpEdit1.DisplayMember = "TEN_BKE";
        repositoryItemSearchLookUpEdit1.ValueMember = "MA_BKE";
        repositoryItemSearchLookUpEdit1.NullText = "Chọn giá trị";
        // When the category list is null or empty, the lookup keeps its previous data source and
        // htDinhKem is left untouched.
        lstDinhKem = dm_dinhkem.Init();
        if (lstDinhKem != null && lstDinhKem.Count > 0)
        {
            repositoryItemSearchLookUpEdit1.DataSource = lstDinhKem;
            if (htDinhKem == null)
                htDinhKem =new Hashtable();
            else
                htDinhKem.Clear();
            // Indexes categories by code. If a code appears more than once, only the first entry
            // is kept.
            foreach (dm_dinhkem dmkk in lstDinhKem)
                if (!htDinhKem.Contains(dmkk.MA_BKE))
                    htDinhKem.Add(dmkk.MA_BKE, dmkk);
        }
    }
    #endregion

    #region AttachFile
    /// <summary>
    /// Copies an attachment into the temp folder under the name
    /// "DNHT_&lt;MaToKhaiChinh&gt;_&lt;MaPhuLuc&gt;_" plus a timestamp to the second, keeping the
    /// source extension. It returns the copy's path, the source path if the copy fails, an empty
    /// string if the source does not exist, and null on any other error.
    /// </summary>
    public string CopyFileDK(string sFilePath, string MaToKhaiChinh, string MaPhuLuc)
    {
        try
        {
            string sCopyName = string.Empty;
            string thisNewFilePath = string.Empty;
            if (File.Exists(sFilePath))
            {
                if (File.Exists(sFilePath))
                    File.SetAttributes(sFilePath, FileAttributes.Normal);
                string newPath = BaseCommon.PathTemp();
                if (!Directory.Exists(newPath))
                    Directory.CreateDirectory(newPath);
                sCopyName = "DNHT" + "_" + MaToKhaiChinh + "_" + MaPhuLuc + "_" + System.DateTime.Now.ToString("yyyyMMddHHmmss");
                thisNewFilePath = Path.Combine(newPath, sCopyName + Path.GetExtension(sFilePath));
                try
                {
                    // A read-only file already at the target would block the overwrite allowed by
                    // File.Copy's third argument, so its attributes are reset first.
                    if (File.Exists(thisNewFilePath))
                        File.SetAttributes(thisNewFilePath, FileAttributes.Normal);
                    File.Copy(sFilePath, thisNewFilePath, true);
                }
                catch (Exception)
                {
                    // If the copy fails, the row keeps pointing at the user's original file rather
                    // than at no file.
                    thisNewFilePath =sFilePath;
                }
            }

            return thisNewFilePath; 
        }
        catch (Exception)
        {
            return null;
        }
    }

    /// <summary>
    /// Maps one ReportFile onto the ToKhaiThue record that the saving and email services take. It
    /// returns null when the report has no file (ExistFile is None) or when any step throws, and
    /// the error is logged. GetEmailParameters calls it once per report.
    /// </summary>
    private ToKhaiThue GetToKhaiThue(ReportFile rptFile)
    {
        try
        {
            string linkFile = "";
            // For paper submission, "_npgiay" is inserted before the extension of the Excel, Word
            // and text names, so "a.xls" becomes "a_npgiay.xls".
            if (rptFile.CheckedPage)
                linkFile = "_npgiay";
            string userName = rptFile.MaSoThue;
            // Set to 1 when an approving signer account is present, meaning the declaration goes
            // through approval before signing.
            int kyTat = String.IsNullOrEmpty(rptFile.TaiKhoanKySoDuyet)?0:1;
            if (rptFile.ExistFile != ReportFile.FType.None)
            {
                ToKhaiThue tkfo = new ToKhaiThue();
                tkfo.userName = userName + "_" + rptFile.IDSolbeVel;
                tkfo.maSoThue = userName;
                tkfo.maDoiTuong = rptFile.TaiKhoanKichHoat;
                tkfo.kyTat = kyTat;
                tkfo.nopGiay = rptFile.CheckedPage ? 1 : 0;

                if (BaseParam.TypeChoice == TypeSelect.TaxPayer)
                    tkfo.loaiThue = "10";//Nop thue truc tiep
                else tkfo.loaiThue = "17";//Nop thue gian tiep
                tkfo.tenToKhai = !string.IsNullOrEmpty(rptFile.TenToKhai) ? rptFile.TenToKhai.Trim() : rptFile.TenToKhai;
                //bang ke
                tkfo.loaiBangKe = Convert.ToInt32(rptFile.NhomToKhai);
                tkfo.loaiToKhai = rptFile.LoaiToKhai;
                int excel = 0;
                int txt = 0;
                int doc = 0;
                #region Xml
                // The main file is picked in order: XML, else PDF, else OtherFile. FullPath, the
                // file name and the checksum come from whichever file is picked.
                if (rptFile.PathXML != null && rptFile.PathXML != "")
                {
                    tkfo.FullPath = System.IO.Path.GetDirectoryName(rptFile.PathXML);
                    //file xml
                    tkfo.fileDuongDan = System.IO.Path.GetFileName(rptFile.PathXML);
                    tkfo.checkSum = DORMERIX.TO.Commons.Common.CheckSumFile(rptFile.PathXML);
                    txt = 0;
                }
                #endregion
                else
                {
                    #region PDF
                    if (!string.IsNullOrEmpty(rptFile.PDF))
                    {
                        tkfo.FullPath = System.IO.Path.GetDirectoryName(rptFile.PDF);
                        tkfo.fileDuongDan = System.IO.Path.GetFileName(rptFile.PDF);
                        tkfo.checkSum = DORMERIX.TO.Commons.Common.CheckSumFile(rptFile.PDF);
                        txt = 0;
                    }
                    #endregion
                    else
                    {
                        tkfo.fileDuongDan = System.IO.Path.GetFileName(rptFile.OtherFile);
                        tkfo.checkSum = DORMERIX.TO.Commons.Common.CheckSumFile(rptFile.OtherFile);
                        txt = 0;
                    }
                }
                int PdfExist = 0;

                #region Pdf, doc, le, excel, txt
                // The OtherFile, Excel and Txt blocks run in turn and each overwrites FullPath, so
                // the last present file decides the folder. A name without a '.' makes LastIndexOf
                // return -1, Insert throws, and the whole method returns null.
                if (rptFile.OtherFile != null && rptFile.OtherFile != "")
                {
                    tkfo.FullPath = System.IO.Path.GetDirectoryName(rptFile.OtherFile);
                    string excelTemp = System.IO.Path.GetFileName(rptFile.OtherFile);
                    excelTemp = excelTemp.Insert(excelTemp.LastIndexOf('.'), linkFile);
                    // String.Contains here is case-sensitive, so only upper-case extensions such
                    // as ".DOC", ".XLS" or ".TXT" set the Word, Excel or text fields. PdfExist is
                    // set to 1 whenever OtherFile is present.
                    if (System.IO.Path.GetExtension(rptFile.OtherFile).Contains(".DOC"))
                    {
                        tkfo.docName = excelTemp;
                        tkfo.checkSum = DORMERIX.TO.Commons.Common.CheckSumFile(rptFile.OtherFile);
                        doc = 1;
                    }
                    if (System.IO.Path.GetExtension(rptFile.OtherFile).Contains(".XLS"))
                    {
                        tkfo.excelName = excelTemp;
                        tkfo.checkSum = DORMERIX.TO.Commons.Common.CheckSumFile(rptFile.OtherFile);
                        excel = 1;
                    }
                    if (System.IO.Path.GetExtension(rptFile.OtherFile).Contains(".TXT"))
                    {
                        tkfo.fileDuongDan = excelTemp;
                        tkfo.checkSum = DORMERIX.TO.Commons.Common.CheckSumFile(rptFile.OtherFile);
                        txt = 0;
                    }
                    PdfExist = 1;
                }
                if (rptFile.Excel != null && rptFile.Excel != "")
                {
                    tkfo.FullPath = System.IO.Path.GetDirectoryName(rptFile.Excel);
                    string excelTemp = System.IO.Path.GetFileName(rptFile.Excel);
                    excelTemp = excelTemp.Insert(excelTemp.LastIndexOf('.'), linkFile);
                    tkfo.excelName = excelTemp;
                    tkfo.checkSum = DORMERIX.TO.Commons.Common.CheckSumFile(rptFile.Excel);
                    excel = 1;
                }

                // The text file gets its own checksum field, checksumTxt, and leaves checkSum as
                // set by the earlier blocks.
                if (rptFile.Txt != null && rptFile.Txt != "")
                {
                    tkfo.FullPath = System.IO.Path.GetDirectoryName(rptFile.Txt);
                    string txtTemp = System.IO.Path.GetFileName(rptFile.Txt);
                    txtTemp = txtTemp.Insert(txtTemp.LastIndexOf('.'), linkFile);
                    tkfo.txtName = txtTemp;
                    tkfo.checksumTxt = DORMERIX.TO.Commons.Common.CheckSumFile(rptFile.Txt);
                    txt = 1;
                }

                // Flags of 0 or 1 tell the receiving service which companion files are attached.
                tkfo.excel = excel;
                tkfo.txt = txt;
                tkfo.extend = PdfExist;
                tkfo.doc = doc;
                #endregion
                tkfo.namTaiChinh = BaseParam.NamTaiChinh;
                tkfo.lanNop = 0;
                tkfo.ngay = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                tkfo.tinhTrang = "Nguyên thủy";
                tkfo.ghiChu = "";
                tkfo.tongTien = "Nguyên thủy";
                tkfo.maToKhai = rptFile.MaToKhai;
                tkfo.tvan = TvanEnabled(rptFile);
                tkfo.maTvan = rptFile.TvanID;
                tkfo.checksumDoc = rptFile.TvanIDTKC;
                tkfo.maToKhaiChinh = rptFile.MaToKhaiChinh;
                tkfo.noiNopHSo = GetMaCQThueNopHoSo();
                // Month and quarter fall back to -1 when empty. The year is always parsed, so an
                // empty or non-numeric year throws and the method returns null.
                if (!String.IsNullOrEmpty(rptFile.ThangTinhThue))
                    tkfo.thang = Convert.ToInt32(rptFile.ThangTinhThue);
                else
                    tkfo.thang = -1;
                if (!String.IsNullOrEmpty(rptFile.QuyTinhThue))
                    tkfo.quy = Convert.ToInt32(rptFile.QuyTinhThue);
                else
                    tkfo.quy = -1;
                tkfo.nam = Convert.ToInt32(rptFile.NamTinhThue);
                tkfo.MaSoThueDLy = rptFile.MaSoThueDLy;
                tkfo.maDichVu = BaseParam.MaDichVu;
                // Builds the period label. Month 3 gives "T03." followed by the year, quarter 2
                // gives "Q.2." followed by the year, and a yearly report gives "N" followed by the
                // year. KTT and PSH copy KyTinhThue unchanged, and any other type leaves kyThue
                // unset.
                switch (rptFile.ReportType)
                {
                    case ReportDefine.TypeR.Month: tkfo.kyThue = "T" + tkfo.thang.ToString().PadLeft(2, '0') + "." + tkfo.nam.ToString();
                        tkfo.loaiKyThue = "Tháng";
                        break;
                    case ReportDefine.TypeR.Quater: tkfo.kyThue = "Q." + tkfo.quy.ToString() + "." + tkfo.nam.ToString();
                        tkfo.loaiKyThue = "Quý";
                        break;
                    case ReportDefine.TypeR.Year: tkfo.kyThue = "N" + tkfo.nam.ToString();
                        tkfo.loaiKyThue = "Năm";
                        break;
                    case ReportDefine.TypeR.KTT: tkfo.kyThue = rptFile.KyTinhThue;
                        tkfo.loaiKyThue = "KTT";
                        break;
                    case ReportDefine.TypeR.PhatSinhHoaDon: tkfo.kyThue = rptFile.KyTinhThue;
                        tkfo.loaiKyThue = "PSH";
                        break;
                }
                tkfo.loaiKy = 0;
                tkfo.nguoiDuyet = rptFile.TaiKhoanKySoDuyet;
                tkfo.nguoiKy = rptFile.TaiKhoanKySoChinh;
                tkfo.coQuanThueQLy = rptFile.CoQuanThueQLy;
                tkfo.EmailNguoiNhan = rptFile.EmailNguoiKy;
                tkfo.MaTKhaiMacDinh = rptFile.MaToKhaiMacDinh;
                // MaBoSung is a string on the report definition, so it is converted back to a
                // number here. A non-numeric value throws and the method returns null.
                tkfo.HoanThanhGTBS = Convert.ToInt16(rptFile.Base.MaBoSung);
                return tkfo;
            }
            return null;
        }
        catch(Exception ex)
        {
            Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            return null;
        }
    }
    /// <summary>
    /// Returns 1 when the report carries a TvanID and 0 otherwise.
    /// </summary>
    int TvanEnabled(TOT.Reports.ReportFile dicToKhais)
    {
        if (!string.IsNullOrEmpty(dicToKhais.TvanID))
            return 1;
        else
            return 0;
    }
    /// <summary>
    /// Returns the agent's tax code only when an agent is configured and the KeKhaiDaiLyThue
    /// setting is exactly "TRUE" (case-sensitive). Otherwise it returns null.
    /// </summary>
    string GetMaCQThueNopHoSo()
    {
        if (BaseParam.DaiLyThue == null) return null;
        else if (BaseParam.KeKhaiDaiLyThue == "TRUE")
            return BaseParam.DaiLyThue.MASOTHUE;
        return null;
    }

    /// <summary>
    /// Sends the signing-account record to the server on a background thread and returns at once.
    /// No completion handler is attached, so the result and any exception thrown inside DoWork are
    /// not observed by this form.
    /// </summary>
    void SaveKySoDigiAccount(DORMERIX.TO.ServerUtil.KYSO.KySoDigiAccount ksTKhoan)
    {
        try
        {
            BackgroundWorker bwWorker = new BackgroundWorker
            {
                WorkerReportsProgress = true,
                WorkerSupportsCancellation = true
            };
            bwWorker.DoWork += new DoWorkEventHandler((object sender, DoWorkEventArgs e) =>
            {
                KySoSvrUtil commonAPI = new KySoSvrUtil();
                commonAPI.InsertKySoDigiAccount(ksTKhoan);
            });
            bwWorker.RunWorkerAsync();
        }
        catch (Exception ex)
        {
            Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
        }
    }

    #region X:ly TDiep
    /// <summary>
    /// Registers the signing account in the background, then saves the declarations through
    /// ReportTvan. If the result is 0 or less, the user is asked to retry, and each Yes calls this
    /// method again until it succeeds or the user answers No. It returns the last result, or -1
    /// when an exception occurs (including an empty list, where tKhai is null).
    /// </summary>
    int SaveReportsTvan(List<ToKhaiThue> tKhaiThue)
    {
        DORMERIX.TO.Commons.Common.WaitDialog("Hệ thống xử lý gửi dữ liệu.Xin vui lòng đợi");
        try
        {
            ToKhaiThue tKhai = tKhaiThue.FirstOrDefault();
            DORMERIX.TO.ServerUtil.KYSO.KySoDigiAccount ksTKhoan = new DORMERIX.TO.ServerUtil.KYSO.KySoDigiAccount();
            ksTKhoan.email = BaseParam.TenDangNhap;
            ksTKhoan.username_KySo = BaseParam.TenDangNhap;
            ksTKhoan.codeProtect = "NORVOVAN";
            ksTKhoan.hoTenNguoiKy = "";
            ksTKhoan.username_Digi = BaseParam.TenDangNhap;
            // The "_NKC" suffix is removed so the account is stored against the plain tax code.
            ksTKhoan.maSoThue = tKhai.maSoThue.Replace("_NKC", "");
            ksTKhoan.tenCongTy = BaseParam.ActiveText;
            SaveKySoDigiAccount(ksTKhoan);
            ReportTvan r = new ReportTvan();
            int ok = r.SaveReports(tKhaiThue);
            if (ok <= 0)
            {
                DORMERIX.TO.Commons.Common.CloseWaitDialog();
                if (DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "MBS2056") == DialogResult.Yes)
                {
                    DORMERIX.TO.Commons.Common.WaitDialog(DORMERIX.TO.Commons.Common.Proccessing.Sending);
                    ok = SaveReportsTvan(tKhaiThue);
                }
            }
            return ok;
        }
        catch (Exception)
        {
            return -1;
        }
        finally
        {
            // Runs on every exit path, including each retry level, so no wait dialog stays open.
            DORMERIX.TO.Commons.Common.CloseWaitDialog();
        }
    }
    /// <summary>
    /// Relays the signing component's completion to this form's own EventSendCompleted subscribers.
    /// </summary>
    private void MaTDiep()
    {
        if (EventSendCompleted != null)
            EventSendCompleted();
    }
    #endregion
    /// <summary>
    /// Checks every non-empty row on a BackgroundWorker while frmWaiting shows progress. The UI
    /// thread pumps messages with DoEvents until the completion handler clears isLoop, so the call
    /// blocks the caller but not repaints. It returns true when no row has red errors, and false if
    /// setup throws.
    /// </summary>
    public bool Set_Error()
    {
        frmWaiting frmWait = new frmWaiting();
        frmWait._TypeAct = frmWaiting._TypeAction.Check;
        bool isValid = true;
        try
        {
            bool isLoop = true;
            frmWait.TopMost = true;
            frmWait.Show();
            BackgroundWorker bwCheck = new System.ComponentModel.BackgroundWorker
            {
                WorkerReportsProgress = true,
                WorkerSupportsCancellation = true
            };
            bwCheck.RunWorkerCompleted += new RunWorkerCompletedEventHandler((object sender, RunWorkerCompletedEventArgs e) =>
            {
                isLoop = false;
                frmWait.Close();
                isValid = (bool)e.Result;
                gridControl1.Refresh();
            });
            bwCheck.DoWork += new DoWorkEventHandler((object sender, DoWorkEventArgs e) =>
            {
                int total = 0;
                BindingList<string> lstProcess = new BindingList<string>();
                string msgRequired = "Không được để trống";
                // Each row added to lstProcess drives one progress report: with 4 rows, the second
                // row gives 2*100/4 = 50%. Empty rows are skipped and never added, so the bar can
                // finish below 100.
                lstProcess.ListChanged += new ListChangedEventHandler((object s, ListChangedEventArgs le) =>
                {
                    if (total == 0) return;
                    int percent = lstProcess.Count * 100 / total;
                    bwCheck.ReportProgress(percent, lstProcess[lstProcess.Count - 1]);
                });
                total = Source.Count;
                foreach (DinhKemView dinhKem in Source)
                {
                    if (dinhKem.IsNullRow())
                        continue;
                    // Errors from the previous check are cleared first, so fixed cells lose their
                    // red mark on the next run.
                    if (dinhKem.YellowErrors != null) dinhKem.YellowErrors.Clear();
                    if (dinhKem.RedErrors != null) dinhKem.RedErrors.Clear();
                    lstProcess.Add((Source.IndexOf(dinhKem) + 1).ToString() + "/" + total.ToString());
                    // The error keys "TEN_DK" and "PathDK" match the grid columns' FieldName
                    // values, which is how CustomDrawCell and the tooltip find which cell to mark.
                    if (string.IsNullOrEmpty(dinhKem.TenDK))
                        dinhKem.AddRedError("TEN_DK", msgRequired);
                    if (string.IsNullOrEmpty(dinhKem.PathDK))
                        dinhKem.AddRedError("PathDK", msgRequired);
                    else if (!File.Exists(dinhKem.PathDK))
                        dinhKem.AddRedError("PathDK", "Tệp đính kèm không tồn tại");
                }
                // The batch is valid only when no row ends the check with any red error.
                e.Result = Source.Where(d => d.RedErrors != null && d.RedErrors.Count > 0).Count() == 0;
            });
            bwCheck.ProgressChanged += new ProgressChangedEventHandler((object sender, ProgressChangedEventArgs e) =>
            {
                frmWait.fncSetProcessBar(e.ProgressPercentage);
                frmWait._HoVaTen = e.UserState as string;
            });
            // The busy loop below keeps spinning until the completion handler clears isLoop;
            // calling this while that handler cannot run would never return.
            bwCheck.RunWorkerAsync();
            while (isLoop) Application.DoEvents();
            return isValid;
        }
        catch (System.Exception ex)
        {
            Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            frmWait.Close();
            return false;
        }
    }

    /// <summary>
    /// A grid holding only the single blank row gets a warning, and failed validation gets an error
    /// box. Only a valid batch goes on to signing and submission.
    /// </summary>
    public void fncNopHS()
    {
        if (Source != null && Source.Count == 1 && Source[0].IsNullRow())
            DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Chưa có bảng kê đính kèm.");
        else if (!Set_Error())
            DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Hand, "Dữ liệu chưa hợp lệ, vui lòng kiểm tra lại.");
        else
            SignAndSend();
    }

    /// <summary>
    /// Same checks as fncNopHS, but a valid batch is forwarded for approval instead of being
    /// submitted.
    /// </summary>
    public void fncTrinhKy()
    {
        if (Source != null && Source.Count == 1 && Source[0].IsNullRow())
            DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Chưa có bảng kê đính kèm.");
        else if (!Set_Error())
            DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Hand, "Dữ liệu chưa hợp lệ, vui lòng kiểm tra lại.");
        else
            OnApproval();
    }

    /// <summary>
    /// Builds report definitions, converts them through trinhKy into ReportFile items (stamped with
    /// MaToKhaiMacDinh and marked for signing), then into ToKhaiThue items stamped with MaGDDienTu.
    /// If no definition could be built, both lists are set to null, so callers see nothing to send.
    /// </summary>
    private void fncGetReportFile()
    {
        if (CreateReportDefines())
        {
            SourceRpt = trinhKy.fncChangeToReportFile(lstReportDefine);
            if (SourceRpt != null && SourceRpt.Count > 0)
                SourceRpt.ForEach(SetReportFile);
            SourceTKThue = trinhKy.fncChangeToToKhaiThue(SourceRpt);
            if (SourceTKThue != null && SourceTKThue.Count > 0)
                SourceTKThue.ForEach(SetToKhaiThue);
        }
        else
        {
            SourceRpt = null;
            SourceTKThue = null;
        }
    }

    /// <summary>
    /// Ky so va nop ho so
    /// </summary>
    private void SignAndSend()
    {
        try
        {
            // Only an empty or unbound grid is rejected here. Blank rows were already filtered out
            // by CreateReportDefines.
            if (!CheckSource())
                return;
            fncGetReportFile();
            if (SourceTKThue != null && SourceTKThue.Count > 0)
            {
                // The declarations must be saved first. Signing is never started for a batch whose
                // save returned 0 or less.
                int ok = SaveReportsTvan(SourceTKThue);
                if (ok <= 0)
                {
                    DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Lưu thông tin hồ sơ không thành công.");
                    return;
                }
                // The first declaration supplies the agent, tax authority and activation account
                // for the whole batch, so all rows are assumed to share them.
                ToKhaiThue tkFirst = SourceTKThue.First();
                string tenCoQuanThue = BaseCommon.TenCoQuanThue(tkFirst.coQuanThueQLy);
                SignAndSendDocument signDoc = new SignAndSendDocument
                {
                    MaSoThueDLy = tkFirst.MaSoThueDLy,
                    DateNow = BaseParam.DateNow,
                    Email = BaseParam.EmailNguoiKy,
                    ToKhais = SourceTKThue,
                    MainForm = this,
                    MaSoThue = BaseParam.ActiveTax,
                    MaCoQuanThue = tkFirst.coQuanThueQLy,
                    TaiKhoanKichHoat = tkFirst.maDoiTuong,
                    TenCoQuanThue = tenCoQuanThue,
                    FullPath = BaseCommon.PathFileReport(null),
                    MaGDDienTu = MaGDDienTu
                };
                // Removing before adding keeps MaTDiep from being attached twice to the same
                // component.
                signDoc.EventSendCompleted -= new SignAndSendDocument.EventSendedHandle(MaTDiep);
                signDoc.EventSendCompleted += new SignAndSendDocument.EventSendedHandle(MaTDiep);
                signDoc.Sign();
            }
        }
        catch (Exception ex)
        {
            LogOut.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, ex.Message);
        }
    }
    #endregion

    //Thiết lập Download trình ký
    private void SetControlForTrinhKy()
    {
        // The helper is reused across loads and given the form's progress controls and worker, so
        // its progress shows on this form. fncSetEvent is called each time these are set.
        if (trinhKy == null)
            trinhKy = new TrinhKyHThue();
        trinhKy.MaToKhaiMacDinh = MaToKhaiMacDinh;
        trinhKy.MaGDDienTu = MaGDDienTu;
        trinhKy.bgrExportTDS = backgroundWorker2;
        trinhKy.pgressbar = pgressbar;
        trinhKy.mqSendEmail = marqueeProgressBarControl1;
        trinhKy.lblPath = hyperLinkEdit1;
        trinhKy.fncSetEvent();
    }
    /// <summary>
    /// Hàm trình ký - nộp hồ sơ
    /// </summary>
    private void OnApproval()
    {
        try
        {
            // SourceRpt and SourceTKThue can be null here when no definition was built; they are
            // passed to the helper as they are.
            fncGetReportFile();
            //Xứ lý ký số + tiep nhận
            trinhKy.SourceRpt = SourceRpt;
            trinhKy.SourceTKThue = SourceTKThue;
            trinhKy.OnApproval();
        }
        catch (Exception ex)
        {
            DORMERIX.TO.Commons.Common.CloseWaitDialog();
            LogOut.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, ex.Message);
        }
    }

    #region K:ly
    /// <summary>
    /// Shows a message and returns false when the grid is unbound or has no rows at all.
    /// </summary>
    private bool CheckSource()
    {
        if (Source == null || Source.Count == 0)
        {
            DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "MBS1221");
            return false;
        }
        return true;
    }

    /// <summary>
    /// Checks each report's XML file. The first file that fails stops the loop, and a message is
    /// shown with the verifier's error text appended. Non-XML files are skipped.
    /// </summary>
    private bool VerifyXmlFiles()
    {
        VerifyXML vfXml = new VerifyXML();
        foreach (var srp in SourceRpt)
        {
            string filePath = UtilCommon.fncGetFullPath(srp);
            if (!string.IsNullOrEmpty(filePath) && Path.GetExtension(filePath).ToLower().Contains(".xml"))
            {
                bool isValid = vfXml.Verify(filePath);
                if (!isValid)
                {
                    DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "MBS1223_X21" + vfXml.ErrorMsg);
                    return false;
                }
            }
        }
        return true;
    }

    /// <summary>
    /// Packs each declaration with up to two files (the existing main file and the text file), read
    /// fully into memory, and sends them in one call. "OK" returns true; the codes "-2000" and
    /// "-10030" map to specific messages and any other reply to a general one, and false is
    /// returned.
    /// </summary>
    private bool SendTrinhKySynci(List<ToKhaiThue> tokhaiThue)
    {
        try
        {
            DORMERIX.TO.Commons.Common.WaitDialog("Hệ thống xử lý gửi dữ liệu.Xin vui lòng đợi");
            #region SynciData
            List<ToKhaiThue> dikList = tokhaiThue;
            List<DORMERIX.TOT.SynciData.CLS.ToKhai> toks = new List<DORMERIX.TOT.SynciData.CLS.ToKhai>();
            foreach (ToKhaiThue dik in dikList)
            {
                DORMERIX.TOT.SynciData.CLS.ToKhai tk = new DORMERIX.TOT.SynciData.CLS.ToKhai();
                tk.KyTinhThue = dik.KYTINHTHUE;
                tk.MaSoThue = dik.maSoThue;
                tk.MaToKhai = dik.maToKhai;
                tk.NgayGui = DateTime.Now;
                tk.TenToKhai = dik.tenToKhai;
                tk.FileTKhais = new List<DORMERIX.TOT.SynciData.CLS.FileToKhai>();
                if (!string.IsNullOrEmpty(dik.FullNameFileExist))
                {
                    DORMERIX.TOT.SynciData.CLS.FileToKhai tkFile = new DORMERIX.TOT.SynciData.CLS.FileToKhai();
                    tkFile.FileName = Path.GetFileName(dik.FullNameFileExist);
                    tkFile.FileContent = File.ReadAllBytes(dik.FullNameFileExist);
                    tk.FileTKhais.Add(tkFile);
                }
                if (!string.IsNullOrEmpty(dik.PATHTXT))
                {
                    DORMERIX.TOT.SynciData.CLS.FileToKhai tkFile = new DORMERIX.TOT.SynciData.CLS.FileToKhai();
                    tkFile.FileName = Path.GetFileName(dik.PATHTXT);
                    tkFile.FileContent = File.ReadAllBytes(dik.PATHTXT);
                    tk.FileTKhais.Add(tkFile);
                }
                toks.Add(tk);
            }
            DORMERIX.TOT.SynciData.Command API = new DORMERIX.TOT.SynciData.Command();
            string err = API.TrinhKy(toks);
            DORMERIX.TO.Commons.Common.CloseWaitDialog();
            if (err == "OK")
                return true;
            string msg = null;
            switch (err)
            {
                case "-2000":
                    msg = "MBS1322";
                    break;
                case "-10030":
                    msg = "MBS1224";
                    break;
                default:
                    msg = "MBS1225";
                    break;
            }
            if (!string.IsNullOrEmpty(msg))
                DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, msg);
            #endregion

            return false;
        }
        catch (Exception ex)
        {
            Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            return false;
        }
    }

    private void AfterSaveReports(List<ToKhaiThue> tokhaiThue)
    {
    }

    /// <summary>
    /// Returns the SourceTKThue already built by fncGetReportFile. The finally block resets the
    /// cursor whatever happens.
    /// </summary>
    private List<ToKhaiThue> GetSourceTKThue(bool reload)
    {
        try
        {
            return SourceTKThue;
        }
        catch (Exception ex)
        {
            Log.WriteLog(ex);
            return null;
        }
        finally
        {
            this.Cursor = Cursors.Default;
        }
    }
    #endregion

    #region O:ly Logs Tvan
    /// <summary>
    /// Used as a ForEach callback in fncGetReportFile; every report is marked for signing.
    /// </summary>
    private void SetReportFile(DORMERIX.TOT.Reports.ReportFile d)
    {
        d.MaToKhaiMacDinh = MaToKhaiMacDinh;
        d.CheckedSign = true;
    }
    private void SetToKhaiThue(DORMERIX.TO.ServerUtil.ToKhaiThue d) { d.MaGDDienTu = MaGDDienTu; }
    #endregion

    #region Report
    /// <summary>
    /// Rebuilt from scratch on each CreateReportDefines call and then read by fncGetReportFile.
    /// </summary>
    List<DORMERIX.TO.Commons.ReportDefine> lstReportDefine = null;
    /// <summary>
    /// Creates one attachment report definition per non-empty row, all sharing one new BoHoSo GUID
    /// so they travel as one bundle. It returns true only when at least one definition was made,
    /// and false on an empty grid or any exception.
    /// </summary>
    private bool CreateReportDefines()
    {
        try
        {
            Initialization();
            lstReportDefine = new List<DORMERIX.TO.Commons.ReportDefine>();
            //Create ReportDefine List
            string toKhaiName = string.Empty;
            string[] thang = ReportIDDNHT.Split('_');
            if (thang != null && thang.Count() > 0)
                toKhaiName = thang[0].ToString();
            int id = 1;
            // The suffix added to each display name. With TuKy "1" and DenKy "3" it reads "Tháng
            // 1/3".
            string tTToKhai = "Tháng " + TuKy + "/" + DenKy;

            string boHoSoToKhai = Guid.NewGuid().ToString();
            foreach (DinhKemView dinhKem in Source)
            {
                if (dinhKem.IsNullRow())
                    continue;
                string bangKeTK = dinhKem.TenDK;
                string tenBangKe = string.Empty;
                if (lstDinhKem != null && lstDinhKem.Count > 0)
                {
                    try
                    {
                        // Find returns null when the row's code is not in the category list. The
                        // resulting exception is swallowed and the report name stays empty.
                        tenBangKe = lstDinhKem.Find(d => d.MA_BKE.Equals(bangKeTK)).TEN_BKE + tTToKhai;
                    }
                    catch (Exception) { }
                }

                DORMERIX.TO.Commons.ReportDefine cap = new DORMERIX.TO.Commons.ReportDefine()
                {
                    RptID = bangKeTK + "_" + MaGDDienTu + "_" + dinhKem.HoanThanhGTBS + "_" + TuKy.Replace("/", "") + "_" + DenKy.Replace("/", ""),
                    RptName = tenBangKe,
                    NoBarcode = true,
                    IsAttach = true,
                    MaToKhaiChinh = ReportIDDNHT,
                    TypeOfReport = KyTinhThue.Contains("Q") ? ReportDefine.TypeR.Quater : ReportDefine.TypeR.Month,
                    LoaiToKhai = "TK_KHAC",
                    TVanID = "7821",
                    TVanIDTKC = bangKeTK,
                    KyTinhThue = KyTinhThue,
                    CoQuanThueQLy = TTinKKhai.CQThueQuanLy,
                    QMonth = ThangQuyTinhThue,
                    Year = NamTinhThue,
                    MaBoSung = dinhKem.HoanThanhGTBS.ToString(),
                    BoHoSo = boHoSoToKhai,
                };
                // The row's file path becomes the file this definition points at.
                cap.SetPath(dinhKem.PathDK);

                lstReportDefine.Add(cap);
            }

            return lstReportDefine != null && lstReportDefine.Count > 0 ? true : false;
        }
        catch (Exception ex)
        {
            Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            return false;
        }
    }

    #region Done Event
    /// <summary>
    /// Starts the worker that is shared with trinhKy only when it is idle, because starting a busy
    /// BackgroundWorker throws.
    /// </summary>
    private void RunExportTDS()
    {
        if (backgroundWorker2.IsBusy != true)
            backgroundWorker2.RunWorkerAsync();
    }

    #endregion
    /// <summary>
    /// Keeps only reports whose MaNKCTy equals the active ID and builds one EmailParameter for all
    /// of them around a single TDS file. The recipient is taken from the first report: the approver
    /// when KyTat is set, otherwise the signer. On error it returns whatever was built so far.
    /// </summary>
    private List<EmailParameter> GetEmailParameters(ReportFile[] arrReportFile)
    {
        List<EmailParameter> lstSkyPara = null;
        try
        {
            //Lay ds ToKhai co the gui email
            List<string> lstTdsName = new List<string>();
            lstSkyPara = new List<EmailParameter>();
            List<ReportFile> sentList = new List<ReportFile>();
            foreach(ReportFile rptFile in arrReportFile)
                if(rptFile.MaNKCTy == BaseParam.ActiveID)
                    sentList.Add(rptFile);
            if (sentList != null && sentList.Count > 0)
            {
                string fol = Path.Combine(hyperLinkEdit1.Text, "TDS");
                if (!Directory.Exists(fol))
                    Directory.CreateDirectory(fol);
                // The folder is passed by reference and may be replaced by the TDS builder, so
                // Listtds receives the path it finally wrote to.
                if (thisReadyCreateFile(ref fol, sentList.ToArray()))
                {
                    List<ToKhaiThue> sentList2 = new List<ToKhaiThue>();
                    foreach (ReportFile rptFile in sentList)
                    {
                        // A report that GetToKhaiThue cannot map adds a null entry to the array.
                        ToKhaiThue tkfo = GetToKhaiThue(rptFile);                       
                        sentList2.Add(tkfo);
                    }
                    EmailParameter item = new EmailParameter();
                    item.ToKhais = sentList2.ToArray();
                    item.Listtds = new List<string>();
                    item.Listtds.Add(fol);
                    item.IsSendAttach = true;
                    item.KyTat = sentList[0].KyTat;
                    item.MailReceived = sentList[0].KyTat ? sentList[0].EmailNguoiDuyet : sentList[0].EmailNguoiKy;
                    lstSkyPara.Add(item);
                    lstTdsName.Add(fol);
                }
            }
            return lstSkyPara;
        }
        catch (Exception ex)
        {
            Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            return lstSkyPara;
        }
    }
    /// <summary>
    /// Saves the declarations, then routes the TDS file. In export mode it hands the file to
    /// ExportPoint; otherwise it optionally uploads to the cloud, optionally forwards it for
    /// approval, and then either emails it or reports the outcome. Errors are only logged.
    /// </summary>
    private void ProcessSendEmail(List<EmailParameter> lstSkyPara)
    {
        try
        {
            bool isSent = false;
            pgressbar.Visible = false;
            DORMERIX.TO.Commons.Common.WaitDialog(DORMERIX.TO.Commons.Common.Proccessing.Sending);
            List<string> lstTdsName = new List<string>();
            if (lstSkyPara != null && lstSkyPara.Count > 0)
            {
                List<ToKhaiThue> dtFo = GetSourceTKThue(false);
                int ok = SaveReportsTvan(dtFo);
                AfterSaveReports(dtFo);
                if (ok > 0)
                {
                    if (!isExportPoint)
                    {
                        bool sentSuccess = true;
                        if (isSendSky)
                            sentSuccess = SendSkyDrive(itemSky, lstSkyPara[0].Listtds[0]);
                        // When both the upload and the approval are enabled, the approval result
                        // replaces the upload result in sentSuccess.
                        if (isTrinhKyTDS)
                            sentSuccess = SendTDSTrinhKy(lstSkyPara[0].Listtds[0], dtFo);
                        if (isSendEmail)//upload server nsd
                            SendEmail(lstSkyPara);
                        else if (sentSuccess)
                            DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Asterisk, "MBS1226");
                        else
                            DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "MBS1227");
                    }
                    else
                        ExportPoint(dtFo[0].maDoiTuong, matKhau, dtFo[0].maSoThue, lstSkyPara[0].Listtds[0]);
                }
            }
        }
        catch (Exception ex)
        {
            Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
        }
    }
    /// <summary>
    /// Delegates TDS creation under the "HTHUE" type and returns false on any exception; tdsFolder
    /// may be changed to the file actually written.
    /// </summary>
    private bool thisReadyCreateFile(ref string tdsFolder, ReportFile[] reports)
    {
        try
        {
            DORMERIX.TOT.Reports.NopThue thisNT = new DORMERIX.TOT.Reports.NopThue();
            return thisNT.OnCreateFileTDS(ref tdsFolder, reports, "HTHUE");
        }
        catch (Exception ex)
        {
            Log.WriteLog(ex);
            return false;
        }
    }
    /// <summary>
    /// Shows the cloud upload dialog for the given file. It returns true only when the dialog
    /// closes with OK, and false on cancel or error.
    /// </summary>
    private bool SendSkyDrive(ItemSky itsky, string pdfPath)
    {
        try
        {
            DORMERIX.KS.SkyDrive.frmSendSkyDrive thisFrm = new DORMERIX.KS.SkyDrive.frmSendSkyDrive();
            thisFrm.SkyUser = itsky;
            thisFrm.PathFile = pdfPath;
            if (thisFrm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                return true;
            else
                return false;
        }
        catch (Exception ex)
        {
            DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, ex.Message);
            Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            return false;
        }
    }
    /// <summary>
    /// trinh ky TDS + phai bo tk kc
    /// </summary>
    /// <param name="tds"></param>
    /// <param name="tkList"></param>
    /// <returns></returns>
    private bool SendTDSTrinhKy(string tds, List<ToKhaiThue> tkList)
    {
        try
        {
            DORMERIX.TO.Commons.Common.WaitDialog("Hệ thống xử lý gửi dữ liệu.Xin vui lòng đợi");
            ToKhaiThue tfo = tkList[0];
            TDSTrinhKy tds_TrinhKy = new TDSTrinhKy();
            tds_TrinhKy.fileContent = System.IO.File.ReadAllBytes(tds);
            tds_TrinhKy.coQuanThue = tfo.coQuanThueQLy;
            tds_TrinhKy.maSoThue = tfo.maSoThue;
            tds_TrinhKy.ngayTrinhKy = System.DateTime.Now.ToString("yyyy_MM_dd HH:mm:ss");
            tds_TrinhKy.taiKhoanKyChinh = tfo.nguoiKy;
            tds_TrinhKy.taiKHoanKyDuyet = tfo.nguoiDuyet;
            if (BaseParam.TypeChoice == TypeSelect.Agency)
                tds_TrinhKy.taiKhoanTrinhKy = BaseParam.TaiKhoanKichHoat;
            else
                tds_TrinhKy.taiKhoanTrinhKy = BaseParam.TaiKhoanKichHoat;
            tds_TrinhKy.tenfile = Path.GetFileName(tds);
            tds_TrinhKy.tinhTrang = 1;
            tds_TrinhKy.dungLuong = tds_TrinhKy.fileContent.Length / 1024f;
            string noiDung = "";
            // noiDung joins each declaration's default code with "|", adding "_MSW" for XML_MSW
            // declarations; codes A (XML_MSW) and B give "A_MSW|B".
            foreach (ToKhaiThue tk in tkList)
            {
                if (!string.IsNullOrEmpty(noiDung))
                    noiDung += "|";
                if (tk.loaiToKhai == "XML_MSW")
                    noiDung += tk.MaTKhaiMacDinh + "_MSW";
                else
                    noiDung += tk.MaTKhaiMacDinh;
            }
            tds_TrinhKy.noiDung = noiDung;
            TrinhKyDORMERIX trinhKyTds24 = new TrinhKyDORMERIX();
            int ok = trinhKyTds24.GuiTDSTrinhKy(tds_TrinhKy);
            DORMERIX.TO.Commons.Common.CloseWaitDialog();
            // A service result of 0 or less counts as not sent.
            if (ok <= 0)
            {
                return false;
            }
            return true;
        }
        catch (Exception ex)
        {
            Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            return false;
        }
        finally
        {
            DORMERIX.TO.Commons.Common.CloseWaitDialog();
        }
    }
    /// <summary>
    /// Gui email
    /// </summary>
    private void SendEmail(List<EmailParameter> emPara)
    {
        // Recipients are joined with "; " and shown on the marquee while the mail is sent
        // asynchronously. The completion handler hides the marquee again.
        marqueeProgressBarControl1.Visible = true;

        string mailTo = "";
        DORMERIX.KS.PAY24V1.Class.EmailBC eml = new DORMERIX.KS.PAY24V1.Class.EmailBC();
        foreach (EmailParameter e in emPara)
        {
            if (mailTo != "") mailTo += "; ";
            mailTo += e.MailReceived;
        }
        marqueeProgressBarControl1.Text = mailTo;
        eml.ParamEmails = emPara;
        eml.PathTDSRoot = hyperLinkEdit1.Text;
        eml.ProgressChanged += new ProgressChangedEventHandler(eml_ProgressChanged);
        eml.RunWorkerCompleted += new RunWorkerCompletedEventHandler(eml_RunWorkerCompleted);
        eml.SendEmail();
    }
    private void eml_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        marqueeProgressBarControl1.Visible = false;
    }
    private void eml_ProgressChanged(object sender, ProgressChangedEventArgs e)
    {
    }
    /// <summary>
    /// Looks for the report executable in a folder beside the startup folder's parent, then under
    /// fixed Program Files paths on drives C, D and E, and returns quietly if none exists. Any
    /// running copy is closed before the new one starts.
    /// </summary>
    private void ExportPoint(string accusr, string pazz, string pc, string tdsPath)
    {
        string reportExePath = "";
        System.IO.DirectoryInfo startupDir = new System.IO.DirectoryInfo(Application.StartupPath);
        string parentPath = startupDir.Parent.FullName;
        bool isInstalled = false;
        reportExePath = parentPath + "\\TS24Tax-Report\\" + "TS24Tax-Report.exe";
        // isInstalled becomes true only when the file is found at one of the two C: locations.
        // Finds on D:, E: or beside the application keep the longer argument list.
        if (String.IsNullOrEmpty(reportExePath) || !File.Exists(reportExePath))
        {
            reportExePath = "C:\\Program Files (x86)\\TS24Tax-Report\\TS24Tax-Report.exe";
            if (!File.Exists(reportExePath))
                reportExePath = "C:\\Program Files\\TS24Tax-Report\\TS24Tax-Report.exe";
            else
                isInstalled = true;
            if (!File.Exists(reportExePath))
                reportExePath = "D:\\Program Files\\TS24Tax-Report\\TS24Tax-Report.exe";
            else
                isInstalled = true;
            if (!File.Exists(reportExePath))
                reportExePath = "E:\\Program Files\\TS24Tax-Report\\TS24Tax-Report.exe";
            if (!File.Exists(reportExePath)) return;
        }
        Process[] procs = Process.GetProcesses();
        if (procs != null && procs.Length > 1)
        {
            string pname = "";
            foreach (Process proc in procs)
            {
                pname = pname + proc.ProcessName + ",";
                // Process names are compared in upper case, so any running instance is killed
                // whatever its casing.
                if (proc.ProcessName.ToUpper().Equals("TS24TAX-REPORT"))
                    proc.Kill();
            }
        }
        // Paths and account values are quoted so spaces survive as single arguments. Installed
        // copies receive only the code and the TDS path.
        string[] arguments = new string[] { "ExportPoint", pc, "\"" + tdsPath + "\"", "\"" + accusr + "\"", "\"" + pazz + "\"" };
        if (isInstalled)
            arguments = new string[] { pc, "\"" + tdsPath + "\"" };
        if (File.Exists(reportExePath))
            Process.Start(reportExePath, String.Join(" ", arguments));
    }
    #endregion
    #region Ham ho tro bien
    /// <summary>
    /// The dis pose.
    /// </summary>
    /// <param name="disposing">
    /// The disposing.
    /// </param>
    protected override void Dispose(bool disposing)
    {
        // Disposes designer components only on an explicit dispose, then lets the base form
        // release its own resources.
        if (disposing && this.components != null)
        {
            this.components.Dispose();
        }

        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    ///     Required method for Designer support - do not modify
    ///     the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBoSungDNHT));
            gridControl1=new DevExpress.XtraGrid.GridControl() ;
            gridView1=new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView() ;
            gridBand1=new DevExpress.XtraGrid.Views.BandedGrid.GridBand() ;
            gridBandColumn2=new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn() ;
            repositoryItemSearchLookUpEdit1=new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit() ;
            searchLookUpEdit1View=new DevExpress.XtraGrid.Views.Grid.GridView() ;
            gridBand2=new DevExpress.XtraGrid.Views.BandedGrid.GridBand() ;
            gridBandColumn5=new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn() ;
            gridBandColumn4=new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn() ;
            repositoryItemButtonEdit1=new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit() ;
            gridBand3=new DevExpress.XtraGrid.Views.BandedGrid.GridBand() ;
            gridBandColumn3=new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn() ;
            repositoryItemCheckEdit1=new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit() ;
            repositoryItemTextEdit1=new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit() ;
            CmdNop=new DevExpress.XtraEditors.SimpleButton() ;
            Cmdrefresh=new DevExpress.XtraEditors.SimpleButton() ;
            CmdExport=new DevExpress.XtraEditors.SimpleButton() ;
            dxError=new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider() ;
            toolTipController1=new DevExpress.Utils.ToolTipController() ;
            pnlDay=new DevExpress.XtraEditors.PanelControl() ;
            optionForGridHoz1=new OptionForGridHoz() ;
            backgroundWorker1=new System.ComponentModel.BackgroundWorker() ;
            backgroundWorker2=new System.ComponentModel.BackgroundWorker() ;
            marqueeProgressBarControl1=new DevExpress.XtraEditors.MarqueeProgressBarControl() ;
            pgressbar=new DevExpress.XtraEditors.ProgressBarControl() ;
            hyperLinkEdit1=new DevExpress.XtraEditors.HyperLinkEdit() ;
            Cmdclose=new TSButton() ;
            ((System.ComponentModel.ISupportInitialize)this.pnlButton).BeginInit();
            this.pnlButton.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.repositoryItemSearchLookUpEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.searchLookUpEdit1View).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.repositoryItemButtonEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.repositoryItemCheckEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.repositoryItemTextEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.dxError).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pnlDay).BeginInit();
            this.pnlDay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.marqueeProgressBarControl1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pgressbar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.hyperLinkEdit1.Properties).BeginInit();
            this.SuspendLayout();
            // 
            // pnlButton
            // 
            this.pnlButton.Controls.Add(this.Cmdclose);
            this.pnlButton.Controls.Add(this.hyperLinkEdit1);
            this.pnlButton.Controls.Add(this.CmdNop);
            this.pnlButton.Controls.Add(this.Cmdrefresh);
            this.pnlButton.Controls.Add(this.CmdExport);
            this.pnlButton.Location = new System.Drawing.Point(0, 328);
            this.pnlButton.Size = new System.Drawing.Size(687, 35);
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 40);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1,
            this.repositoryItemSearchLookUpEdit1,
            this.repositoryItemCheckEdit1,
            this.repositoryItemTextEdit1});
            this.gridControl1.Size = new System.Drawing.Size(687, 230);
            this.gridControl1.TabIndex = 35;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.BandPanel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.BandPanel.Options.UseFont = true;
            this.gridView1.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.BandPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.BandPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridView1.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridView1.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand3});
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gridBandColumn2,
            this.gridBandColumn4,
            this.gridBandColumn3,
            this.gridBandColumn5});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.IndicatorWidth = 50;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gridView1.OptionsSelection.EnableAppearanceHideSelection = false;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView1.OptionsView.RowAutoHeight = true;
            this.gridView1.OptionsView.ShowDetailButtons = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "Danh mục bảng kê";
            this.gridBand1.Columns.Add(this.gridBandColumn2);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.RowCount = 3;
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 254;
            // 
            // gridBandColumn2
            // 
            this.gridBandColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridBandColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridBandColumn2.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBandColumn2.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBandColumn2.AppearanceHeader.Options.UseFont = true;
            this.gridBandColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandColumn2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBandColumn2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBandColumn2.Caption = "Tên bảng";
            this.gridBandColumn2.ColumnEdit = this.repositoryItemSearchLookUpEdit1;
            this.gridBandColumn2.FieldName = "TEN_DK";
            this.gridBandColumn2.Name = "gridBandColumn2";
            this.gridBandColumn2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridBandColumn2.Visible = true;
            this.gridBandColumn2.Width = 254;
            // 
            // repositoryItemSearchLookUpEdit1
            // 
            this.repositoryItemSearchLookUpEdit1.AutoHeight = false;
            this.repositoryItemSearchLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSearchLookUpEdit1.Name = "repositoryItemSearchLookUpEdit1";
            this.repositoryItemSearchLookUpEdit1.PopupView = this.searchLookUpEdit1View;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "Hồ sơ bằng kê bổ sung";
            this.gridBand2.Columns.Add(this.gridBandColumn5);
            this.gridBand2.Columns.Add(this.gridBandColumn4);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 1;
            this.gridBand2.Width = 371;
            // 
            // gridBandColumn5
            // 
            this.gridBandColumn5.Caption = "Loại tệp đính kèm";
            this.gridBandColumn5.FieldName = "IconName";
            this.gridBandColumn5.Name = "gridBandColumn5";
            this.gridBandColumn5.OptionsColumn.AllowEdit = false;
            this.gridBandColumn5.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridBandColumn5.OptionsColumn.FixedWidth = true;
            this.gridBandColumn5.ToolTip = "Loại tệp đính kèm";
            this.gridBandColumn5.Visible = true;
            this.gridBandColumn5.Width = 20;
            // 
            // gridBandColumn4
            // 
            this.gridBandColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridBandColumn4.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBandColumn4.AppearanceHeader.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBandColumn4.AppearanceHeader.Options.UseFont = true;
            this.gridBandColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandColumn4.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBandColumn4.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBandColumn4.Caption = "Đường dẫn";
            this.gridBandColumn4.ColumnEdit = this.repositoryItemButtonEdit1;
            this.gridBandColumn4.FieldName = "PathDK";
            this.gridBandColumn4.Name = "gridBandColumn4";
            this.gridBandColumn4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridBandColumn4.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "PathDK", resources.GetString("gridBandColumn4.SummaryItem.SummaryItemOne"))});
            this.gridBandColumn4.Visible = true;
            this.gridBandColumn4.Width = 351;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "Tình trạng";
            this.gridBand3.Columns.Add(this.gridBandColumn3);
            this.gridBand3.Name = "gridBand1";
            this.gridBand3.OptionsBand.FixedWidth = true;
            this.gridBand3.VisibleIndex = 2;
            this.gridBand3.Width = 60;
            // 
            // gridBandColumn3
            // 
            this.gridBandColumn3.Caption = "Đã in/ký";
            this.gridBandColumn3.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridBandColumn3.FieldName = "IsTrinhKy";
            this.gridBandColumn3.Name = "gridBandColumn3";
            this.gridBandColumn3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridBandColumn3.OptionsColumn.FixedWidth = true;
            this.gridBandColumn3.Visible = true;
            this.gridBandColumn3.Width = 60;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = "TRUE";
            this.repositoryItemCheckEdit1.ValueUnchecked = "FALSE";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // cmdNop
            // 
            this.CmdNop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.CmdNop.Location = new System.Drawing.Point(602, 6);
            this.CmdNop.Name = "cmdNop";
            this.CmdNop.Size = new System.Drawing.Size(80, 23);
            this.CmdNop.TabIndex = 585;
            this.CmdNop.Text = "Nộp hồ sơ";
            // 
            // cmdrefresh
            // 
            this.Cmdrefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Cmdrefresh.Location = new System.Drawing.Point(516, 6);
            this.Cmdrefresh.Name = "cmdrefresh";
            this.Cmdrefresh.Size = new System.Drawing.Size(80, 23);
            this.Cmdrefresh.TabIndex = 583;
            this.Cmdrefresh.Text = "Khôi phục";
            // 
            // cmdExport
            // 
            this.CmdExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.CmdExport.Location = new System.Drawing.Point(440, 6);
            this.CmdExport.Name = "cmdExport";
            this.CmdExport.Size = new System.Drawing.Size(70, 23);
            this.CmdExport.TabIndex = 584;
            this.CmdExport.Text = "In hồ sơ";
            // 
            // dxError
            // 
            this.dxError.ContainerControl = this;
            // 
            // pnlDay
            // 
            this.pnlDay.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlDay.Controls.Add(this.optionForGridHoz1);
            this.pnlDay.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDay.Location = new System.Drawing.Point(0, 306);
            this.pnlDay.Name = "pnlDay";
            this.pnlDay.Size = new System.Drawing.Size(687, 22);
            this.pnlDay.TabIndex = 36;
            // 
            // optionForGridHoz1
            // 
            this.optionForGridHoz1.Auto = true;
            this.optionForGridHoz1.FieldsCopy = null;
            this.optionForGridHoz1.Gridview = null;
            this.optionForGridHoz1.Horizontal = true;
            this.optionForGridHoz1.Insert = true;
            this.optionForGridHoz1.LabelAdd = "Thêm dòng";
            this.optionForGridHoz1.LabelDelete = "Xoá dòng";
            this.optionForGridHoz1.Location = new System.Drawing.Point(3, 1);
            this.optionForGridHoz1.Name = "optionForGridHoz1";
            this.optionForGridHoz1.Size = new System.Drawing.Size(222, 16);
            this.optionForGridHoz1.TabIndex = 34;
            this.optionForGridHoz1.VisibleInsert = true;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            // 
            // backgroundWorker2
            // 
            this.backgroundWorker2.WorkerReportsProgress = true;
            this.backgroundWorker2.WorkerSupportsCancellation = true;
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.marqueeProgressBarControl1.EditValue = "....";
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(0, 270);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Properties.ShowTitle = true;
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(687, 18);
            this.marqueeProgressBarControl1.TabIndex = 584;
            this.marqueeProgressBarControl1.ToolTip = "....";
            this.marqueeProgressBarControl1.Visible = false;
            // 
            // pgressbar
            // 
            this.pgressbar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pgressbar.Location = new System.Drawing.Point(0, 288);
            this.pgressbar.Name = "pgressbar";
            this.pgressbar.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.pgressbar.Properties.ShowTitle = true;
            this.pgressbar.Size = new System.Drawing.Size(687, 18);
            this.pgressbar.TabIndex = 583;
            this.pgressbar.Visible = false;
            // 
            // hyperLinkEdit1
            // 
            this.hyperLinkEdit1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.hyperLinkEdit1.EditValue = "TTin in lưu trong thư mục bên dưới:";
            this.hyperLinkEdit1.Location = new System.Drawing.Point(12, 8);
            this.hyperLinkEdit1.Name = "hyperLinkEdit1";
            this.hyperLinkEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.hyperLinkEdit1.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.hyperLinkEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.hyperLinkEdit1.Properties.Appearance.Options.UseFont = true;
            this.hyperLinkEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hyperLinkEdit1.Properties.BrowserWindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
            this.hyperLinkEdit1.Size = new System.Drawing.Size(178, 18);
            this.hyperLinkEdit1.TabIndex = 586;
            this.hyperLinkEdit1.Visible = false;
            // 
            // cmdClose
            // 
            this.Cmdclose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Cmdclose.HotKey = null;
            this.Cmdclose.Location = new System.Drawing.Point(359, 6);
            this.Cmdclose.Name = "cmdClose";
            this.Cmdclose.Size = new System.Drawing.Size(75, 23);
            this.Cmdclose.TabIndex = 587;
            this.Cmdclose.Text = "Đóng";
            // 
            // frmBoSungDNHT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(687, 363);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.pgressbar);
            this.Controls.Add(this.pnlDay);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "frmBoSungDNHT";
            this.Text = "";
            this.TieuDe = "Bổ sung hồ sơ không bắt buộc";
            this.Controls.SetChildIndex(this.pnlButton, 0);
            this.Controls.SetChildIndex(this.pnlDay, 0);
            this.Controls.SetChildIndex(this.pgressbar, 0);
            this.Controls.SetChildIndex(this.marqueeProgressBarControl1, 0);
            this.Controls.SetChildIndex(this.gridControl1, 0);
            ((System.ComponentModel.ISupportInitialize)this.pnlButton).EndInit();
            this.pnlButton.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.repositoryItemSearchLookUpEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.searchLookUpEdit1View).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.repositoryItemButtonEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.repositoryItemCheckEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.repositoryItemTextEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.dxError).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.pnlDay).EndInit();
            this.pnlDay.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.marqueeProgressBarControl1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.pgressbar.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.hyperLinkEdit1.Properties).EndInit();
            this.ResumeLayout(false);
    }

    #endregion

    private DevExpress.XtraGrid.GridControl gridControl1;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gridView1;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridBandColumn2;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridBandColumn4;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
    private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit1;
    private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
    private DevExpress.XtraEditors.SimpleButton CmdNop;
    private DevExpress.XtraEditors.SimpleButton Cmdrefresh;
    private DevExpress.XtraEditors.SimpleButton CmdExport;
    /// <summary>
    /// Public so that code outside this form can attach validation errors to its controls.
    /// </summary>
    public DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxError;
    private DevExpress.Utils.ToolTipController toolTipController1;
    private DevExpress.XtraEditors.PanelControl pnlDay;
    private OptionForGridHoz optionForGridHoz1;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridBandColumn3;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridBandColumn5;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
    private System.ComponentModel.BackgroundWorker backgroundWorker1;
    /// <summary>
    /// Handed to trinhKy in SetControlForTrinhKy and started by RunExportTDS; its progress is shown
    /// on pgressbar.
    /// </summary>
    private System.ComponentModel.BackgroundWorker backgroundWorker2;
    private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
    /// <summary>
    /// Shared with trinhKy for progress; ProcessSendEmail hides it before sending.
    /// </summary>
    private DevExpress.XtraEditors.ProgressBarControl pgressbar;
    private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit1;
    private TSButton Cmdclose;
    #endregion
    #endregion

    #region Event
    #region form event
    /// <summary>
    /// The refresh button discards every row and leaves a single empty one.
    /// </summary>
    private void GetData(object src, EventArgs e)
    {
        GetDataAssembly();
    }

    /// <summary>
    /// Sự kiện bấm button đóng
    /// </summary>
    /// <param name="src"></param>
    /// <param name="e"></param>
    private void Cmdclose_Click(object src, EventArgs e)
    {
        this.Close();
    }
    /// <summary>
    /// Su kien bam button nop ho so
    /// </summary>
    /// <param name="src"></param>
    /// <param name="e"></param>
    private void btnNopHoSo_Click(object src, EventArgs e)
    {
        fncNopHS();
    }
    private void btnTrinhKy_Click(object src, EventArgs e)
    {
        fncTrinhKy();
    }
    #endregion

    #region Form Load
    private void FrmGopHSoNCKD_Load(object src, EventArgs e)
    {
        // Falls back to the local clock when no shared date has been set.
        _dateNow = BaseParam.DateNow == DateTime.MinValue ? DateTime.Now : BaseParam.DateNow;
        if (!string.IsNullOrEmpty(FilePath))
            hyperLinkEdit1.Text = Path.GetDirectoryName(FilePath);
        // The approval helper must exist before either button's path runs, which is why it is
        // created on Load rather than on a click.
        SetControlForTrinhKy();
    }
    #endregion

    #region GridView
    /// <summary>
    /// Copies the chosen file into the temp folder and stores the copy's path on the focused row.
    /// The row's TenDK goes into the copy's name, so choosing the category first gives a named
    /// copy. If the copy fails, PathDK keeps the original path; if the file is missing, PathDK is
    /// empty.
    /// </summary>
    private void BtnAddToKhai_Click(object src, ButtonPressedEventArgs e)
    {
        using (OpenFileDialog choofdlog = new OpenFileDialog())
        {
        choofdlog.Filter = "XML Files(*.xml)|*.xml|PDF Files(*.pdf)|*.pdf|All Files(*.*)|*.*";
        if (choofdlog.ShowDialog() == DialogResult.OK)
        {
            DinhKemView dinhKem = gridView1.GetFocusedRow() as DinhKemView;
            if (dinhKem != null)
            {
                string safeFile = Path.Combine(Application.StartupPath, Path.GetFileName(choofdlog.FileName));
                dinhKem.PathDK = CopyFileDK(choofdlog.FileName, "7821", dinhKem.TenDK);
                gridView1.RefreshRow(gridView1.FocusedRowHandle);
            }
        }
        }
    }

    /// <summary>
    /// For rows whose category code is neither "BSUNG" nor "KHAICT", the IsTrinhKy cell shows no
    /// text, matching the editor and edit rules below.
    /// </summary>
    private void gridView1_CustomColumnDisplayText(object src, CustomColumnDisplayTextEventArgs e)
    {
        DinhKemView dkm = gridView1.GetRow(gridView1.GetRowHandle(e.ListSourceRowIndex)) as DinhKemView;
        string co = e.Column.FieldName;
        if (dkm == null) return;
        if (co.Equals("IsTrinhKy"))
            if (string.IsNullOrEmpty(dkm.TenDK) || (!dkm.TenDK.Equals("BSUNG") && !dkm.TenDK.Equals("KHAICT")))
                e.DisplayText = "";
    }

    /// <summary>
    /// IsTrinhKy gets a check box only for "BSUNG" and "KHAICT" rows and a plain text editor
    /// otherwise. The icon column gets a hyperlink editor whose image depends on the file
    /// extension.
    /// </summary>
    private void gridView1_CustomRowCellEdit(object src, CustomRowCellEditEventArgs e)
    {
        DinhKemView dkm = gridView1.GetRow(e.RowHandle) as DinhKemView;
        string co = e.Column.FieldName;
        if (dkm == null) return;
        if (co.Equals("IsTrinhKy"))
        {
            if (string.IsNullOrEmpty(dkm.TenDK) || (!dkm.TenDK.Equals("BSUNG") && !dkm.TenDK.Equals("KHAICT")))
                e.RepositoryItem = repositoryItemTextEdit1;
            else
                e.RepositoryItem = repositoryItemCheckEdit1;
        }
        else if (e.Column.FieldName == "IconName")
        {
            if (String.IsNullOrEmpty(dkm.PathDK)) return;
            // The extension is lower-cased, so ".PDF" and ".pdf" share one cache entry.
            string ext = Path.GetExtension(dkm.PathDK).ToLower();
             if (!iconsInfo.ContainsKey(ext))
             {
                 Image im = null;
                 switch (ext)
                 {
                     case ".xml":
                         im = (Bitmap)Properties.Resources.XML_16x16;
                         break;
                     case ".pdf":
                         im = (Bitmap)Properties.Resources.PDF_16x16;
                         break;
                     case ".doc":
                     case ".docx":
                         im = (Bitmap)Properties.Resources.Word_16x16;
                         break;
                     case ".xls":
                     case ".xlsx":
                         im = (Bitmap)Properties.Resources.Excel_16x16;
                         break;
                 }
                 // Extensions outside the switch cache a null image, so their editor is still
                 // created once and then reused.
                 iconsInfo.Add(ext, im);
                 RepositoryItemHyperLinkEdit it = new RepositoryItemHyperLinkEdit()
                 {
                     ImageAlignment = HorzAlignment.Center,
                     Image = im
                 };
                 iconsItem.Add(ext, it);
             }
             e.RepositoryItem = (iconsItem != null && iconsItem.ContainsKey(ext) ? (RepositoryItemHyperLinkEdit)iconsItem[ext] : riTextEditDefault);
        }
    }

    /// <summary>
    /// Double-clicking the icon cell opens the attached file with its default program, or shows a
    /// message when the file no longer exists.
    /// </summary>
    private void gridView1_DoubleClick(object src, EventArgs e)
    {
        string name = gridView1.FocusedColumn.FieldName;
        if (name != "IconName") return;
        DinhKemView dkm = gridView1.GetFocusedRow() as DinhKemView;
        if (dkm != null)
        {
            if (System.IO.File.Exists(dkm.PathDK))
                Process.Start(dkm.PathDK);
            else
                DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "MBS1222");
        }
    }

    /// <summary>
    /// Blocks editing IsTrinhKy on rows whose category is neither "BSUNG" nor "KHAICT", the same
    /// rule the display and editor handlers use.
    /// </summary>
    private void gridView1_ShowingEditor(object src, CancelEventArgs e)
    {
        DinhKemView dkm = gridView1.GetRow(gridView1.FocusedRowHandle) as DinhKemView;
        string co = gridView1.FocusedColumn.FieldName;
        if (dkm == null) return;
        if (co.Equals("IsTrinhKy"))
        {
            e.Cancel = string.IsNullOrEmpty(dkm.TenDK) || (!dkm.TenDK.Equals("BSUNG") && !dkm.TenDK.Equals("KHAICT"));
        }
    }

    /// <summary>
    /// Any cell whose column FieldName is a key in the row's RedErrors is painted red with white
    /// text; Set_Error fills those keys.
    /// </summary>
    private void gridView1_CustomDrawCell(object src, RowCellCustomDrawEventArgs e)
    {
        DinhKemView dkm = gridView1.GetRow(e.RowHandle) as DinhKemView;
        string co = e.Column.FieldName;
        if (dkm == null) return;
        if (dkm.RedErrors != null && dkm.RedErrors.Contains(e.Column.FieldName))
        {
            e.Appearance.BackColor = System.Drawing.Color.Red;
            e.Appearance.ForeColor = System.Drawing.Color.White;
        }
    }

    /// <summary>
    /// Shows the stored error message as a tooltip when the pointer is over a cell that has a red
    /// error. The tooltip key is built from the hit type and row handle.
    /// </summary>
    private void toolTipController1_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
    {
        if (e.SelectedControl != gridControl1) return;
        ToolTipControlInfo info = null;

        DevExpress.XtraGrid.Views.Grid.GridView view = this.gridControl1.GetViewAt(e.ControlMousePosition) as DevExpress.XtraGrid.Views.Grid.GridView;
        if (view == null) return;

        GridHitInfo hi = view.CalcHitInfo(e.ControlMousePosition);
        string msg = string.Empty;

        if (hi.HitTest == GridHitTest.RowCell)
        {

            object o = hi.HitTest.ToString() + hi.RowHandle.ToString();
            if (e.SelectedControl == gridControl1)
            {
                DinhKemView dkv = view.GetRow(hi.RowHandle) as DinhKemView;
                if (dkv.RedErrors != null && dkv.RedErrors.Contains(hi.Column.FieldName))
                {
                    msg = dkv.RedErrors[hi.Column.FieldName].ToString();
                    info = new ToolTipControlInfo(o, msg);
                }
            }
        }
        if (info != null)
            e.Info = info;
    }
    #endregion
    #endregion
}
}
