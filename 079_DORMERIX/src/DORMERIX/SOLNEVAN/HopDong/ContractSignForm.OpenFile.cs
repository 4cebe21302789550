/*
 * Imports contract files into the signing form and lists the imported contracts in its grid. The
 * open button asks whether to take a file from the local disk or from the account's online store,
 * and both paths end in OpenFileDORNENEX. That method reads the file and rejects it if it is
 * addressed to another account. It then turns each contract detail into a record, asking before
 * overwriting existing ones, writes the contract file to PathDataDH and saves the record. Only
 * records saved in this call are bound to MainGrid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DORMERIX.TO.Commons;
using DORMERIX.KS.TSCloud;
using DORMERIX.SOLNEVAN.HopDong.XML;
using frmReplace = DORMERIX.HDGiaoDichDORMERIX.frmReplace;

namespace DORMERIX.SOLNEVAN.HopDong
{
    public partial class ContractSignForm : DevExpress.XtraEditors.XtraForm
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void OpenFileDORNENEX(string fname)
        {
            try
            {
                HopDongXML o = HopDongXML.Init(fname);
                if (o == null)
                {
                    // A file that HopDongXML.Init cannot parse returns null, so nothing is
                    // imported and the grid keeps its old rows.
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, ResourceStrings.ResourceLookup.GetString(6408));
                    return;
                }
                // The file must be addressed to NGUOITHUCHIEN, the account using this form.
                if (o.Properties.TaiKhoanNhan != NGUOITHUCHIEN)
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, ResourceStrings.ResourceLookup.GetString(6460));
                    return;
                }
                // This flag persists across loop iterations. Once the user picks "replace all",
                // later existing records are overwritten without asking again.
                bool replaceall = false;
                List<Ism24_hopdong> ds = new List<Ism24_hopdong>();
                foreach (ChiTietHopDong x in o.ChiTiet)
                {
                    // This must be set before CreateFile below so that the file is written under
                    // PathDataDH.
                    x.PathForExtract = PathDataDH;
                    // When GuiKH is set, the signer and customer dates and statuses are swapped.
                    // The company name, tax code and sender account are used as the customer
                    // fields.
                    Ism24_hopdong data = new Ism24_hopdong
                    {
                        TENFILEHOPDONG = x.FilePath,
                        ID = x.ID,
                        LOAIHOPDONG = x.LOAIHOPDONG,
                        NGAYKY = o.Properties.GuiKH ? x.NGAYKYKH : x.NGAYKY,
                        NGAYKYKH = o.Properties.GuiKH ? x.NGAYKY : x.NGAYKYKH,
                        NGAYLAP = x.NGAYLAP,
                        NGUOITHUCHIEN = NGUOITHUCHIEN,
                        SOHOPDONG = x.SOHOPDONG,
                        TENHOPDONG = x.TENHOPDONG,
                        TENKHACHHANG = o.Properties.GuiKH ? o.Properties.TenCongTy : x.TENKHACHHANG,
                        TINHTRANGGUI = x.TINHTRANGGUI,
                        TINHTRANGKY = o.Properties.GuiKH ? x.TINHTRANGKYKH : x.TINHTRANGKY,
                        TINHTRANGKYKH = o.Properties.GuiKH ? x.TINHTRANGKY : x.TINHTRANGKYKH,
                        TAIKHOANKH = o.Properties.GuiKH ? x.NGUOITHUCHIEN : x.TAIKHOANKH,
                        MSTKHACHHANG = o.Properties.GuiKH ? o.Properties.MaSoThue : x.MSTKHACHHANG,
                        EMAILDAIDIEN = x.EMAILDAIDIEN
                    };

                    bool create = true;
                    // The dialog appears only for records that already exist while replaceall is
                    // still false.
                    if (data.Exist() && !replaceall)
                    {
                        using (frmReplace o1 = new frmReplace())
                        if (o1.ShowDialog() == DialogResult.OK)
                        {
                            create = true;
                            replaceall = o1.Replace;
                        }
                        else
                        {
                            // Cancelling skips only this contract, and the loop continues with the
                            // next one.
                            create = false;
                        }
                    }
                    if (create)
                    {
                        // The record is saved only after its file is created. It joins the grid
                        // only if OnSave returns a positive count.
                        if (x.CreateFile())
                        {
                            if (data.OnSave() > 0)
                                ds.Add(data);
                        }
                    }
                }
                // This replaces the grid's previous contents. An empty ChiTiet leaves the grid
                // with an empty list.
                MainGrid.DataSource = ds;
            }
            catch (Exception ex)
            {
                // Errors are only logged. If the exception happens before the grid is bound, the
                // grid is left unchanged.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnOpenFileClick(object sender, EventArgs e)
        {
            frmChoiceOF o = new frmChoiceOF();
            if (o.ShowDialog() == DialogResult.OK)
            {
                if (o.OpenType == frmChoiceOF.TOF.local)
                {
                    OpenFileDialog f = new OpenFileDialog();
                    if (f.ShowDialog() == DialogResult.OK)
                        OpenFileDORNENEX(f.FileName);
                }
                else if (o.OpenType == frmChoiceOF.TOF.dormerix)
                {
                    // A 15-character value is built from the account. For example, "ABC" becomes
                    // "ABC000000000000", and a longer account is cut to its first 15 characters.
                    string str = NGUOITHUCHIEN.Length > 15 ? NGUOITHUCHIEN.Substring(0, 15) : NGUOITHUCHIEN.PadRight(15, '0');
                    frmOpenOnTax frmOpenOnTax1 = new frmOpenOnTax()
                    {
                        FolderLocation = PathDataDH,
                        MaSoThue = str,
                        TaiKhoan = NGUOITHUCHIEN,
                        LoaiTKhai = frmOpenOnTax.TypeTKy.HopDong
                    };
                    if (frmOpenOnTax1.ShowDialog() == DialogResult.OK)
                    {
                        // Only the first chosen path is opened.
                        var fname = frmOpenOnTax1.FilePaths.First();
                        OpenFileDORNENEX(fname);
                    }
                }
                else
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, ResourceStrings.ResourceLookup.GetString(6552));
                }
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // This is the standard designer pattern: components are released only on an explicit
            // dispose, never from the finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
