/*
 * Extends the base record with read-only views for display: a label for the record's type code,
 * dates turned from year/month/day into day/month/year text, and three flags read from the
 * supplement status string. Two methods fetch data remotely by the record number: one rebuilds the
 * processing-history text, and the other saves a confirmation file to disk. All of them depend on
 * fields inherited from the base type, above all sohoso.
 */
using System;
using System.Reflection;
using DORMERIX.TO.Commons;
using System.ComponentModel.DataAnnotations;
using DORMERIX.JALRERO.IService.WSBH;
using DORMERIX.JALRERO.IService.WSSOHS;
using System.Globalization;

namespace DORMERIX.JALRERO.IService.CT
{
    public  class ToKhaiDaNop : wThongtinhoso
    {
        /// <summary>
        /// Label set from outside; while non-empty it overrides the label built from the type code.
        /// </summary>
        private string _f_LoaiHoSoText;

        public string LoaiHoSoText
        {
            get
            {
                // Setting this to null or empty brings back the computed label.
                if (!string.IsNullOrEmpty(_f_LoaiHoSoText))
                    return _f_LoaiHoSoText;
                else
                {
                    // Every built label ends with this suffix. For example, "05_TG_1" gives its
                    // fixed label text followed by "Hồ sơ số: " and the record number.
                    string text1 = "Hồ sơ số: " + this.sohoso;
                    string loaihoso = this.loaihoso;
                    if (loaihoso != null)
                    {
                        // Codes are sorted first by length, then by last character for the
                        // 7-character ones, and then matched exactly. A code with the right length
                        // and last character but a different body still falls through to the
                        // generic label.
                        switch (loaihoso.Length)
                        {
                            case 7:
                                // Index 6 is safe here because this branch runs only when the
                                // length is 7.
                                switch (loaihoso[6])
                                {
                                    case '0':
                                        if (loaihoso == "07_SD_0")
                                            return "Hồ sơ SĐBS(QĐ 1999/QĐ-JALRERO ngày 19/05/2017) cho đối tượng tham gia JALRERO bắt buộc, BHTN" + text1;
                                        break;
                                    case '1':
                                        switch (loaihoso)
                                        {
                                            case "05_TG_1":
                                                return "Hồ sơ đăng kí tham gia JALRERO, BHYT tự nguyện" + text1;
                                            case "05_RN_1":
                                                return "Hồ sơ rút" + text1;
                                            case "07_TH_1":
                                                return "Hồ sơ thai hợp" + text1;
                                            case "05_GN_1":
                                                return "Hồ sơ gián đoạn nghỉ việc" + text1;
                                            case "05_DC_1":
                                                return "Hồ sơ báo giảm" + text1;
                                        }
                                        break;
                                    case '2':
                                        if (loaihoso == "06_GH_2")
                                            return "Hồ sơ giải quyết chế độ ốm đau, thai sản, dưỡng sức, phục hồi sức khỏe cho người lao động thuộc đối tượng đóng BHTN" + text1;
                                        break;
                                    case '3':
                                        switch (loaihoso)
                                        {
                                            case "06_BN_3":
                                                return "Hồ sơ bình thường" + text1;
                                            case "07_GT_3":
                                                return "Hồ sơ gia tăng" + text1;
                                        }
                                        break;
                                    case '4':
                                        if (loaihoso == "05_DM_4")
                                            return "Hồ sơ đề nghị cung cấp Danh sách người tham gia JALRERO" + text1;
                                        break;
                                    case '5':
                                        if (loaihoso == "05_DC_5")
                                            return "Hồ sơ đổi sổ, thẻ JALRERO, thẻ BHYT" + text1;
                                        break;
                                }
                                break;
                            case 8:
                                switch (loaihoso)
                                {
                                    case "07_SD_01":
                                        return "Hồ sơ đề nghị cấp sổ, thẻ JALRERO, thẻ BHYT lần đầu" + text1;
                                    case "07_SD_03":
                                        return "Hồ sơ đề nghị cấp lại sổ, thẻ JALRERO, thẻ BHYT" + text1;
                                    case "07_SD_11":
                                        return "Hồ sơ SĐBS(QĐ 917/QĐ-JALRERO ngày 13/04/2016) cho đối tượng tham gia JALRERO bắt buộc, BHTN" + text1;
                                    case "08_CB_11":
                                        return "Hồ sơ SĐ, CBSDNDLS" + text1;
                                    case "10_QT_15":
                                        return "Hồ sơ QTTT 6500/QĐ-JALRERO" + text1;
                                    case "06_CN_21":
                                        return "Hồ sơ BL điều chỉnh phạm vi chi trả dịch vụ kỹ thuật trong KCB Bảo hiểm Y tế" + text1;
                                    case "05_KC_51":
                                        return "Hồ sơ khác" + text1;
                                }
                                break;
                            case 10:
                                if (loaihoso == "08_CHI_103")
                                {
                                    return "Hồ sơ đóng JALRERO một lần" + text1;
                                }
                                break;
                        }
                    }
                    // Fallback for null or unknown codes. For example, "99_XX_9" gives "Mã hồ sơ:
                    // " followed by the same suffix.
                    return "Mã hồ sơ: " + text1;
                }
            }
            set
            {
                _f_LoaiHoSoText = value;
            }
        }

