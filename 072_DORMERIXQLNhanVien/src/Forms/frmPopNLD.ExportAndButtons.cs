/*
 * Handles the employee popup's buttons, its coefficient box and its Excel export, all working on
 * the grid's data source when it is a List<NhanVienViewer>. The confirm button runs CheckValid on
 * that list and, if it passes, returns it through SourcePop with an OK dialog result. The export
 * button builds a Content from the same list and writes it through ExportxlsTool into an .xls
 * template embedded in the assembly, which the user saves to a chosen path. chkSelectAll picks a
 * 50-column layout when checked and a 42-column one otherwise, and ConfigureHiddenFields uses the
 * same checkbox to pick which field names to hide. Editing the coefficient copies its value into
 * MucLuongCB on every row whose HeSo flag is set.
 */
namespace DORMERIX.QLNhanVien.Forms
{
    using DORMERIX.QLNhanVien.View;
    using DevExpress.XtraEditors;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Diagnostics;
    using System.Reflection;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using DORMERIX.TO.Commons;
    using DORMERIX.TO.Commons.MControl;
    using DORMERIX.TOT.Excel;
    using static DORMERIX.TOT.Excel.Util;

    public partial class frmPopNLD : XtraForm
    {
        /// <summary>
        /// Assigns FieldNameInVisible from the chkSelectAll state. When checked, six names are
        /// hidden. When unchecked, a longer list also hides tax, bank, gender and birth-certificate
        /// ward and district fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ConfigureHiddenFields()
        {
            if (!this.chkSelectAll.Checked)
                FieldNameInVisible = new string[] { "TenViTriCongTac", "MaViTri", "MaCoCauToChuc", "MABP", "Chevron_Code", "QuocGia", "TenViTriCongTac", "MaViTri", "MABP", "Chevron_Code", "QuocGia", "MaViecLam", "CongTyDangLamViec", "MaSoThue", "SoTaiKhoanGia", "MaNganHangGia", "GioiTinh", "GKSXaPhuong", "GKSQuanHuyen" };
            else
                FieldNameInVisible = new string[] { "TenViTriCongTac", "HeSo", "MaViTri", "MABP", "Chevron_Code", "QuocGia" };
        }

