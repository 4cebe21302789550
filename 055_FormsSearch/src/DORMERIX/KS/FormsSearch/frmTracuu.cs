/*
 * Searches tax documents already sent for one taxpayer and shows them in the embedded list
 * control. The caller fills the public properties before showing the form. The Load handler passes
 * them on to the list control, fills the header labels and builds the document-type combo from
 * ReportTvan. The search button checks the date range, calls FindDocumentSend, adds sequence,
 * count and date columns to each row, moves rows with certain codes to the top, and copies the
 * result into the list control's own table. The list control calls back into FncSaveFile and
 * getPathTemp through delegates wired in the constructor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using DORMERIX.TO.Commons;
using DORMERIX.KS.Commons;
using DORMERIX.TO.ServerUtil;
using DORMERIX.KS.FormsSearch.usControl;

namespace DORMERIX.KS.FormsSearch
{
    public class frmTracuu : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Data service used twice: by the Load handler for the document-type list, and by
        /// FindDocumentSend for the search itself.
        /// </summary>
        private ReportTvan systemTvan;
        /// <summary>
        /// Backing fields for the public properties; they are only read after the caller has set
        /// them, mostly in frmTracuu_Load and FindDocumentSend.
        /// </summary>
        private string tenCQT, maSoThue, maChiCuc, tenNguoiKy, tenDangNhapKSo, pathReport;
        private TypeForm typeForm;
        /// <summary>
        /// One item object reused while the combo is filled; the Load handler creates a fresh
        /// instance for each entry after the first.
        /// </summary>
        private RadioGroupItem item;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.SimpleButton btThoatform;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.XtraScrollableControl panelControl4;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl lbNguoiKy;
        private DevExpress.XtraEditors.LabelControl lbMaSoThue;
        private DevExpress.XtraEditors.LabelControl lbTenCoQuanThue;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.TextEdit txHoSo;
        private DevExpress.XtraEditors.ComboBoxEdit txPhanLoai;
        private DevExpress.XtraEditors.ComboBoxEdit rdLoaiHoSo;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.SimpleButton btTracuu;
        private DevExpress.XtraEditors.DateEdit dateDenNgay;
        private DevExpress.XtraEditors.DateEdit dateTuNgay;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        /// <summary>
        /// The results list control: it owns the DataTable that search results are copied into, and
        /// it raises the download and view callbacks.
        /// </summary>
        private DORMERIX.KS.FormsSearch.usControl.usDanhsach fmtK66Qtg;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.HyperLinkEdit linkPath;
        public System.Windows.Forms.PictureBox pictureBox1;

        #region properties
        /// <summary>
        /// Each of these properties must be set before the form loads, because frmTracuu_Load
        /// copies their values into the labels and the list control only once.
        /// </summary>
        public string NguoiKyToKhai
        {
            get { return tenNguoiKy; }
            set { tenNguoiKy = value; }
        }

        public string MaSoThue
        {
            get { return maSoThue; }
            set { maSoThue = value; }
        }

        public string PathReport
        {
            get { return pathReport; }
            set { pathReport = value; }
        }

        public string MaChiCuc
        {
            get { return maChiCuc; }
            set { maChiCuc = value; }
        }

        public string TenDangNhapKySo
        {
            get { return tenDangNhapKSo; }
            set { tenDangNhapKSo = value; }
        }

        public string TenCoQuanThue
        {
            get { return tenCQT; }
            set { tenCQT = value; }
        }

        public TypeForm FormType
        {
            get { return typeForm; }
            set { typeForm = value; }
        }

        #endregion



        /// <summary>
        /// The reusable item is created before InitializeComponent so the Load handler can fill it
        /// in. The two delegates make the list control call FncSaveFile when a row is downloaded
        /// and getPathTemp when it needs a folder for viewing results.
        /// </summary>
        public frmTracuu()
        {
            this.item = new RadioGroupItem();

            InitializeComponent();
            this.systemTvan = new ReportTvan();
            this.fmtK66Qtg.EventDownload = new usDanhsach.Downloaded(FncSaveFile);
            this.fmtK66Qtg.viewResult = new usDanhsach.ViewResult(getPathTemp);
        }

        #region Events

        /// <summary>
        /// The properties are pushed to the list control before addCol builds its empty column
        /// layout, so that layout can depend on FormType. The combo always starts with "all
        /// documents" (value 0). It gets value 100 only on Secondary forms, then one entry per
        /// DOC_TYPE_ID row from the service.
        /// </summary>
        private void frmTracuu_Load(object sender, EventArgs e)
        {
            this.fmtK66Qtg.FormType = this.FormType;
            this.fmtK66Qtg.PathReport = this.PathReport;
            this.fmtK66Qtg.MaChiCuc = this.MaChiCuc;
            this.fmtK66Qtg.MaSoThue = this.MaSoThue;
            this.linkPath.Text = this.PathReport;
            DataTable cols = this.fmtK66Qtg.addCol();
            this.fmtK66Qtg.DataSource = cols;

            this.lbTenCoQuanThue.Text = this.TenCoQuanThue;
            this.lbMaSoThue.Text = this.MaSoThue;
            lbNguoiKy.Text = this.NguoiKyToKhai;

            rdLoaiHoSo.Properties.Items.Clear();
            DataTable dtLoaiBangKe = systemTvan.GetAllLoaiBangKesDT();
            item.Description = "TẤT CẢ HỒ SƠ";
            item.Value = 0;
            rdLoaiHoSo.Properties.Items.Add(item);
            if (this.FormType == TypeForm.Secondary)
            {
                item = new RadioGroupItem();
                item.Description = "TỜ KHAI NGOÀI SỐ THUẾ".ToUpper();
                item.Value = 100;
                rdLoaiHoSo.Properties.Items.Add(item);
            }

            // The default selections are set only when the service returns types. With no types,
            // SelectedIndex stays unset and any later search fails inside FindDocumentSend and
            // returns null.
            if (dtLoaiBangKe != null && dtLoaiBangKe.Rows.Count != 0)
            {
                foreach (DataRow data in dtLoaiBangKe.Rows)
                {
                    item = new RadioGroupItem();
                    item.Description = data["DOC_NAME"].ToString().ToUpper();
                    item.Value = data["DOC_TYPE_ID"];
                    rdLoaiHoSo.Properties.Items.Add(item);
                }
                rdLoaiHoSo.SelectedIndex = 0;
                txPhanLoai.SelectedIndex = 0;
            }

            // Both dates start at today, which gives a zero-day span that passes the range check
            // in controlClick.
            dateTuNgay.EditValue = DateTime.Now;
            dateDenNgay.EditValue = DateTime.Now;
        }

        /// <summary>
        /// Only btTracuu is wired to this handler; btThoatform uses ButtonExitClick, so the close
        /// branch runs only if that wiring changes. The cast to SimpleButton throws for any other
        /// sender, and every exception in the handler is only logged.
        /// </summary>
        private void controlClick(object sender, EventArgs e)
        {
            try
            {
                // Day-first parse rules used below to read CREATE_DT values before they are
                // rewritten as dd/MM/yyyy text.
                DateTimeFormatInfo dtinfo = new DateTimeFormatInfo();
                dtinfo.ShortDatePattern = "dd/MM/yyyy";
                SimpleButton selected = (SimpleButton)sender;
                if (selected.Equals(this.btTracuu))
                {
                    #region Tra cuu
                    // TimeSpan.Days keeps only whole days. A span of 45 days and some hours
                    // passes, 46 days is rejected, and an end date before the start date gives a
                    // negative value, which is also rejected.
                    TimeSpan dateSpan = this.dateDenNgay.DateTime - this.dateTuNgay.DateTime;
                    if (dateSpan.Days > 45)
                    {
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Kiểm tra lại khoảng thời gian tra cứu !");
                        return;
                    }
                    else
                    {
                        if (dateSpan.Days < 0)
                        {
                            Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Kiểm tra lại khoảng thời gian tra cứu !");
                            return;
                        }
                    }

                    // Rows from the previous search are cleared first; otherwise MappingData would
                    // add the new results under the old ones.
                    if (fmtK66Qtg.DataSource != null && fmtK66Qtg.DataSource.Rows.Count > 0)
                    {
                        fmtK66Qtg.DataSource.Rows.Clear();
                    }
                    DataTable dt = new DataTable();
                    // Both branches search with status 1. The document type is read inside
                    // FindDocumentSend from SelectedIndex, not from EditValue.
                    if (this.rdLoaiHoSo.EditValue != null)
                    {
                        RadioGroupItem item = (RadioGroupItem)this.rdLoaiHoSo.EditValue;
                        dt = FindDocumentSend(1);
                    }
                    else
                    {
                        dt = FindDocumentSend(1);
                    }
                    // A null or empty result skips all row work, and the list is refreshed below
                    // as empty.
                    if (dt != null && dt.Rows.Count != 0)
                    {
                        #region tao cot STT
                        // The three helper columns are added only when missing, so the loop below
                        // can write into them whether or not the service already returns them.
                        if (dt.Columns.Contains("SO_THU_TU") == false)
                            dt.Columns.Add("SO_THU_TU", typeof(string));
                        if (dt.Columns.Contains("DOC_PATH") == false)
                            dt.Columns.Add("DOC_PATH", typeof(string));

                        if (dt.Columns.Contains("FIND_CODE") == false)
                            dt.Columns.Add("FIND_CODE", typeof(string));

                        foreach (DataRow dr in dt.Rows)
                        {
                            // CreateSTT overwrites DOC_PATH in this row. FillTheoMa counts the
                            // rows that share this row's DOC_CODE and HS_ID.
                            dr["SO_THU_TU"] = CreateSTT(dr);
                            dr["FIND_CODE"] = FillTheoMa(dr["HS_ID"].ToString(), dr["DOC_CODE"].ToString(), dt);
                            dr["DOC_CODE"] = dr["DOC_CODE"].ToString().ToUpper();
                            // A CREATE_DT value that cannot be parsed is logged and left as it
                            // was; the other rows still get processed.
                            if (dr["CREATE_DT"] != null && dr["CREATE_DT"].ToString() != "")
                            {
                                try
                                {
                                    dr["CREATE_DT"] = Convert.ToDateTime(dr["CREATE_DT"], dtinfo).ToString("dd/MM/yyyy");
                                }
                                catch (Exception e1)
                                {
                                    Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, e1.Message);
                                }
                            }
                        }
                        #endregion

                        #region bang ke to khai
                        //dua dong tk01 len top 
                        if (dt != null && dt.Rows.Count > 0)
                        {
                            // First group. Every row whose DOC_CODE equals one of these codes is
                            // taken out and put back at the top of the table.
                            List<string> codes = new List<string>();
                            codes.Add("TK01");
                            codes.Add("TK14");
                            codes.Add("TK06");

                            List<DataRow> dtMoveTop = new List<DataRow>();
                            foreach (string kr in codes)
                            {
                                string code = kr;
                                // The matches are taken from a copy because the originals are
                                // removed from dt right after. The copy keeps their values
                                // readable for the re-insert below.
                                DataRow[] temp = dt.Copy().Select("DOC_CODE = '" + code + "'");
                                if (temp.Length != 0)
                                {
                                    dtMoveTop.AddRange(temp);
                                    DataRow[] tempRemove = dt.Select("DOC_CODE = '" + code + "'");
                                    foreach (DataRow drremove in tempRemove)
                                    {
                                        DataRow dr = drremove;
                                        dt.Rows.Remove(dr);
                                        dt.AcceptChanges();
                                    }
                                }

                            }

                            // Each row is inserted at index 0 in turn, so the collected order ends
                            // up reversed. With rows collected as TK01, TK14, TK06, the table
                            // starts TK06, TK14, TK01, and rows sharing a code are reversed too.
                            if (dtMoveTop != null && dtMoveTop.Count != 0)
                            {
                                foreach (DataRow drwrite in dtMoveTop)
                                {
                                    DataRow dr = drwrite;
                                    DataRow temp = dt.NewRow();
                                    temp.ItemArray = dr.ItemArray;
                                    dt.Rows.InsertAt(temp, 0);
                                    dt.AcceptChanges();
                                }
                            }

                            // Second group, same steps. Its rows are inserted above the first
                            // group, so the top of the table reads TK07, TK15, TK02, then TK06,
                            // TK14, TK01.
                            codes = new List<string>();
                            codes.Add("TK02");
                            codes.Add("TK15");
                            codes.Add("TK07");

                            dtMoveTop = new List<DataRow>();
                            foreach (string kr in codes)
                            {
                                string code = kr;
                                DataRow[] temp = dt.Copy().Select("DOC_CODE = '" + code + "'");
                                if (temp.Length != 0)
                                {
                                    dtMoveTop.AddRange(temp);
                                    DataRow[] tempRemove = dt.Select("DOC_CODE = '" + code + "'");
                                    foreach (DataRow drremove in tempRemove)
                                    {
                                        DataRow dr = drremove;
                                        dt.Rows.Remove(dr);
                                        dt.AcceptChanges();
                                    }
                                }

                            }

                            if (dtMoveTop != null && dtMoveTop.Count != 0)
                            {
                                foreach (DataRow drwrite in dtMoveTop)
                                {
                                    DataRow dr = drwrite;
                                    DataRow temp = dt.NewRow();
                                    temp.ItemArray = dr.ItemArray;
                                    dt.Rows.InsertAt(temp, 0);
                                    dt.AcceptChanges();
                                }
                            }

                            // Third step. Rows whose code contains "01/ĐK-" and whose DOC_NAME is
                            // blank are collected from a copy, deleted from dt, then re-inserted
                            // above everything else.
                            dtMoveTop = new List<DataRow>();
                            DataTable dttemp = dt.Copy();
                            foreach (DataRow drwrite in dttemp.Rows)
                            {
                                if (drwrite["DOC_CODE"].ToString().Trim().ToUpper().Contains("01/ĐK-")
                                    && drwrite["DOC_NAME"].ToString().Trim() == "")
                                {
                                    dtMoveTop.Add(drwrite);
                                }
                            }

                            // The loop walks backwards so that when Delete removes a row at once,
                            // the indexes not yet visited still point at the right rows.
                            for (int i = dt.Rows.Count - 1; i >= 0; i--)
                            {
                                if (dt.Rows[i]["DOC_CODE"].ToString().Trim().ToUpper().Contains("01/ĐK-")
                                    && dt.Rows[i]["DOC_NAME"].ToString().Trim() == "")
                                {
                                    dt.Rows[i].Delete();
                                }
                            }

                            // AcceptChanges makes rows marked deleted actually leave the table
                            // before the re-inserted copies go in at index 0.
                            dt.AcceptChanges();

                            if (dtMoveTop != null && dtMoveTop.Count > 0)
                            {
                                foreach (DataRow drwrite in dtMoveTop)
                                {
                                    DataRow dr = drwrite;
                                    DataRow temp = dt.NewRow();
                                    temp.ItemArray = dr.ItemArray;
                                    dt.Rows.InsertAt(temp, 0);
                                    dt.AcceptChanges();
                                }
                            }


                        }
                        #endregion
                        // The prepared rows are copied into the list control's table, which keeps
                        // the column layout built by addCol.
                        this.MappingData(dt, this.fmtK66Qtg.DataSource);
                    }
                    #endregion
                    // Refresh runs even when nothing was found, so the cleared list is redrawn
                    // empty.
                    this.fmtK66Qtg.RefreshData();
                }
                else if (selected.Equals(this.btThoatform))
                {
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// The report folder is created if missing and then handed to the shell, which opens it;
        /// any failure is only logged.
        /// </summary>
        private void linkPath_OpenLink(object sender, OpenLinkEventArgs e)
        {
            try
            {
                if (!Directory.Exists(this.PathReport))
                    Directory.CreateDirectory(this.PathReport);
                Process.Start(this.PathReport);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Called by the list control for a row it wants saved. The file name is the last part of
        /// DOC_PATH after splitting on '/' and then on '\\'. For "a/b\\c.pdf" that gives "c.pdf",
        /// which is then looked up under D:/Temp/.
        /// </summary>
        public void FncSaveFile(DataRow dr, int iLoai)
        {
            #region Luu file
            try
            {
                string docpath = dr["DOC_PATH"].ToString();
                string fileName = docpath.Split('/')[docpath.Split('/').Length - 1];
                fileName = fileName.Split('\\')[fileName.Split('\\').Length - 1];
                string docname = dr["DOC_NAME"].ToString();
                string pathName = "D:/Temp/" + fileName;

                string liststp = SplitSTT(dr["SO_THU_TU"]);

                var commandCheck = -1;
                if (File.Exists(pathName))
                {

                    File.Delete(pathName);
                }
                switch (commandCheck)
                {
                    #region open file
                    case 1:
                        if (!String.IsNullOrEmpty(pathName)) OpenFileScan(pathName);
                        else XtraMessageBox.Show("Chọn chứng từ bị lỗi để tiếp tục thao tác thay thế!", "KÊ KHAI QUYẾT TOÁN", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                    #endregion
                    #region Tai chung tu
                    case 0:
                        XtraMessageBox.Show("Vui lòng chọn chứng từ cần tải và chọn đúng đích thư mục ! ", "KÊ KHAI QUYẾT TOÁN", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                    #endregion
                    #region Luu ho so
                    case -1:
                        XtraMessageBox.Show("Vui lòng chọn hồ sơ cần tải và chọn đúng đích thư mục ! ", "KÊ KHAI QUYẾT TOÁN", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                    #endregion
                    #region Luu nhieu
                    case -2:
                        XtraMessageBox.Show("Vui lòng chọn từ 2 hồ sơ trở lên  cần tải và chọn đúng đích thư mục ! ", "KÊ KHAI QUYẾT TOÁN", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                        #endregion

                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
            #endregion
        }

        /// <summary>
        /// Opens the file with its associated program through the shell. If the start fails, a
        /// warning naming the path is shown and the error is logged.
        /// </summary>
        private void OpenFileScan(string path)
        {
            try
            {
                Process.Start(path);
            }
            catch (Exception eCMD)
            {
                #region show message
                String message = "File " + path + " đang được sử dụng hoặc không mở được.\nBạn có muốn ghi đè hay không ?";
                XtraMessageBox.Show(message, "KÊ KHAI QUYẾT TOÁN", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                Log.WriteLog(MethodInfo.GetCurrentMethod().Name, eCMD.Message);

                #endregion
            }

        }

        /// <summary>
        /// Builds the sequence text stored in SO_THU_TU and overwrites DOC_PATH with one of three
        /// looked-up type values. If the first looked-up column is blank, the second decides the
        /// case. When the second is also blank, the third column's value is returned as is. When
        /// the second is filled, the result is "H" + its value padded to two digits + the looked-up
        /// separator + the third column. When the first column is filled, the result uses "D" and
        /// the first column in the same way. For example, a value of "3" becomes "03". Returns null
        /// for a null row or on any error.
        /// </summary>
        private string CreateSTT(DataRow row)
        {
            try
            {
                #region check row
                if (row == null) return null;

                #endregion

                #region Khai bao bien
                String prefixD = "D";
                String prefixH = "H";
                String typeD = ResourceKeys.KeyLookup.Get(830);
                String typeH = ResourceKeys.KeyLookup.Get(844);
                String typeOther = ResourceKeys.KeyLookup.Get(854);
                String result = "";
                #endregion

                #region neu
                // A DBNull cell gives "" from ToString, so an empty database value counts as blank
                // here.
                if (row[ResourceKeys.KeyLookup.Get(864)] != null && row[ResourceKeys.KeyLookup.Get(864)].ToString().Trim() == "")
                {
                    if (row[ResourceKeys.KeyLookup.Get(886)] != null && row[ResourceKeys.KeyLookup.Get(886)].ToString().Trim() == "")
                    {
                        result = row[ResourceKeys.KeyLookup.Get(896)].ToString();
                        row["DOC_PATH"] = typeOther;
                    }
                    else if (row[ResourceKeys.KeyLookup.Get(886)] != null && row[ResourceKeys.KeyLookup.Get(886)].ToString().Trim() != "")
                    {
                        result = prefixH + row[ResourceKeys.KeyLookup.Get(886)].ToString().Trim().PadLeft(2, '0')
                            + ResourceKeys.KeyLookup.Get(906) + row[ResourceKeys.KeyLookup.Get(896)].ToString().Trim();
                        row["DOC_PATH"] = typeH;
                    }
                }
                else
                {
                    result = prefixD + row[ResourceKeys.KeyLookup.Get(864)].ToString().Trim().PadLeft(2, '0')
                        + ResourceKeys.KeyLookup.Get(906) + row[ResourceKeys.KeyLookup.Get(896)].ToString().Trim();
                    row["DOC_PATH"] = typeD;
                }
                #endregion

                #region return

                return result;

                #endregion
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, e.Message);
                return null;
            }

        }

        /// <summary>
        /// Splits a sequence text back into "D part_H part_number". It takes the two characters
        /// after a leading "D" or "H" and the text after the first '/'. For "H07/15" the result is
        /// "_07_15", and for "12" it is "__12". An empty value, or one without '/', throws inside,
        /// is logged, and gives "".
        /// </summary>
        private string SplitSTT(object myobj)
        {
            try
            {
                #region check myobj
                if (myobj == null) return "";

                #endregion

                #region Khai bao bien
                String soD = "";
                String soH = "";
                String soHoSo = "";
                #endregion

                #region neu
                String kyTuDau = myobj.ToString().Substring(0, 1);
                switch (kyTuDau)
                {
                    case "D":
                        soD = myobj.ToString().Substring(1, 2);
                        soH = "";
                        soHoSo = myobj.ToString().Split('/')[1];
                        break;
                    case "H":
                        soH = myobj.ToString().Substring(1, 2);
                        soD = "";
                        soHoSo = myobj.ToString().Split('/')[1];
                        break;
                    default:
                        soD = "";
                        soH = "";
                        soHoSo = myobj.ToString();
                        break;

                }
                #endregion

                string result = soD + "_" + soH + "_" + soHoSo;

                #region return

                return result;

                #endregion
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, e.Message);
                return "";
            }

        }

        private void ButtonExitClick(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        /// <summary>
        /// Folder handed to the list control for viewing results: "Temp" under
        /// ParamCommon.PathReport, created on first use. It uses ParamCommon, not this form's
        /// PathReport.
        /// </summary>
        private string getPathTemp()
        {
            string path = ParamCommon.PathReport + "\\Temp";
            if (!Directory.Exists(path))
                Directory.CreateDirectory(path);
            return path;
        }

        /// <summary>
        /// Frees the designer components container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout from the resource file and wires the handlers: OpenLink to
        /// linkPath_OpenLink, the exit button to ButtonExitClick, the search button to controlClick
        /// and Load to frmTracuu_Load. The classification combo gets five resource items. Both
        /// combos allow picking only, with no typing. The list control's designer defaults are
        /// replaced in frmTracuu_Load.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTracuu));
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.linkPath = new DevExpress.XtraEditors.HyperLinkEdit();
            this.btThoatform = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.lbNguoiKy = new DevExpress.XtraEditors.LabelControl();
            this.lbMaSoThue = new DevExpress.XtraEditors.LabelControl();
            this.lbTenCoQuanThue = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl4 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.fmtK66Qtg = new DORMERIX.KS.FormsSearch.usControl.usDanhsach();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.btTracuu = new DevExpress.XtraEditors.SimpleButton();
            this.dateDenNgay = new DevExpress.XtraEditors.DateEdit();
            this.dateTuNgay = new DevExpress.XtraEditors.DateEdit();
            this.txHoSo = new DevExpress.XtraEditors.TextEdit();
            this.txPhanLoai = new DevExpress.XtraEditors.ComboBoxEdit();
            this.rdLoaiHoSo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.linkPath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateDenNgay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDenNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTuNgay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTuNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txHoSo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txPhanLoai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdLoaiHoSo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl3
            // 
            resources.ApplyResources(this.panelControl3, "panelControl3");
            this.panelControl3.Controls.Add(this.labelControl11);
            this.panelControl3.Controls.Add(this.linkPath);
            this.panelControl3.Controls.Add(this.btThoatform);
            this.panelControl3.Name = "panelControl3";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("labelControl11.Appearance.BackColor")));
            this.labelControl11.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labelControl11.Appearance.ForeColor")));
            resources.ApplyResources(this.labelControl11, "labelControl11");
            this.labelControl11.Name = "labelControl11";
            // 
            // linkPath
            // 
            resources.ApplyResources(this.linkPath, "linkPath");
            this.linkPath.Name = "linkPath";
            this.linkPath.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("linkPath.Properties.Appearance.BackColor")));
            this.linkPath.Properties.Appearance.Options.UseBackColor = true;
            this.linkPath.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.linkPath.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.linkPath_OpenLink);
            // 
            // btThoatform
            // 
            resources.ApplyResources(this.btThoatform, "btThoatform");
            this.btThoatform.Name = "btThoatform";
            this.btThoatform.Click += new System.EventHandler(this.ButtonExitClick);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.pictureBox1);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.panelControl2);
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.Name = "panelControl1";
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelControl1.Appearance.Font")));
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // panelControl2
            // 
            resources.ApplyResources(this.panelControl2, "panelControl2");
            this.panelControl2.Controls.Add(this.labelControl5);
            this.panelControl2.Controls.Add(this.labelControl10);
            this.panelControl2.Controls.Add(this.lbNguoiKy);
            this.panelControl2.Controls.Add(this.lbMaSoThue);
            this.panelControl2.Controls.Add(this.lbTenCoQuanThue);
            this.panelControl2.Controls.Add(this.labelControl2);
            this.panelControl2.Name = "panelControl2";
            // 
            // labelControl5
            // 
            resources.ApplyResources(this.labelControl5, "labelControl5");
            this.labelControl5.Name = "labelControl5";
            // 
            // labelControl10
            // 
            resources.ApplyResources(this.labelControl10, "labelControl10");
            this.labelControl10.Name = "labelControl10";
            // 
            // lbNguoiKy
            // 
            this.lbNguoiKy.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lbNguoiKy.Appearance.Font")));
            resources.ApplyResources(this.lbNguoiKy, "lbNguoiKy");
            this.lbNguoiKy.Name = "lbNguoiKy";
            // 
            // lbMaSoThue
            // 
            this.lbMaSoThue.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lbMaSoThue.Appearance.Font")));
            resources.ApplyResources(this.lbMaSoThue, "lbMaSoThue");
            this.lbMaSoThue.Name = "lbMaSoThue";
            // 
            // lbTenCoQuanThue
            // 
            this.lbTenCoQuanThue.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lbTenCoQuanThue.Appearance.Font")));
            resources.ApplyResources(this.lbTenCoQuanThue, "lbTenCoQuanThue");
            this.lbTenCoQuanThue.Name = "lbTenCoQuanThue";
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // panelControl4
            // 
            resources.ApplyResources(this.panelControl4, "panelControl4");
            this.panelControl4.Controls.Add(this.fmtK66Qtg);
            this.panelControl4.Controls.Add(this.groupControl1);
            this.panelControl4.Controls.Add(this.labelControl7);
            this.panelControl4.Name = "panelControl4";
            // 
            // fmtK66Qtg
            // 
            resources.ApplyResources(this.fmtK66Qtg, "fmtK66Qtg");
            this.fmtK66Qtg.DataSource = null;
            this.fmtK66Qtg.FormType = DORMERIX.KS.FormsSearch.TypeForm.Secondary;
            this.fmtK66Qtg.MaChiCuc = null;
            this.fmtK66Qtg.MaSoThue = null;
            this.fmtK66Qtg.Name = "fmtK66Qtg";
            this.fmtK66Qtg.PathReport = null;
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = ((System.Drawing.Font)(resources.GetObject("groupControl1.AppearanceCaption.Font")));
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.btTracuu);
            this.groupControl1.Controls.Add(this.dateDenNgay);
            this.groupControl1.Controls.Add(this.dateTuNgay);
            this.groupControl1.Controls.Add(this.txHoSo);
            this.groupControl1.Controls.Add(this.txPhanLoai);
            this.groupControl1.Controls.Add(this.rdLoaiHoSo);
            this.groupControl1.Controls.Add(this.labelControl12);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.labelControl9);
            resources.ApplyResources(this.groupControl1, "groupControl1");
            this.groupControl1.Name = "groupControl1";
            // 
            // btTracuu
            // 
            resources.ApplyResources(this.btTracuu, "btTracuu");
            this.btTracuu.Name = "btTracuu";
            this.btTracuu.Click += new System.EventHandler(this.controlClick);
            // 
            // dateDenNgay
            // 
            resources.ApplyResources(this.dateDenNgay, "dateDenNgay");
            this.dateDenNgay.Name = "dateDenNgay";
            this.dateDenNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateDenNgay.Properties.Buttons"))))});
            this.dateDenNgay.Properties.Mask.EditMask = resources.GetString("dateDenNgay.Properties.Mask.EditMask");
            this.dateDenNgay.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dateDenNgay.Properties.Mask.UseMaskAsDisplayFormat")));
            this.dateDenNgay.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // dateTuNgay
            // 
            resources.ApplyResources(this.dateTuNgay, "dateTuNgay");
            this.dateTuNgay.Name = "dateTuNgay";
            this.dateTuNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateTuNgay.Properties.Buttons"))))});
            this.dateTuNgay.Properties.Mask.EditMask = resources.GetString("dateTuNgay.Properties.Mask.EditMask");
            this.dateTuNgay.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dateTuNgay.Properties.Mask.UseMaskAsDisplayFormat")));
            this.dateTuNgay.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // txHoSo
            // 
            resources.ApplyResources(this.txHoSo, "txHoSo");
            this.txHoSo.Name = "txHoSo";
            // 
            // txPhanLoai
            // 
            resources.ApplyResources(this.txPhanLoai, "txPhanLoai");
            this.txPhanLoai.Name = "txPhanLoai";
            this.txPhanLoai.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txPhanLoai.Properties.Buttons"))))});
            this.txPhanLoai.Properties.Items.AddRange(new object[] {
            resources.GetString("txPhanLoai.Properties.Items"),
            resources.GetString("txPhanLoai.Properties.Items1"),
            resources.GetString("txPhanLoai.Properties.Items2"),
            resources.GetString("txPhanLoai.Properties.Items3"),
            resources.GetString("txPhanLoai.Properties.Items4")});
            this.txPhanLoai.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // rdLoaiHoSo
            // 
            resources.ApplyResources(this.rdLoaiHoSo, "rdLoaiHoSo");
            this.rdLoaiHoSo.Name = "rdLoaiHoSo";
            this.rdLoaiHoSo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rdLoaiHoSo.Properties.Buttons"))))});
            this.rdLoaiHoSo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // labelControl12
            // 
            resources.ApplyResources(this.labelControl12, "labelControl12");
            this.labelControl12.Name = "labelControl12";
            // 
            // labelControl4
            // 
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            // 
            // labelControl6
            // 
            resources.ApplyResources(this.labelControl6, "labelControl6");
            this.labelControl6.Name = "labelControl6";
            // 
            // labelControl8
            // 
            resources.ApplyResources(this.labelControl8, "labelControl8");
            this.labelControl8.Name = "labelControl8";
            // 
            // labelControl9
            // 
            resources.ApplyResources(this.labelControl9, "labelControl9");
            this.labelControl9.Name = "labelControl9";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelControl7.Appearance.Font")));
            resources.ApplyResources(this.labelControl7, "labelControl7");
            this.labelControl7.Name = "labelControl7";
            // 
            // frmTracuu
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl4);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmTracuu";
            this.Load += new System.EventHandler(this.frmTracuu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.linkPath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateDenNgay.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDenNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTuNgay.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTuNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txHoSo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txPhanLoai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdLoaiHoSo.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #region fill du lieu
        /// <summary>
        /// Copies each search row into the list control's table with ImportRow. Nothing happens
        /// when either table is null, when the data has no rows, or when the target has no columns
        /// yet, which is the case before addCol has run.
        /// </summary>
        private void MappingData(DataTable data, DataTable temp)
        {
            try
            {
                #region check object
                if (data == null || temp == null) return;
                if (data.Rows.Count == 0 || temp.Columns.Count == 0) return;
                #endregion

                #region xu ly
                foreach (DataRow dr in data.Rows)
                {
                    temp.ImportRow(dr);
                }

                #endregion
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, e.Message);
            }
        }
        #endregion

        /// <summary>
        /// Counts the rows in the table that share both the document code and the record id, with
        /// single quotes doubled for the filter text. Three rows with the same code and id each get
        /// 3. A blank code or id, no match, or an error gives 1.
        /// </summary>
        private int FillTheoMa(String maHoSo, String maChungTu, DataTable table)
        {
            try
            {
                Int32 count = 1;

                if (table != null && maChungTu.Trim() != "" && maHoSo.Trim() != "")
                {
                    DataRow[] rows = table.Select("DOC_CODE = '" + maChungTu.Replace("'", "''") + "'" + " and HS_ID = '" + maHoSo.Replace("'", "''") + "'");
                    if (rows.Length > 0)
                        count = rows.Length;
                }
                return count;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, e.Message);
                return 1;
            }
        }

        #region Tim kiem du lieu
        /// <summary>
        /// Maps the classification combo's index to a label. Index 0 and an empty combo give "",
        /// and an index outside 0 to 5 also gives "".
        /// </summary>
        private string GetTypeSearchDocument()
        {
            try
            {
                if (String.IsNullOrEmpty(txPhanLoai.Text)) return "";
                String loai = "";
                switch (txPhanLoai.SelectedIndex)
                {
                    case 0:
                        loai = "";
                        break;
                    case 1:
                        loai = "LỖI";
                        break;
                    case 2:
                        loai = "D";
                        break;
                    case 3:
                        loai = "FAX";
                        break;
                    case 4:
                        loai = "MAIL";
                        break;
                    case 5:
                        loai = "KHÁC";
                        break;

                }
                return loai;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, e.Message);
                return "";
            }

        }

        private DataTable FindDocumentSend(int iTrangthai)
        {
            try
            {
                DataTable dataTVan = null;
                int Iloai = 0;
                String strTimKiem = "";
                Iloai = Convert.ToInt32(((RadioGroupItem)rdLoaiHoSo.Properties.Items[rdLoaiHoSo.SelectedIndex]).Value);
                strTimKiem = "";
                String soHoSo = "";
                soHoSo = txHoSo.Text.Trim();
                string tuNgay = "";
                string denNgay = "";
                tuNgay = dateTuNgay.DateTime.ToString("dd/MM/yyyy");
                denNgay = dateDenNgay.DateTime.ToString("dd/MM/yyyy");
                DataTable dt = new DataTable();
                String loaiHoSo = "";
                if (Iloai == 0)
                    loaiHoSo = "0";
                else
                    loaiHoSo = Iloai + "";
                dataTVan = systemTvan.FindTaxDocumentSendedDT01(tenDangNhapKSo.Replace("@PRITATRO", ""), MaChiCuc, loaiHoSo, tuNgay, denNgay, strTimKiem, soHoSo, iTrangthai);

                // Classification 0 keeps all rows. Index 1 keeps rows whose status name matches,
                // and indexes 2 to 4 keep rows whose PATH_REPORT contains a marker. ToTable then
                // returns a new table with only the rows that pass.
                if (txPhanLoai.SelectedIndex != 0)
                {
                    string strFilter = "";
                    switch (txPhanLoai.SelectedIndex)
                    {
                        case 1:
                            strFilter = "DOC_STATUS_NAME = 'Không đạt'";
                            break;
                        case 2:
                            strFilter = "PATH_REPORT LIKE '%KHZCHIENG%'";
                            break;
                        case 3:
                            strFilter = "PATH_REPORT LIKE '%FAX%'";
                            break;
                        case 4:
                            strFilter = "PATH_REPORT LIKE '%MAIL%'";
                            break;
                    }

                    if (strFilter.Trim() != "")
                    {
                        DataView dv = dataTVan.DefaultView;
                        dv.RowFilter = strFilter;
                        dataTVan = dv.ToTable();
                    }
                }
                return dataTVan;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        #endregion
    }
}