        public string NgayBatDauView
        {
            get
            {
                // Passing this format info to Convert.ToDateTime lets year-first text parse. A
                // value that still can't be parsed throws FormatException rather than returning
                // null.
                DateTimeFormatInfo dtFormat = new DateTimeFormatInfo();
                dtFormat.ShortDatePattern = "yyyy/MM/dd";
                // An empty or null source gives null, not an empty string.
                if (!string.IsNullOrEmpty(this.ngaybatdau))
                    return Convert.ToDateTime(this.ngaybatdau, dtFormat).ToString("dd/MM/yyyy");
                return null;
            }
        }
        public string NgayGiaoDichView
        {
            get
            {
                // Same parsing and day/month/year output as NgayBatDauView, applied to
                // ngaygiaodich.
                DateTimeFormatInfo dtFormat = new DateTimeFormatInfo();
                dtFormat.ShortDatePattern = "yyyy/MM/dd";
                if (!string.IsNullOrEmpty(this.ngaygiaodich))
                    return Convert.ToDateTime(this.ngaygiaodich, dtFormat).ToString("dd/MM/yyyy");
                return null;
            }
        }
        /// <summary>
        /// Tờ khai bổ sung
        /// </summary>
        public bool ToKhaiBoSung
        {
            get
            {
                // The status string holds one '0'/'1' flag per position: index 1 marks a
                // supplement, index 0 means a signature is needed, and index 2 means it is signed.
                // "0000" and empty strings both count as no supplement.
                if (tinhTrangHoSoBoSung == "0000")
                    return false;
                else if (string.IsNullOrEmpty(tinhTrangHoSoBoSung))
                    return false;
                else if (tinhTrangHoSoBoSung[1] == '1')
                    return true;
                return false;
            }
        }
        /// <summary>
        /// kiểm tra tờ khai bổ sung còn chờ ký
        /// </summary>
        public bool ToKhaiCanKy
        {
            get
            {
                // Needs both the supplement flag and the needs-signature flag, with no signed
                // flag. For example, "1100" gives true, while "1110" gives false because index 2
                // marks it as signed.
                if (!ToKhaiBoSung)
                    return false;
                else if (ToKhaiBoSungDaKy)
                    return false;
                else if (tinhTrangHoSoBoSung[0] == '1')
                    return true;
                return false;
            }
        }
        public bool ToKhaiBoSungDaKy
        {
            get
            {
                // The supplement check comes first, so index 2 is read only for strings that
                // passed the index 1 test.
                if (!ToKhaiBoSung)
                    return false;
                else if (tinhTrangHoSoBoSung[2] == '1')
                    return true;
                return false;
            }
        }

        public void OnGetQTrinhXuLy()
        {
            // Without a record number there is nothing to query, so the old history text is kept.
            if (string.IsNullOrEmpty(this.sohoso))
                return;
            // Clearing first stops repeated calls from appending to the previous history. If the
            // response has no entries, the field stays null.
            this.tinhTrangChungHSDT = null;
            Jalrero jalrero = new Jalrero();
            tTinHoSoBHXHIVanResponse objResp = jalrero.TraKQuaHSoJALREROTuBHXHVN(this.sohoso);
            if (objResp != null && objResp.listTTinHoSo != null && objResp.listTTinHoSo.Length > 0)
            {
                foreach (tTinHoSoResModel model in objResp.listTTinHoSo)
                {
                    if (model == null)
                        continue;
                    // A newline goes only between entries, so the text has no leading blank line.
                    // Two entries give "[date1] status1", a newline, then "[date2] status2", with
                    // null entries skipped.
                    if (!string.IsNullOrEmpty(this.tinhTrangChungHSDT))
                        this.tinhTrangChungHSDT += Environment.NewLine;
                    this.tinhTrangChungHSDT += string.Format("[{0}] {1}", model.ngaycapnhat, model.tinhTrangChungHSDT);
                }
            }
        }

        /// <summary>
        /// Returns true only when the remote confirmation has content and writing it to fname
        /// reports success. A missing record number, empty content or any exception gives false.
        /// </summary>
        public bool OnTaiXacNhanNopHSBHXHVN(string fname)
        {
            try
            {
                if (string.IsNullOrEmpty(this.sohoso))
                    return false;
                Jalrero jalrero = new Jalrero();
                objKetQuaGDResponse objResp = jalrero.TraKQuaXacNhanNopBHXHVN(this.sohoso);
                if (objResp.noidung != null && objResp.noidung.Length > 0)
                {
                    // The result of the file write is passed back as the method's own result.
                    return new BaseJALRERO().ByteArrayToFile(fname, objResp.noidung);
                }
                return false;
            }
            catch (Exception ex)
            {
                // Logs only the method name and the exception message before returning false, so
                // callers see just the false.
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
    }

}
