/*
 * Wraps a digidanhsachtokhai service record with display and file helpers. The two text properties
 * map the inherited status code strings to Vietnamese labels. ExistsPdf and ExistsXml take the
 * file type from the extension of the inherited fileDuongDan, but test the disk at PathFile. The
 * caller sets PathFile separately, and it should be set before these are read. Save sends this one
 * record to HaiQuan.SaveToKhai and turns any exception into a log entry and a result of -1.
 */
namespace DORMERIX.TO.ServerUtil.iHaiQuan.ObjWS
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Reflection;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using global::DORMERIX.TO.Commons;
    using TTFile = global::ThongKe.IService.CT.TTFile;
    using global::DORMERIX.TO.ServerUtil.DORMERIX.Server.iHaiQuan;

    public class TTToKhai : digidanhsachtokhai
    {
        /// <summary>
        /// Local file path tested by ExistsPdf and ExistsXml. Nothing in this class fills it from
        /// fileDuongDan.
        /// </summary>
        private string pathFile;

        public string PathFile
        {
            get
            {
                string b = this.pathFile;
                return b;
            }
            set
            {
                this.pathFile = value;
            }
        }

        public string TinhTrangText
        {
            get
            {
                string b;
                // Only the codes "0", "1" and "2" get a label. Any other value, including null,
                // gives an empty string.
                switch (this.tinhTrang)
                {
                    case "0":
                        b = "Khai báo mới";
                        break;
                    case "1":
                        b = "Đang khai báo";
                        break;
                    case "2":
                        b = "Đã ký";
                        break;
                    default:
                        b = "";
                        break;
                }
                return b;
            }
        }

        public string TinhTrangNopText
        {
            get
            {
                string b;
                // Codes "0" to "7" map to labels. For any other code the raw value is returned as
                // it is, so a code such as "9" shows as "9".
                switch (this.tinhTrangNop)
                {
                    case "0":
                        b = "Chưa nộp tờ khai điện tử";
                        break;
                    case "1":
                        b = "Đã nộp tờ khai điện tử, chưa có số đăng ký";
                        break;
                    case "2":
                        b = "Số tờ khai điện tử thừa & chưa có luồng";
                        break;
                    case "3":
                        b = "Có số đăng ký tờ khai mới";
                        break;
                    case "4":
                        b = "Đang sửa tờ khai";
                        break;
                    case "5":
                        b = "Số tờ khai sửa thừa";
                        break;
                    case "6":
                        b = "Có số đăng ký tờ khai sửa mới";
                        break;
                    case "7":
                        b = "Trùng với tờ khai SHA của người sửa";
                        break;
                    default:
                        b = this.tinhTrangNop.ToString();
                        break;
                }
                return b;
            }
        }

        public TTFile ExistsPdf
        {
            get
            {
                string text = this.fileDuongDan;
                // A null fileDuongDan becomes "", which has no extension, so the result is Error.
                string extension = Path.GetExtension(text ?? "");
                string text2 = extension.ToLower();
                TTFile b = default(TTFile);
                // Contains is used rather than equality, and the value was lower-cased first. So
                // "x.PDF" gives ".pdf" and matches, while "x.xml" falls through to Error.
                if (text2.Contains(".pdf"))
                {
                    // The check is on PathFile, not on fileDuongDan. With a ".pdf" name but a
                    // PathFile that is null or missing, the result is NonExist.
                    bool flag = File.Exists(this.PathFile);
                    if (flag)
                    {
                        b = TTFile.Exists;
                    }
                    else
                    {
                        b = TTFile.NonExist;
                    }
                }
                else
                {
                    b = TTFile.Error;
                }
                return b;
            }
        }

        public TTFile ExistsXml
        {
            get
            {
                string text = this.fileDuongDan;
                string extension = Path.GetExtension(text ?? "");
                string text2 = extension.ToLower();
                TTFile b = default(TTFile);
                // Same steps as ExistsPdf, but for ".xml". A name such as "a.XML" matches, and
                // then PathFile decides between Exists and NonExist.
                if (text2.Contains(".xml"))
                {
                    bool flag = File.Exists(this.PathFile);
                    if (flag)
                    {
                        b = TTFile.Exists;
                    }
                    else
                    {
                        b = TTFile.NonExist;
                    }
                }
                else
                {
                    b = TTFile.Error;
                }
                return b;
            }
        }

        public int Save()
        {
            int b;
            try
            {
                HaiQuan haiQuan = new HaiQuan();
                // SaveToKhai takes an array, so this single record is wrapped in a one-element
                // list and then converted.
                List<TTToKhai> list = new List<TTToKhai>();
                list.Add(this);
                // Returns whatever SaveToKhai reports for the one-record batch.
                int num = haiQuan.SaveToKhai(list.ToArray());
                b = num;
                return b;
            }
            catch (Exception ex)
            {
                // The exception is not rethrown. Only its message is logged, together with this
                // method's name.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
            // Reached only after an exception, so callers can treat -1 as the failure value.
            b = -1;
            return b;
        }
    }
}
