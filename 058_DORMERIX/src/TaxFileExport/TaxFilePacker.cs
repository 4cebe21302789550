/*
 * Packages a list of transaction records into one archive through ZipRPTax and reports the outcome
 * as an integer code. Callers set the transactions, and usually the date and user id, before
 * calling ExportZip. ExportZip builds one attachment entry for each record whose XML file exists.
 * It takes the header values from the first record and the signing status from
 * NormalizeSignStatus. It can also fill in the user id as a side effect. NormalizeTaxStatus maps
 * status codes in the same way but is not called here.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using Utilities;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.ServerUtil.DORMERIX.NTDT;
using DORMERIX.KS.NopThueDT.Properties;
using DORMERIX.TO.ServerUtil.NTDT.CT;
namespace TaxFileExport
{
    class TaxFilePacker
    {
        #region Params
        private DateTime dateNow;

        public DateTime GetDateNow() { return dateNow; }
        public void SetDateNow(DateTime value) { dateNow = value; }

        private List<TTinGDich> transactions;

        public List<TTinGDich> GetTransactions() { return transactions; }
        public void SetTransactions(List<TTinGDich> value) { transactions = value; }

        private string userId;

        public string GetUserId() { return userId; }
        public void SetUserId(string value) { userId = value; }


        #endregion

        /// <summary>
        /// Returns 1 on success, -1 when there are no transactions, -2 when the first record's
        /// status is null or blank, -3 when ZipTax reports failure and -4 on any exception,
        /// including a null userName on the first record.
        /// </summary>
        public int ExportZip(string pathSave)
        {
            try
            {
                ZipRPTax cs_ZipHelper = new ZipRPTax();
                List<ZipRPTax.ZipOption> lList_ZipOption = new List<ZipRPTax.ZipOption>();

                if (this.GetTransactions() == null || this.GetTransactions().Count == 0) return -1;

                // Only the first record's status is used, and it applies to the whole archive.
                string i_sTinhTrangChuKy = this.NormalizeSignStatus(this.GetTransactions()[0].tinhTrangCTu);
                if (i_sTinhTrangChuKy == null || i_sTinhTrangChuKy.Trim() == "") return -2;

                string i_sMaChungTu;
                ZipRPTax.ZipOption i_FOne;
                string i_sTuKhai;
                string i_sPath;
                foreach (TTinGDich cs_Row in this.GetTransactions())
                {
                    i_sMaChungTu = cs_Row.idChungTu;
                    i_FOne = null;
                    // The "/" in this format is the current culture's date separator, not always a
                    // literal slash.
                    i_sTuKhai = cs_Row.NgayTrinhKy.ToString("dd/MM/yyyy");
                    i_sPath = cs_Row.PathXML;
                    // Records with no path or a missing file are skipped without an error, so the
                    // attachment list may end up empty and still be zipped.
                    if (i_sPath != null && System.IO.File.Exists(i_sPath))
                    {
                        i_FOne = new ZipRPTax.ZipOption();
                        i_FOne.FileCode = i_sMaChungTu;
                        i_FOne.FilePath = i_sPath;
                        i_FOne.TaxInven = "TKhai";
                        i_FOne.PathXML = i_sPath;
                        i_FOne.Desciption = "Ghi chú";
                        i_FOne.TaxType = i_sMaChungTu;
                        i_FOne.TaxPerIOD = i_sTuKhai;
                        lList_ZipOption.Add(i_FOne);
                    }
                }

                TTinGDich i_cs_GiaoDichRow = this.GetTransactions()[0];

                cs_ZipHelper.AttackFiles = lList_ZipOption;
                cs_ZipHelper.TaxID = i_cs_GiaoDichRow.mstNguoiNop;

                // An id set by an earlier call is kept. Otherwise it is the text before the first
                // underscore, so "abc_def" gives "abc". A name with no underscore leaves the id
                // empty.
                if (string.IsNullOrEmpty(this.GetUserId()))
                {
                    if (i_cs_GiaoDichRow.userName.Contains("_"))
                    {
                        this.SetUserId(i_cs_GiaoDichRow.userName.Split('_')[0]);
                    }
                }

                cs_ZipHelper.UserID = this.GetUserId();
                cs_ZipHelper.UserName = i_cs_GiaoDichRow.userName;
                cs_ZipHelper.Signed = i_sTinhTrangChuKy;
                // If SetDateNow was never called, this formats default(DateTime) as "01/01/0001
                // 00:00:00".
                cs_ZipHelper.DateNow = GetDateNow().ToString("dd/MM/yyyy HH:mm:ss");
                cs_ZipHelper.Version = "4.3";
                cs_ZipHelper.PathSave = pathSave;

                if (!cs_ZipHelper.ZipTax()) return -3;

                return 1;
            }
            catch (Exception)
            {
                return -4;
            }
        }

        /// <summary>
        /// Returns null only for null or whitespace input, which ExportZip turns into -2. "01" and
        /// every value matching no other case take the default mapping.
        /// </summary>
        private string NormalizeSignStatus(string status)
        {
            if (status == null || status.Trim() == "") return null;
            string s = null;
            // The value is not trimmed first, so a code with surrounding spaces matches no case
            // and falls to the default.
            switch (status)
            {
                case "01":
                default:
                    s = ConstValue.TINHTRANG_GUIPTQHAYGIAIQUYET;
                    break;
                case ConstValue.TINHTRANG_GUIKQQHNODIEN:
                    s = ConstValue.TINHTRANG_GUIKTQHAYGIAIQUYET;
                    break;
                case ConstValue.TINHTRANG_GUIQUYETDINHNODIEN:
                    s = ConstValue.TINHTRANG_CHUKYKTQHAYGIAIQUYET;
                    break;
                case ConstValue.TINHTRANG_GUIQUYETDINH:
                    s = ConstValue.TINHTRANG_THTCNHAN;
                    break;
                case ConstValue.TINHTRANG_GUICVNODIEN:
                    s = ConstValue.TINHTRANG_THTCNHANCUNGPT;
                    break;
                case "07":
                    s = ConstValue.TINHTRANG_THTCXULYCUNGSAUCKY;
                    break;
            }
            return s;
        }

        /// <summary>
        /// Unlike NormalizeSignStatus, this trims the input before matching. Four different codes
        /// share one result here.
        /// </summary>
        public string NormalizeTaxStatus(string status)
        {
            if (status == null || status.Trim() == "") return null;
            string s = null;
            status = status.Trim();
            switch (status)
            {
                case "01":
                default:
                    s = ConstValue.TINHTRANGGUICLOINONG;
                    break;
                case ConstValue.TINHTRANG_GUIKQQHNODIEN:
                    s = ConstValue.TINHTRANGGUITHOIHANNOP;
                    break;
                case ConstValue.TINHTRANG_GUIQUYETDINH:
                case ConstValue.TINHTRANG_GUICVNODIEN:
                case "07":
                case ConstValue.TINHTRANG_GUIQUYETDINHNODIEN:
                    s = ConstValue.TINHTRANGGUILOI;
                    break;
            }
            return s;
        }
    }
}
