/*
 * Helper members of the send form. They cover the issuer and registration tests used by the
 * signature stage, the grid setup and row appending used by the sending stage, the load and timer
 * handlers that start the chain, and the process closing used by the file check. They also hold
 * ordering and validation helpers for declaration lists and lookups that turn result and status
 * codes into user messages. The grid's DataTable is created in InitData and later appended to by
 * AddToSendingList, so loading must finish before any progress is reported.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;
using System.Linq;
using DORMERIX.SignDocument;

namespace DORMERIX.TOT.HoanThue {
    public partial class frmSendReport : DevExpress.XtraEditors.XtraForm {

        /// <summary>
        /// Returns true as soon as one signature passes. A signature passes when its issuer
        /// organisation, upper-cased, contains either of two fixed names; failing that, it passes
        /// when IsCertOnlineSigned accepts the declaration, which depends only on tk and so gives
        /// the same answer for every signature. A null entry ends the scan with false, and an empty
        /// array gives false. An exception while testing one signature counts that signature as
        /// failed and moves on to the next.
        /// </summary>
        private bool IsCertDigitalSigned(SignatureInfo[] Signs, string taxNumber, ToKhaiThue tk) {
            bool checkIssuer = false;
            foreach (SignatureInfo testSign in Signs) {
                if (testSign == null) return false;
                try {
                    bool hasNB = (testSign.IssuerOrganization != null && (testSign.IssuerOrganization.ToUpper().Contains("BKAV CA") || testSign.IssuerOrganization.ToUpper().Contains("NEWTELCOM")));
                    if (hasNB == false) {
                        checkIssuer = IsCertOnlineSigned(tk);
                    } else checkIssuer = true;
                } catch (Exception ex) {
                    Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                    checkIssuer = false;
                }
                if (checkIssuer) {
                    break;
                }
            }
            return checkIssuer;
        }

        /// <summary>
        /// True when maDichVu is non-empty and some listed code contains it as a substring. For
        /// example, "00170402" matches its own entry, and so would a shorter fragment such as
        /// "0402".
        /// </summary>
        private bool IsCertOnlineSigned(ToKhaiThue d) {
            if (!string.IsNullOrEmpty(d.maDichVu)) {
                string[] dichVuDangKy = new string[] { "00170301",
                                                        "00170302",
                                                        "00170304",
                                                        "00170305",
                                                        "00170401",
                                                        "00170402",
                                                        "00170404",
                                                        "00170405",
                                                        "00170406"
                                                     };
                Account acc = new Account();
                return dichVuDangKy.Count(c => c.Contains(d.maDichVu)) > 0;
            } else return false;
        }

        /// <summary>
        /// Null gives false. Otherwise returns true when maToKhai contains "040", maToKhai equals
        /// "899", or loaiToKhai is "12". The signature stage skips its issuer and provider-serial
        /// checks for declarations where this is true.
        /// </summary>
        private bool HasHSoDangKyTvan(ToKhaiThue d) {
            if (d == null) return false;
            if (!d.maToKhai.Contains("040") && d.maToKhai != "899" && d.loaiToKhai != "12") return false;
            else return true;
        }

        /// <summary>
        /// Uses an exact string match on FullNameFileExist, and the first hit wins. No match, or
        /// any exception while scanning (such as an unset list), gives null.
        /// </summary>
        private ToKhaiThue GetToKhaiInList(string xmlFilePath) {
            try {
                foreach (ToKhaiThue tk in this.FileReports)
                    if (tk.FullNameFileExist == xmlFilePath) return tk;
                return null;
            } catch (Exception ex) {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// The timer is started before InitData, but its Tick is handled by the message loop only
        /// after Load returns. So the grid table already exists when DoSend begins.
        /// </summary>
        private void frmSendReport_Load(object sender, EventArgs e) {
            tmrSend.Enabled = true;
            tmrSend.Start();
            InitData();
        }

        /// <summary>
        /// Column names must match the FieldName values of the four grid columns. AddToSendingList
        /// casts DataSource back to DataTable, so this must run before any row is added.
        /// </summary>
        private void InitData() {            
            System.Data.DataTable tables = new DataTable();
            tables.Columns.Add("STT");
            tables.Columns.Add("TenGiaoDich");
            tables.Columns.Add("KyThue");
            tables.Columns.Add("GhiChu");
            this.JD0b0vjE7d.DataSource = tables;
        }

        private void AddToSendingList(ToKhaiThue tk) {
            try {
                System.Data.DataTable tables = (System.Data.DataTable)this.JD0b0vjE7d.DataSource;
                DataRow row = tables.NewRow();
                // Numbers rows from 1: an empty table gives 1, and a table with 4 rows gives 5.
                row["STT"] = tables.Rows.Count + 1;
                row["TenGiaoDich"] = tk.tenToKhai;
                row["KyThue"] = tk.kyThue;
                // A null or empty MsgError is shown as the success text; otherwise the error
                // itself is shown.
                if (string.IsNullOrEmpty(tk.MsgError)) row["GhiChu"] = "Thành công";
                else row["GhiChu"] = tk.MsgError;
                tables.Rows.Add(row);
                JD0b0vjE7d.DataSource = tables;

            } catch (Exception ex) {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            }

        }

        /// <summary>
        /// DoSend only starts a worker and returns, so the timer is stopped right after and fires
        /// just this once.
        /// </summary>
        private void tmrSend_Tick(object sender, EventArgs e) {
            DoSend();
            tmrSend.Stop();
            tmrSend.Enabled = false;
        }

        /// <summary>
        /// Wired to the close button, which is enabled at the end of the sending stage.
        /// </summary>
        private void button1_Click(object sender, EventArgs e) {
            this.Close();
        }

        private bool CheckControlData(ToKhaiThue tk, List<string> lstError) {
            return true;
        }

        /// <summary>
        /// Reorders declarations so each top-level one (null or empty maToKhaiChinh) is followed by
        /// those whose maToKhaiChinh equals its maToKhai. Each such child takes the parent's maTvan
        /// as its maGDichTvan. For example, A (top-level, maToKhai X), B (child of X) and C (child
        /// of Y, with no top-level Y) give A, B, then C. On an exception the input list is returned
        /// as it was.
        /// </summary>
        private List<ToKhaiThue> FilterFileSending(List<ToKhaiThue> lstTk) {
            try {
                // The loops run over a copy, and the result is a new list; the input list's order
                // is not changed.
                ToKhaiThue[] array = new ToKhaiThue[lstTk.Count];
                lstTk.CopyTo(array, 0);
                List<ToKhaiThue> lstResult = new List<ToKhaiThue>();
                List<ToKhaiThue> lstParent = new List<ToKhaiThue>();
                foreach (ToKhaiThue tk in array) { if (tk.maToKhaiChinh == null || tk.maToKhaiChinh == "") lstParent.Add(tk); }
                foreach (ToKhaiThue tkParent in lstParent) {
                    lstResult.Add(tkParent);
                    foreach (ToKhaiThue tkChild in array) {
                        if (tkChild.maToKhaiChinh == tkParent.maToKhai) {
                            tkChild.maGDichTvan = tkParent.maTvan;
                            lstResult.Add(tkChild);
                        }
                    }
                }
                // The append pass runs only when the counts differ, for example when some
                // declaration's parent code matches no top-level declaration. Leftovers are
                // matched by id and added in their original order.
                if (lstResult.Count != array.Length) {
                    foreach (ToKhaiThue tkChild in array) {
                        bool hasExist = false;
                        foreach (ToKhaiThue tkParent in lstResult) {
                            if (tkChild.id == tkParent.id) { hasExist = true; break; }
                        }
                        if (!hasExist) lstResult.Add(tkChild);
                    }
                }
                return lstResult;
            } catch (Exception ex) {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return lstTk;
            }
        }

        /// <summary>
        /// Fails, with the message put in strError, when some declaration's maToKhaiChinh contains
        /// "163" but no declaration has both a maToKhai containing "163" and an empty
        /// maToKhaiChinh. For example, a list holding only a child that points at "163" fails, and
        /// adding the top-level "163" declaration makes it pass. An exception also fails, with its
        /// message as the error.
        /// </summary>
        private bool CheckToKhaiChinhSai(List<ToKhaiThue> lstTk, out string strError) {
            strError = null;
            try {
                bool hasToKhaiThay = false;
                foreach (ToKhaiThue tk in lstTk) {
                    if (tk.maToKhai.Contains("163") && (tk.maToKhaiChinh == null || tk.maToKhaiChinh == "")) {
                        hasToKhaiThay = true; break;
                    }
                }
                bool hasToKhaiChinh = false, hasPDKhaiChinh = false;
                foreach (ToKhaiThue tk in lstTk) {
                    if (tk.maToKhai.Contains("165") && tk.maToKhaiChinh != null && tk.maToKhaiChinh.Contains("163")) {
                        hasToKhaiChinh = true;
                    }
                    if (tk.maToKhaiChinh != null && tk.maToKhaiChinh.Contains("163")) {
                        hasPDKhaiChinh = true;
                    }
                }
                if (!hasToKhaiThay && hasToKhaiChinh) {
                    strError = "Không xác định được tờ khai thay thế. Yêu cầu gửi bản thay thế.";
                    return false;
                }
                if (!hasToKhaiThay && hasPDKhaiChinh) {
                    strError = "Không xác định được tờ khai thay thế. Yêu cầu gửi bản thay thế.";
                    return false;
                }
                return true;
            } catch (Exception ex) {
                strError = ex.Message;
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true for a null, empty or missing path without touching any process. Otherwise
        /// it asks every process whose main window title contains the file name (without extension)
        /// to close its main window, and kills the process when CloseMainWindow returns false. It
        /// returns false only when an exception is thrown while doing so.
        /// </summary>
        private bool CloseFileInUse(string strToKhai) {
            try {
                Process[] pList = Process.GetProcesses();
                if (strToKhai == null || strToKhai == "" || !File.Exists(strToKhai)) return true;
                var fileName = Path.GetFileNameWithoutExtension(strToKhai);
                foreach (Process p in pList) {
                    // The match is a case-sensitive substring test on the window title.
                    if (p.MainWindowTitle.Contains(fileName)) {
                        bool closed = p.CloseMainWindow();
                        if (!closed) p.Kill();
                    }
                }
                return true;
            } catch (Exception ex) {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Maps a numeric result code to its message. Codes 1 and -100 give an empty string, -7 to
        /// -9 share one message, and any unlisted code gives the generic system-error text.
        /// </summary>
        private string GetMahsg_Error(int intCode) {
            string es = "";
            switch (intCode) {
                case 2:
                    es = "Đăng nhập lỗi. Tên đăng nhập và mật khẩu không chính xác ";
                    break;
                case 1:
                    es = "";
                    break;
                case 0:
                    es = "Mail không tồn tại";
                    break;
                case -1:
                    es = "Kích thước hồ sơ quá lớn";
                    break;
                case -2:
                    es = "Tài khoản không tồn tại";
                    break;
                case -3:
                    es = "Tài khoản đã tồn tại";
                    break;
                case -4:
                    es = "Tài khoản đã bị ngừng/tạm dừng sử dụng dịch vụ nộp qua mạng";
                    break;
                case -5:
                    es = "Tài khoản đã bị khóa";
                    break;
                case -6:
                    es = "Tài khoản không có dịch vụ nộp tờ khai qua mạng";
                    break;
                case -7:
                case -8:
                case -9:
                    es = "Mã số thuế không tồn tại";
                    break;
                case -14:
                    es = "Sai định dạng mã số thuế gửi tờ khai";
                    break;
                case -34:
                    es = "Không tìm thấy kết quả";
                    break;
                case -99:
                    es = "Lỗi bủy bỏ giao dịch";
                    break;
                case -100:
                    es = "";
                    break;
                case -101:
                    es = "Lỗi ngoại lệ.";
                    break;
                default:
                    es = "Lỗi hệ thống";
                    break;
            }
            return es;
        }

        /// <summary>
        /// Maps a status code string to one of three outcome texts: success, rejected, or waiting
        /// to be processed. Any code not listed, and null, gives null.
        /// </summary>
        private string GetStringTrangThai(string strTrangThai) {
            string kq = null;
            switch (strTrangThai) {
                case "31": kq = "Thành công"; break;
                case "05": kq = "Thành công"; break;
                case "32": kq = "Từ chối"; break;
                case "37": kq = "Thành công"; break;
                case "02": kq = "Thành công"; break;
                case "03": kq = "Thành công"; break;
                case "83": kq = "Thành công"; break;
                case "84": kq = "Thành công"; break;
                case "15": kq = "Thành công"; break;
                case "16": kq = "Thành công"; break;
                case "82": kq = "Từ chối"; break;
                case "99": kq = "Từ chối"; break;
                case "100": kq = "Thành công"; break;
                case "86": kq = "Từ chối"; break;
                case "87": kq = "Chờ xử lý hồ sơ tại DRALAVO"; break;
                case "80": kq = "Chờ xử lý hồ sơ tại DRALAVO"; break;
                case "33": kq = "Chờ xử lý hồ sơ tại DRALAVO"; break;
                case "04": kq = "Chờ xử lý hồ sơ tại DRALAVO"; break;
                case "38": kq = "Chờ xử lý hồ sơ tại DRALAVO"; break;
                case "39": kq = "Chờ xử lý hồ sơ tại DRALAVO"; break;
                case "01": kq = "Chờ xử lý hồ sơ tại DRALAVO"; break;
                case "13": kq = "Chờ xử lý hồ sơ tại DRALAVO"; break;
                case "14": kq = "Chờ xử lý hồ sơ tại DRALAVO"; break;
                case "85": kq = "Chờ xử lý hồ sơ tại DRALAVO"; break;
                case "81": kq = "Chờ xử lý hồ sơ tại DRALAVO"; break;
            }
            return kq;
        }
        public string MaSoThue { get; set; }
    }
}