        /// <summary>
        /// Despite its name, e is the sender and h the event args. The sender is compared with
        /// three buttons, and a click from any other control returns without doing anything.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnButtonClick(object e, EventArgs h)
        {
            if (e.Equals(this.firstButton))
            {
                bool flag = true;
                // Nothing happens unless the grid is bound to a non-empty List<NhanVienViewer>.
                // Other source types and an empty list are ignored silently.
                if (this.gridControl.DataSource is List<NhanVienViewer> list && list.Count > 0)
                {
                    // With more than 200 rows the user is asked whether to continue. Answering No
                    // does not stop the click: it only sets flag to false, which is passed to
                    // CheckValid as its third argument.
                    if (list.Count > 200 && Common.ShowMsgBox(this, MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Danh sách nhân viên lớn hơn 200. Việc cập nhật sẽ mất 5-10 phút để xử lý. Bạn có muốn tiếp tục hay không?") == DialogResult.No)
                        flag = false;
                    string Name = string.Empty;
                    // CheckValid takes both list and Name by ref, so the list handed back may
                    // differ from the one bound to the grid. Name carries the message to show, and
                    // a failure with an empty Name shows no box at all.
                    if (!this.CheckValid(ref list, ref Name, flag))
                    {
                        if (!string.IsNullOrEmpty(Name))
                            Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Hand, Name);
                    }
                    else
                    {
                        // SourcePop gets the list as CheckValid left it. Setting DialogResult then
                        // closes the form when it was opened with ShowDialog.
                        this.SourcePop = list;
                        this.DialogResult = DialogResult.OK;
                    }
                }
            }
            else if (e.Equals(this.exportButton))
                this.ExportExcel();
            else if (!e.Equals(this.closeButton))
                return;
            else
                this.Dispose();
        }

        /// <summary>
        /// Runs when the coefficient box changes. An empty text leaves the grid untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnCoefficientChanged(object e, EventArgs h)
        {
            if (string.IsNullOrEmpty(this.coefficientEdit.Text))
                return;
            if (this.gridControl.DataSource is List<NhanVienViewer> list && list.Count > 0)
            {
                foreach (NhanVienViewer nhanVienViewer in list)
                {
                    // Only rows whose HeSo flag is true take the new value. The others keep their
                    // MucLuongCB.
                    if (nhanVienViewer.HeSo)
                        nhanVienViewer.MucLuongCB = Common.ToDouble(this.coefficientEdit.EditValue, -1.0);
                }
                // The same list is assigned back and then refreshed. List<T> raises no change
                // events, so without the refresh the grid would keep showing the old MucLuongCB
                // values.
                this.gridControl.DataSource = (object)list;
                this.gridControl.RefreshDataSource();
            }
        }

        /// <summary>
        /// Returns true once the user confirms a file name in the save dialog. Returns false when
        /// the grid is empty or not a NhanVienViewer list, when the dialog is cancelled, or when an
        /// exception is caught and logged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ExportExcel()
        {
            try
            {
                // The wait dialog is closed in the finally block, so it goes away on every return
                // path, including the exception path.
                Common.WaitDialog("Đang xuất excel. Vui lòng đợi trong giây lát...");
                if (this.gridControl.DataSource is List<NhanVienViewer> source && source.Count > 0)
                {
                    ExportxlsTool exportxlsTool = new ExportxlsTool();
                    List<Content> Arr = new List<Content>();
                    string str = string.Empty;
                    // The builder and the template name are chosen together, because each template
                    // expects the column order of its own builder. The checked state pairs the
                    // 50-column ChuyenThamGia layout with the "(full)" file.
                    if (this.chkSelectAll.Checked)
                    {
                        Arr.Add(this.ChuyenThamGia(source));
                        str = "DSC Nhân viên (full).xls";
                    }
                    else
                    {
                        Arr.Add(this.BuildBasicContent(source));
                        str = "DSC Nhân viên (JALRERO).xls";
                    }
                    SaveFileDialog saveFileDialog = new SaveFileDialog();
                    saveFileDialog.Filter = "Excel (*.xls)|*.xls";
                    if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        string FileName = saveFileDialog.FileName;
                        // The resource name is the fixed prefix plus the template file name, for
                        // example "DORMERIX.QLNhanVien.Excel." followed by "DSC Nhân viên
                        // (full).xls". A missing resource gives a null stream, and then nothing is
                        // written.
                        using (Stream templateFile = Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.QLNhanVien.Excel." + str))
                        if (templateFile != null && Arr != null && Arr.Count > 0)
                        {
                            // Both template names end in ".xls", so the second argument is false
                            // for either layout.
                            int num = exportxlsTool.Write(templateFile, str.EndsWith(".xlsx"), FileName, Arr.ToArray(), (int[])null) ? 1 : 0;
                            // The saved file is opened with its associated program only when Write
                            // reported success and the file exists at the chosen path.
                            if (num != 0 && File.Exists(FileName))
                                Process.Start(FileName);
                        }
                        return true;
                    }
                }
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog((object)this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
            finally
            {
                Common.CloseWaitDialog();
            }
        }

        /// <summary>
        /// Builds the 42-column layout from the list. Column 0 is a running number, and contract
        /// and insurance details follow the contact fields directly from column 32.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Content BuildBasicContent(List<NhanVienViewer> source)
        {
            try
            {
                if (source == null || source.Count == 0)
                    return null;
                Content content = new Content();
                DataContent dataContent = new DataContent();
                DataTable dataTable = new DataTable();
                DataTable dtExcel = Common.ListClassToTable<NhanVienViewer>(source);
                // The columns are unnamed and filled by position, so each index must line up with
                // a column in the "(JALRERO)" template.
                for (int index = 0; index < 42; ++index)
                    dataTable.Columns.Add();
                // Row numbers start at 1 and count rows in list order, so the third employee gets
                // 3.
                int num1 = 1;
                foreach (NhanVienViewer exportDataRow in source)
                {
                    DataRow row = dataTable.NewRow();
                    row[0] = (object)num1;
                    row[1] = (object)exportDataRow.HoTen;
                    row[2] = (object)exportDataRow.TinhTrangCongTac;
                    row[3] = (object)exportDataRow.MaPhongBan;
                    row[4] = (object)exportDataRow.MaViTri;
                    row[5] = (object)exportDataRow.MANV;
                    row[6] = (object)exportDataRow.MaSoThue;
                    row[7] = (object)exportDataRow.SoJALRERO;
                    row[8] = (object)exportDataRow.SoBHYT;
                    row[9] = (object)exportDataRow.MaChamCong;
                    row[10] = (object)exportDataRow.SoTaiKhoan;
                    row[11] = (object)exportDataRow.NganHang;
                    row[12] = (object)exportDataRow.NgaySinh;
                    row[13] = (object)exportDataRow.GKSXaPhuong;
                    row[14] = (object)exportDataRow.GKSQuanHuyen;
                    row[15] = (object)exportDataRow.GKSTinhTP;
                    row[16] = (object)exportDataRow.CMND;
                    row[17] = (object)exportDataRow.NgayCapCMND;
                    row[18] = (object)exportDataRow.NoiCapCMND;
                    // Column 19 is filled only when Nu is "1" (female), written with the
                    // Vietnamese spelling. Otherwise it stays empty.
                    if (exportDataRow.Nu == "1")
                        row[19] = (object)"NỮ";
                    row[20] = (object)exportDataRow.QuocTich;
                    row[21] = (object)exportDataRow.DanToc;
                    row[22] = (object)exportDataRow.HKDiaChi;
                    row[23] = (object)exportDataRow.HKXaPhuong;
                    row[24] = (object)exportDataRow.HKQuanHuyen;
                    row[25] = (object)exportDataRow.HKTinhTP;
                    row[26] = (object)exportDataRow.LHDiaChi;
                    row[27] = (object)exportDataRow.LHXaPhuong;
                    row[28] = (object)exportDataRow.LHQuanHuyen;
                    row[29] = (object)exportDataRow.LHTinhTP;
                    row[30] = (object)exportDataRow.DienThoai;
                    row[31] = (object)exportDataRow.Email;
                    row[32] = (object)exportDataRow.SoHDLD;
                    row[33] = (object)exportDataRow.NgayHD;
                    row[34] = (object)exportDataRow.LoaiHD;
                    row[35] = (object)exportDataRow.DienGiaiHD;
                    row[36] = (object)exportDataRow.NgayHieuLucHD;
                    row[37] = (object)exportDataRow.DoiTuongTG;
                    row[38] = (object)exportDataRow.TinhKCB;
                    // Keeps only the text before the first '#'. For example, "A01#Clinic" becomes
                    // "A01", and a value with no '#' is kept whole. A null or empty CSYT leaves
                    // the cell null.
                    row[39] = string.IsNullOrEmpty(exportDataRow.CSYT) ? (object)null : (object)exportDataRow.CSYT.Split('#')[0];
                    row[40] = (object)exportDataRow.NgayKetThucTGBHXH;
                    // The last column is always written as an empty string.
                    row[41] = (object)"";
                    if (row != null)
                        dataTable.Rows.Add(row);
                    ++num1;
                }
                if (dataTable != null && dataTable.Rows.Count > 0)
                {
                    // Because the source is non-empty, at least one row exists here. The table is
                    // wrapped with its label and becomes the only DataContent in the returned
                    // Content.
                    dataContent = new DataContent(dataTable, "Danh sách tham gia JALRERO");
                    content.Source.Add(dataContent);
                }
                return content;
            }
            catch (Exception ex)
            {
                Log.WriteLog((object)this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return (Content)null;
            }
        }

        /// <summary>
        /// Builds the 50-column layout. It matches BuildBasicContent except that column 4 holds
        /// TenViTriCongTac instead of MaViTri, and columns 32 to 39 add the HeSo marker, salary and
        /// allowance fields. The contract and insurance block therefore moves up by 8, so SoHDLD
        /// goes from column 32 to 40 and CSYT from 39 to 47.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Content ChuyenThamGia(List<NhanVienViewer> source)
        {
            try
            {
                if (source == null || source.Count == 0)
                    return null;
                Content content = new Content();
                DataContent dataContent = new DataContent();
                DataTable dataTable = new DataTable();
                DataTable dtExcel = Common.ListClassToTable<NhanVienViewer>(source);
                for (int num1 = 0; num1 < 50; ++num1)
                    dataTable.Columns.Add();
                int num2 = 1;
                foreach (NhanVienViewer exportDataRow in source)
                {
                    DataRow row = dataTable.NewRow();
                    row[0] = (object)num2;
                    row[1] = (object)exportDataRow.HoTen;
                    row[2] = (object)exportDataRow.TinhTrangCongTac;
                    row[3] = (object)exportDataRow.MaPhongBan;
                    row[4] = (object)exportDataRow.TenViTriCongTac;
                    row[5] = (object)exportDataRow.MANV;
                    row[6] = (object)exportDataRow.MaSoThue;
                    row[7] = (object)exportDataRow.SoJALRERO;
                    row[8] = (object)exportDataRow.SoBHYT;
                    row[9] = (object)exportDataRow.MaChamCong;
                    row[10] = (object)exportDataRow.SoTaiKhoan;
                    row[11] = (object)exportDataRow.NganHang;
                    row[12] = (object)exportDataRow.NgaySinh;
                    row[13] = (object)exportDataRow.GKSXaPhuong;
                    row[14] = (object)exportDataRow.GKSQuanHuyen;
                    row[15] = (object)exportDataRow.GKSTinhTP;
                    row[16] = (object)exportDataRow.CMND;
                    row[17] = (object)exportDataRow.NgayCapCMND;
                    row[18] = (object)exportDataRow.NoiCapCMND;
                    if (exportDataRow.Nu == "1")
                        row[19] = (object)"NỮ";
                    row[20] = (object)exportDataRow.QuocTich;
                    row[21] = (object)exportDataRow.DanToc;
                    row[22] = (object)exportDataRow.HKDiaChi;
                    row[23] = (object)exportDataRow.HKXaPhuong;
                    row[24] = (object)exportDataRow.HKQuanHuyen;
                    row[25] = (object)exportDataRow.HKTinhTP;
                    row[26] = (object)exportDataRow.LHDiaChi;
                    row[27] = (object)exportDataRow.LHXaPhuong;
                    row[28] = (object)exportDataRow.LHQuanHuyen;
                    row[29] = (object)exportDataRow.LHTinhTP;
                    row[30] = (object)exportDataRow.DienThoai;
                    row[31] = (object)exportDataRow.Email;
                    // Column 32 is filled according to the HeSo flag (its marker text, as HeSoT
                    // shows it), and is an empty string when the flag is false.
                    if (exportDataRow.HeSo)
                        row[32] = (object)exportDataRow.HeSoT;
                    else
                        row[32] = (object)"";
                    // MucLuongCB is the field OnCoefficientChanged overwrites, so a coefficient
                    // typed into the popup shows up in this column of the export.
                    row[33] = (object)exportDataRow.MucLuongCB;
                    row[34] = (object)exportDataRow.MucLuong;
                    row[35] = (object)exportDataRow.MucLuongJALRERO;
                    row[36] = (object)exportDataRow.PCapCV;
                    row[37] = (object)exportDataRow.PCapTNNghe;
                    row[38] = (object)exportDataRow.PCapTNVuotKhung;
                    row[39] = (object)exportDataRow.PCapKhac;
                    row[40] = (object)exportDataRow.SoHDLD;
                    row[41] = (object)exportDataRow.NgayHD;
                    row[42] = (object)exportDataRow.LoaiHD;
                    row[43] = (object)exportDataRow.DienGiaiHD;
                    row[44] = (object)exportDataRow.NgayHieuLucHD;
                    row[45] = (object)exportDataRow.DoiTuongTG;
                    row[46] = (object)exportDataRow.TinhKCB;
                    // Same rule as the basic layout: only the part of CSYT before the first '#' is
                    // kept, and null or empty gives a null cell.
                    row[47] = string.IsNullOrEmpty(exportDataRow.CSYT) ? (object)null : (object)exportDataRow.CSYT.Split('#')[0];
                    row[48] = (object)exportDataRow.NgayKetThucTGBHXH;
                    row[49] = (object)"";
                    if (row != null)
                        dataTable.Rows.Add(row);
                    ++num2;
                }
                if (dataTable != null && dataTable.Rows.Count > 0)
                {
                    dataContent = new DataContent(dataTable, "Danh sách tham gia JALRERO");
                    content.Source.Add(dataContent);
                }
                return content;
            }
            catch (Exception ex)
            {
                Log.WriteLog((object)this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return (Content)null;
            }
        }

        /// <summary>
        /// Disposes the designer's components container when called from Dispose(), then lets the
        /// base form release its own resources. The close button reaches this through
        /// this.Dispose().
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }
    }
}
