/*
 * A DevExpress user control that looks up registration records for a tax code, offers their
 * contract numbers in a dropdown, and builds the appendix number stored on the registration
 * object. The registration flows check the input, write an XML file to the temp folder with
 * GfhaVTQxgh8tIgymvp, and pass a RptSend to SingAndSend. SingAndSend wraps that file in the
 * objects SignAndSendDocument needs and signs it. SaveAction then turns PROPhuLucHD into XML and
 * saves. The two fee grids' cell handlers recompute row amounts and refresh the three total fields
 * through SetValueTongPhiDVu.
 */
namespace DORMERIX.GDichDORMERIX
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using DevExpress.XtraGrid.Views.Base;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using DORMERIX.GDichDORMERIX.VELRENIA;
    using static DORMERIX.GDichDORMERIX.VELRENIA.PhuLucHD;
    using DORMERIX.SignDocument;
    using DORMERIX.TO.Commons;
    using DORMERIX.TO.ServerUtil;
    using DORMERIX.TO.ServerUtil.GDTS24;
    using DORMERIX.TO.ServerUtil.DORMERIX.GDTS24;

    public partial class DangKyCKS : XtraUserControl
    {
        /// <summary>
        /// Passes the TraCuuGDichDKyByMST result for cls.MaSoThue to KZFK5AHl8 and then reads the
        /// list back through SifLcZcv3(). From that list it builds the dropdown items and the
        /// appendix number written into cls. It also sets whether DMu5MVRW6C is visible from the
        /// packages in cls.PROPhuLucHD.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void LoadPLuc(TTinDangKyCKS cls)
        {
            // All failures are logged and swallowed, so cls may be left partly updated and the dropdown
            // partly filled.
            try
            {
                // The prefix is "85.3.", the tax code, the current year and a dot, for example
                // "85.3.<MaSoThue>.<year>.". A sequence part is appended to it below.
                string str = "85.3." + cls.MaSoThue + "." + DateTime.Now.Year.ToString() + ".";
                this.KZFK5AHl8(this.Xvp1n2XgC.TraCuuGDichDKyByMST(cls.MaSoThue));
                this.T1gVGKsVdC.Properties.Items.Clear();
                // With no records the sequence is the literal "00", and the dropdown offers only
                // the contract number already on cls.
                if ((this.SifLcZcv3() == null) || (this.SifLcZcv3().Count == 0))
                {
                    str = str + "00";
                    this.T1gVGKsVdC.Properties.Items.Add(cls.SoHopDong);
                }
                else if (this.SifLcZcv3() == null)
                {
                    str = str + "00";
                }
                else
                {
                    // Counts records with tinhtrang 1 and TLTinhTrangXLy 1, then adds those with
                    // tinhtrang 1 and TLTinhTrangXLy 0. The sequence is that count plus one, with
                    // no zero padding. For example, 2 records of the first kind and 1 of the
                    // second give the sequence "4". Records with any other status are not counted.
                    IEnumerable<FDangKy> source = this.SifLcZcv3().Where(c => (c.tinhtrang == 1) && (c.TLTinhTrangXLy == 1));
                    if (source != null)
                    {
                        int count = source.Count<FDangKy>();
                        source = this.SifLcZcv3().Where(c => (c.tinhtrang == 1) && (c.TLTinhTrangXLy == 0));
                        if (source != null)
                        {
                            count += source.Count<FDangKy>();
                        }
                        str = str + ((count + 1)).ToString();
                    }
                    // Groups the tinhtrang 1 records by sohopdong and keeps the first record of
                    // each group. Each contract number therefore appears in the dropdown only
                    // once. Null or empty numbers are skipped below.
                    IEnumerable<FDangKy> enumerable3 = (from g in (from c in this.SifLcZcv3()
                                                                   where c.tinhtrang == 1
                                                                   group c by c.sohopdong).AsEnumerable<IGrouping<string, FDangKy>>() select (FDangKy) g.First<FDangKy>()).ToList<FDangKy>();
                    if (enumerable3 != null)
                    {
                        foreach (FDangKy fky in enumerable3)
                        {
                            if (!string.IsNullOrEmpty(fky.sohopdong))
                            {
                                this.T1gVGKsVdC.Properties.Items.Add(fky.sohopdong);
                            }
                        }
                    }
                }
                // The suffix is ".3.", today's date as yyyyMMdd and ".xml".
                cls.PLucHDong_SoPLuc = str + ".3." + DateTime.Now.ToString("yyyyMMdd") + ".xml";
                // The contract number stored on cls comes from cls.SoHopDong, not from the
                // dropdown selection.
                cls.PLucHDong_SoHDong = cls.SoHopDong;
                // If PROPhuLucHD is null this throws, and the outer catch logs it. When the
                // package list is null or empty, DMu5MVRW6C keeps whatever visibility it had
                // before.
                List<GoiDVCKS> goiDVCKSs = cls.PROPhuLucHD.GoiDVCKSs;
                if ((goiDVCKSs != null) && (goiDVCKSs.Count > 0))
                {
                    try
                    {
                        // DMu5MVRW6C is shown only if at least one package has Ma equal to "15".
                        List<GoiDVCKS> list3 = (from c in goiDVCKSs
                                                where c.Ma == "15"
                                                select c).ToList<GoiDVCKS>();
                        if ((list3 != null) && (list3.Count > 0))
                        {
                            this.DMu5MVRW6C.Visible = true;
                        }
                        else
                        {
                            this.DMu5MVRW6C.Visible = false;
                        }
                    }
                    catch
                    {
                        // Any failure while filtering the packages hides the control.
                        this.DMu5MVRW6C.Visible = false;
                    }
                }
            }
            catch (Exception exception)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exception.Message);
            }
        }

        /// <summary>
        /// The steps run in order, and each one stops the chain if it fails. Without a successful
        /// serialization OnSave is never called. OnLoadData runs only when OnSave returns zero or
        /// more.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SaveAction()
        {
            if (!this.fncSetVariable())
            {
                return false;
            }
            // A negative OnSave result counts as a failed save.
            if (this.XnpmtWTbk().OnSave() < 0)
            {
                return false;
            }
            this.OnLoadData();
            return true;
        }

        /// <summary>
        /// Stores the XML text of PROPhuLucHD in PhuLucHDXML on the same object, so OnSave works
        /// with the current appendix data. Serialization errors are logged and reported as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool fncSetVariable()
        {
            try
            {
                this.XnpmtWTbk().PhuLucHDXML = this.XnpmtWTbk().PROPhuLucHD.ToStringXML();
                return true;
            }
            catch (Exception exception)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exception.Message);
                return false;
            }
        }

        /// <summary>
        /// Turns rpt into a one-item ToKhaiThue list, splitting rpt.FilePath into file name and
        /// directory. It builds an FDangKy from the fields of XnpmtWTbk() and returns bSendResult
        /// after SignAndSendDocument.Sign. A null rpt or any exception returns false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SingAndSend(RptSend rpt)
        {
            try
            {
                if (rpt == null)
                {
                    return false;
                }
                RptSend send = rpt;
                ToKhaiThue thue = new ToKhaiThue
                {
                    tenToKhai = send.TenToKhai,
                    fileDuongDan = Path.GetFileName(send.FilePath),
                    FullPath = Path.GetDirectoryName(send.FilePath),
                    MaSoThueDLy = send.MaCQThue,
                    maSoThue = send.MaSoThue
                };
                ToKhaiThue item = thue;
                List<ToKhaiThue> list = new List<ToKhaiThue>();
                list.Add(item);
                // filename comes from this.FilePath, not rpt.FilePath. The two registration
                // methods set both to the same path before the call.
                FDangKy _dkyVocherChungTu = new FDangKy
                {
                    diachi = this.XnpmtWTbk().DiaChiGD,
                    email = this.XnpmtWTbk().Email,
                    filename = Path.GetFileName(this.FilePath),
                    mst = this.XnpmtWTbk().MaSoThue,
                    sodienthoai = this.XnpmtWTbk().DienThoai,
                    tencongty = this.XnpmtWTbk().TenCongTy,
                    sohopdong = this.XnpmtWTbk().PLucHDong_SoHDong,
                    sophuluc = this.XnpmtWTbk().PLucHDong_SoPLuc,
                    phuluc = send.PhuLuc
                };
                // loaidangky defaults to 1 and changes only when CheckedSAFE_CA is true and
                // ChuyenDoi is set. DongPhi550 or ChuyenDoiKhac then give 3; otherwise ChuyenMPhi
                // gives 6. For example, ChuyenDoi true, DongPhi550 and ChuyenDoiKhac false, and
                // ChuyenMPhi true give 6. With CheckedSAFE_CA false the value stays 1 whatever the
                // flags are.
                int num = 1;
                if (this.CheckedSAFE_CA())
                {
                    if (this.XnpmtWTbk().ChuyenDoi)
                    {
                        if (this.XnpmtWTbk().DongPhi550 || this.XnpmtWTbk().ChuyenDoiKhac)
                        {
                            num = 3;
                        }
                        else if (this.XnpmtWTbk().ChuyenMPhi)
                        {
                            num = 6;
                        }
                    }
                }
                _dkyVocherChungTu.loaidangky = num;
                // The signature is placed in the bottom-left corner at offsets 20 and 20, with no
                // main form attached.
                SignAndSendDocument document = new SignAndSendDocument
                {
                    ToKhais = list,
                    MainForm = null,
                    MaSoThue = this.XnpmtWTbk().MaSoThue,
                    FullPath = rpt.FilePath,
                    _FDangKy = _dkyVocherChungTu,
                    PointX = 20,
                    PointY = 20,
                    PositionSign = PositionSign.BOTTOM_LEFT
                };
                document.Sign();
                return document.bSendResult;
            }
            catch (Exception exception)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exception.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true when the list from SifLcZcv3() is null or empty, or when no record has
        /// tinhtrang 1. It returns false at the first record with tinhtrang 1, and also on any
        /// exception after logging it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CheckDKyMoi()
        {
            try
            {
                if ((this.SifLcZcv3() != null) && (this.SifLcZcv3().Count > 0))
                {
                    foreach (FDangKy _dkyVocherChungTu in this.SifLcZcv3())
                    {
                        if (_dkyVocherChungTu.tinhtrang.Equals(1))
                        {
                            return false;
                        }
                    }
                }
                return true;
            }
            catch (Exception exception)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exception.Message);
                return false;
            }
        }

        /// <summary>
        /// Reads D71pCReQ1u's data source as a List&lt;PhiDVTT01Lan&gt;. Two or more rows give
        /// true, and so does a single row with a non-empty Loai. A null source, an empty list, a
        /// single row with empty Loai, or a source of another type (the failed cast is caught)
        /// gives false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CheckedSAFE_CA()
        {
            try
            {
                List<PhiDVTT01Lan> dataSource = (List<PhiDVTT01Lan>) this.D71pCReQ1u.DataSource;
                if ((dataSource != null) && (dataSource.Count > 0))
                {
                    if ((dataSource.Count == 1) && string.IsNullOrEmpty(dataSource.First<PhiDVTT01Lan>().Loai))
                    {
                        return false;
                    }
                    return true;
                }
                return false;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Checks the input, writes the registration XML, signs it and saves. The outer finally
        /// closes the wait dialog on every path, including the early return and the failure
        /// branches.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DKyHDong()
        {
            try
            {
                try
                {
                    if (this.XnpmtWTbk() == null)
                    {
                        return;
                    }
                    bool flag = this.CheckedSAFE_CA();
                    // CheckValid must pass on every run, while the attachment check in
                    // CheckInPutCKS is required only when CheckedSAFE_CA is true. On failure
                    // kQAs7PnOM receives the controls and the data object before the message box
                    // appears.
                    if (!this.XnpmtWTbk().CheckValid() || (flag && !this.CheckInPutCKS()))
                    {
                        this.kQAs7PnOM(base.Controls, this.XnpmtWTbk());
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Hand, "Vui lòng nhập đầy đủ thông tin bắt buộc");
                    }
                    else
                    {
                        // Any wait dialog already open is closed before the new one is shown.
                        Common.CloseWaitDialog();
                        Common.WaitDialog("85.3", "Đang ký hồ sơ đăng ký chữ ký số để ký phụ lục hợp đồng ...");
                        this.FilePath = Path.GetTempPath();
                        // CheckedSAFE_CA is evaluated again here and picks the file prefix. The
                        // file name ends in a timestamp down to the second.
                        if (this.CheckedSAFE_CA())
                        {
                            this.FilePath = this.FilePath + @"\DKyMoi_" + DateTime.Now.ToString("yyyyMMddhhmmss") + ".xml";
                        }
                        else
                        {
                            this.FilePath = this.FilePath + @"\DKySApp_" + DateTime.Now.ToString("yyyyMMddhhmmss") + ".xml";
                        }
                        GfhaVTQxgh8tIgymvp gfhavtqxgh = new GfhaVTQxgh8tIgymvp();
                        // flag and two true values are passed to mJ1CCBUK9J. The appendix flow
                        // passes false as the fourth argument. If this call fails, nothing is
                        // signed or saved.
                        if (!gfhavtqxgh.mJ1CCBUK9J(this.XnpmtWTbk(), this.FilePath, flag, true, true))
                        {
                            Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Hand, "Có lỗi xảy ra khi tạo XML hồ sơ. Vui lòng thử lại!");
                        }
                        else
                        {
                            // PhuLuc is always 1 in this flow. The appendix flow numbers it from
                            // the existing records instead.
                            RptSend rpt = new RptSend
                            {
                                MaSoThue = this.XnpmtWTbk().MaSoThue,
                                FilePath = this.FilePath,
                                TenToKhai = "Đăng ký sử dụng dịch vụ chứng thư số và dịch vụ hóa đơn điện tử",
                                MaCQThue = null,
                                EmailNguoiKy = null,
                                TenCQThue = null,
                                PhuLuc = 1
                            };
                            if (this.SingAndSend(rpt))
                            {
                            }
                            // SaveAction runs whatever SingAndSend returned. A save failure is
                            // reported in a message box.
                            if (!this.SaveAction())
                            {
                                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Hand, "Không lưu dữ liệu được khi trình ký!");
                            }
                        }
                    }
                }
                catch (Exception exception)
                {
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exception.Message);
                    Common.CloseWaitDialog();
                }
            }
            finally
            {
                Common.CloseWaitDialog();
            }
        }

        /// <summary>
        /// Follows the same steps as DKyHDong, with different file prefixes and a different
        /// declaration title. It also passes false as the fourth argument to mJ1CCBUK9J and numbers
        /// PhuLuc from the existing records.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DKyPLucHDong()
        {
            try
            {
                try
                {
                    if (this.XnpmtWTbk() == null)
                    {
                        return;
                    }
                    bool flag = this.CheckedSAFE_CA();
                    if (!this.XnpmtWTbk().CheckValid() || (flag && !this.CheckInPutCKS()))
                    {
                        this.kQAs7PnOM(base.Controls, this.XnpmtWTbk());
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Hand, "Vui lòng nhập đầy đủ thông tin bắt buộc");
                    }
                    else
                    {
                        Common.CloseWaitDialog();
                        Common.WaitDialog("85.3", "Đang ký hồ sơ đăng ký chữ ký số để ký phụ lục hợp đồng ...");
                        this.FilePath = Path.GetTempPath();
                        if (this.CheckedSAFE_CA())
                        {
                            this.FilePath = this.FilePath + @"\DKyMoiPL_" + DateTime.Now.ToString("yyyyMMddhhmmss") + ".xml";
                        }
                        else
                        {
                            this.FilePath = this.FilePath + @"\DKySAppPL_" + DateTime.Now.ToString("yyyyMMddhhmmss") + ".xml";
                        }
                        GfhaVTQxgh8tIgymvp gfhavtqxgh = new GfhaVTQxgh8tIgymvp();
                        if (!gfhavtqxgh.mJ1CCBUK9J(this.XnpmtWTbk(), this.FilePath, flag, false, true))
                        {
                            Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Hand, "Có lỗi xảy ra khi tạo XML hồ sơ. Vui lòng thử lại!");
                        }
                        else
                        {
                            // PhuLuc is the number of records from SifLcZcv3() plus one: with 2
                            // records it is 3. That list must not be null here. Otherwise the
                            // exception is logged after the XML is written, and nothing is signed
                            // or saved.
                            RptSend rpt = new RptSend
                            {
                                MaSoThue = this.XnpmtWTbk().MaSoThue,
                                FilePath = this.FilePath,
                                TenToKhai = "Đăng ký sử dụng dịch vụ chứng thư số phục vụ công việc nội bộ trên phần mềm eTax Mobile",
                                MaCQThue = null,
                                EmailNguoiKy = null,
                                TenCQThue = null,
                                PhuLuc = this.SifLcZcv3().Count + 1
                            };
                            if (this.SingAndSend(rpt))
                            {
                            }
                            if (!this.SaveAction())
                            {
                                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Hand, "Không lưu dữ liệu được khi trình ký!");
                            }
                        }
                    }
                }
                catch (Exception exception)
                {
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exception.Message);
                    Common.CloseWaitDialog();
                }
            }
            finally
            {
                Common.CloseWaitDialog();
            }
        }

        /// <summary>
        /// Both error texts are cleared first so earlier errors do not linger. All four checks
        /// always run, so both attachment fields can show an error at once. For a path that is set
        /// but does not exist, the missing-file text replaces the required text. For example, a
        /// missing GPKD file and an empty CMND path give one error on each control and return
        /// false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CheckInPutCKS()
        {
            bool flag = true;
            this.fabU4uXDX.ErrorText = "";
            this.u3i9bUu1F.ErrorText = "";
            string str = "Thông tin bắt buộc";
            if (string.IsNullOrEmpty(this.XnpmtWTbk().DKemGPKD))
            {
                this.fabU4uXDX.ErrorText = str;
                flag = false;
            }
            if (string.IsNullOrEmpty(this.XnpmtWTbk().DKemCMND))
            {
                this.u3i9bUu1F.ErrorText = str;
                flag = false;
            }
            string str2 = "Không tồn tại thông tin đính kèm";
            if (!string.IsNullOrEmpty(this.XnpmtWTbk().DKemGPKD) && !File.Exists(this.XnpmtWTbk().DKemGPKD))
            {
                this.fabU4uXDX.ErrorText = str2;
                flag = false;
            }
            if (!string.IsNullOrEmpty(this.XnpmtWTbk().DKemCMND) && !File.Exists(this.XnpmtWTbk().DKemCMND))
            {
                this.u3i9bUu1F.ErrorText = str2;
                flag = false;
            }
            return flag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CheckMaSoThue(string sMaSoThue)
        {
            // An empty tax code returns false before Common.CheckTaxID is called.
            if (string.IsNullOrEmpty(sMaSoThue) || !Common.CheckTaxID(sMaSoThue))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Adds ThanhTien, and the VAT amount ThanhTien * ThueVAT / 100, across both fee grids. It
        /// writes the net total, the VAT total and their sum as text. For example, a one-time row
        /// of 1000000 at 10 and a periodic row of 500000 at 8 give 1500000, 140000 and 1640000. A
        /// data source that is not the expected list type throws, because nothing here catches it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetValueTongPhiDVu()
        {
            List<PhiDVTT01Lan> dataSource = (List<PhiDVTT01Lan>) this.D71pCReQ1u.DataSource;
            double num = 0.0;
            double num2 = 0.0;
            if ((dataSource != null) && (dataSource.Count > 0))
            {
                foreach (PhiDVTT01Lan lan in dataSource)
                {
                    num += lan.ThanhTien;
                    num2 += lan.ThanhTien * lan.ThueVAT / 100.0;
                }
            }
            List<PhiDVTTDinhKy> list2 = (List<PhiDVTTDinhKy>) this.FPkpTMSofn.DataSource;
            if ((list2 != null) && (list2.Count > 0))
            {
                foreach (PhiDVTTDinhKy ky in list2)
                {
                    num += ky.ThanhTien;
                    num2 += ky.ThanhTien * ky.ThueVAT / 100.0;
                }
            }
            this.l0TpN9VpXS.Text = num.ToString();
            this.YyBpZRiaLR.Text = num2.ToString();
            this.Na1plQRSjV.Text = (num + num2).ToString();
        }

        /// <summary>
        /// Runs when a cell in HlopL88Y9n changes. The focused column decides what is recomputed,
        /// and edits to other columns change nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void C8Hf6nIZF(object c, CellValueChangedEventArgs e)
        {
            string fieldName = this.HlopL88Y9n.FocusedColumn.FieldName;
            PhiDVTT01Lan focusedRow = (PhiDVTT01Lan) this.HlopL88Y9n.GetFocusedRow();
            if (focusedRow != null)
            {
                string str2 = fieldName;
                if ((str2 == "SoLuong") || (str2 == "DonGia"))
                {
                    // Quantity 2 at unit price 300000 with VAT 10 gives ThanhTien 600000 and
                    // SoTien 660000. The grand totals are then refreshed.
                    focusedRow.ThanhTien = focusedRow.SoLuong * focusedRow.DonGia;
                    focusedRow.SoTien = focusedRow.ThanhTien + ((focusedRow.ThanhTien * focusedRow.ThueVAT) / 100.0);
                    this.SetValueTongPhiDVu();
                }
                else if (str2 == "ThueVAT")
                {
                    // A VAT edit recomputes only SoTien, from quantity times price. ThanhTien
                    // keeps its stored value.
                    focusedRow.SoTien = (focusedRow.SoLuong * focusedRow.DonGia) + (((focusedRow.SoLuong * focusedRow.DonGia) * focusedRow.ThueVAT) / 100.0);
                    this.SetValueTongPhiDVu();
                }
            }
        }

        /// <summary>
        /// Does the same recalculation as C8Hf6nIZF, for PhiDVTTDinhKy rows in hbapfCZEJC.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void yajYF0GDa(object c, CellValueChangedEventArgs e)
        {
            string fieldName = this.hbapfCZEJC.FocusedColumn.FieldName;
            PhiDVTTDinhKy focusedRow = (PhiDVTTDinhKy) this.hbapfCZEJC.GetFocusedRow();
            if (focusedRow != null)
            {
                string str2 = fieldName;
                if ((str2 == "SoLuong") || (str2 == "DonGia"))
                {
                    focusedRow.ThanhTien = focusedRow.SoLuong * focusedRow.DonGia;
                    focusedRow.SoTien = focusedRow.ThanhTien + ((focusedRow.ThanhTien * focusedRow.ThueVAT) / 100.0);
                    this.SetValueTongPhiDVu();
                }
                else if (str2 == "ThueVAT")
                {
                    focusedRow.SoTien = (focusedRow.SoLuong * focusedRow.DonGia) + (((focusedRow.SoLuong * focusedRow.DonGia) * focusedRow.ThueVAT) / 100.0);
                    this.SetValueTongPhiDVu();
                }
            }
        }

        /// <summary>
        /// sLoai names the grid whose focused row is checked. The result is false only when more
        /// than one of Chon1Nam, Chon2Nam and Chon3Nam is set. A row with Chon1Nam and Chon3Nam
        /// both set counts 2 and returns false. A null or unknown name, no focused row, or an
        /// exception all give true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool AllowChecked(string sLoai)
        {
            if (!string.IsNullOrEmpty(sLoai))
            {
                int num = 0;
                string str = sLoai;
                if (str == "goq5y1Lkby")
                {
                    try
                    {
                        GoiDVThue focusedRow = (GoiDVThue) this.goq5y1Lkby.GetFocusedRow();
                        if (focusedRow != null)
                        {
                            if (focusedRow.Chon1Nam)
                            {
                                num++;
                            }
                            if (focusedRow.Chon2Nam)
                            {
                                num++;
                            }
                            if (focusedRow.Chon3Nam)
                            {
                                num++;
                            }
                            if (num > 1)
                            {
                                return false;
                            }
                        }
                    }
                    catch
                    {
                    }
                }
                else if (str == "pGF5qALaZ9")
                {
                    try
                    {
                        GoiDVCKS goiDVCKS = (GoiDVCKS) this.pGF5qALaZ9.GetFocusedRow();
                        if (goiDVCKS != null)
                        {
                            if (goiDVCKS.Chon1Nam)
                            {
                                num++;
                            }
                            if (goiDVCKS.Chon2Nam)
                            {
                                num++;
                            }
                            if (goiDVCKS.Chon3Nam)
                            {
                                num++;
                            }
                            if (num > 1)
                            {
                                return false;
                            }
                        }
                    }
                    catch
                    {
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Removes rows whose Loai is null or empty, and does nothing for a null or empty list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DeleteRowNull_01Lan(List<PhiDVTT01Lan> lst)
        {
            if ((lst != null) && (lst.Count != 0))
            {
                // Walking from the end means a removal never shifts rows that have not been
                // visited yet.
                for (int i = lst.Count - 1; i >= 0; i--)
                {
                    PhiDVTT01Lan lan = lst[i];
                    if (string.IsNullOrEmpty(lan.Loai) || (lan.Loai == ""))
                    {
                        lst.Remove(lan);
                    }
                }
            }
        }
    }
}
