/*
 * Defines a record for one declaration that extends a web-service list item with a local file path
 * and a few extra send fields. It turns the numeric status code into a Vietnamese label and
 * reports whether the local file exists, including checks against the PDF, Word or Excel extension
 * of fileDuongDan. Save submits the record on its own to Thke.TrinhKy and returns that call's
 * result, or -1 after logging any exception.
 */
using System;
using System.IO;
using DORMERIX.TO.Commons;
using ThongKe.IService.iqltk;


namespace ThongKe.IService.CT
{
    public class ToKhaiTKy : WSTHKE.digidanhsachtokhai
    {
        string _PathFile;

        public string PathFile { get => _PathFile; set => _PathFile = value; }

        /// <summary>
        /// Only the strings "1" through "9" map to labels. Any other value, including null, falls
        /// through the switch and yields an empty string.
        /// </summary>
        public string TinhTrangText
        {
            get
            {
                switch (tinhTrang)
                {
                    case "1":
                        return "Chờ tạo thư mục";
                    case "2":
                        return "Đang tải về Server";
                    case "3":
                        return "Đã tải về Server";
                    case "4":
                        return "Đang tạo thư mục";
                    case "5":
                        return "Đã tạo thư mục Server";
                    case "6":
                        return "Đã kiểm tra thành công";
                    case "7":
                        return "Đã gửi sang CSHT";
                    case "8":
                        return "Chờ ký văn thư";
                    case "9":
                        return "Đã ký văn thư";
                }
                return "";
            }
        }
        public TTFile ExistsPdf
        {
            get
            {
                // Contains matches inside the extension, so ".pdf" matches as expected and so does
                // an extension such as ".pdfx". A non-matching extension returns Error without
                // touching the disk.
                if (Path.GetExtension(fileDuongDan).ToLower().Contains(".pdf"))
                {
                    // The extension comes from fileDuongDan, but existence is checked on PathFile,
                    // so both must be set consistently. File.Exists returns false for a null or
                    // empty PathFile.
                    if ((File.Exists(PathFile)) == true)
                        return TTFile.Exists;
                    else
                        return TTFile.NonExist;
                }
                else
                    return TTFile.Error;
            }
        }
        public TTFile ExistsWord
        {
            get
            {
                // Because of Contains, ".docx" also passes this check, just as ".xlsx" passes the
                // Excel check below.
                if (Path.GetExtension(fileDuongDan).ToLower().Contains(".doc"))
                {
                    if ((File.Exists(PathFile)) == true)
                        return TTFile.Exists;
                    else
                        return TTFile.NonExist;
                }
                else
                    return TTFile.Error;
            }
        }
        public TTFile ExistsExcel
        {
            get
            {
                if (Path.GetExtension(fileDuongDan).ToLower().Contains(".xls"))
                {
                    if ((File.Exists(PathFile)) == true)
                        return TTFile.Exists;
                    else
                        return TTFile.NonExist;
                }
                else
                    return TTFile.Error;
            }
        }
        /// <summary>
        /// Performs the same existence test as the getters above without any extension check, so it
        /// never returns Error.
        /// </summary>
        public TTFile FileExisted
        {
            get
            {
                if ((File.Exists(PathFile)) == true)
                    return TTFile.Exists;
                else
                    return TTFile.NonExist;
            }
        }

        int _hinhThucGui; 
        public int hinhThucGui { get => _hinhThucGui; set => _hinhThucGui = value; }
        string _loaiChuKySo; 
        public string loaiChuKySo { get => _loaiChuKySo; set => _loaiChuKySo = value; }
        string _ghiChuGuiLai; 
        public string ghiChuGuiLai { get => _ghiChuGuiLai; set => _ghiChuGuiLai = value; }

        /// <summary>
        /// New records start with hinhThucGui set to 1. The other added fields stay null until
        /// assigned.
        /// </summary>
        public ToKhaiTKy()
        {
            hinhThucGui = 1;
        }

        public int Save()
        {
            try
            {
                Thke o = new Thke();
                System.Collections.Generic.List<ToKhaiTKy> dsTK = new System.Collections.Generic.List<ToKhaiTKy>();
                dsTK.Add(this);
                // TrinhKy takes an array, so this record is wrapped as a one-element batch and the
                // service result is passed through unchanged.
                var ret = o.TrinhKy(dsTK.ToArray());

                return ret;
            }
            catch (Exception exc)
            {
                 DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, exc.Message);
                // Any failure, whether in constructing Thke or in the call, is logged with this
                // method's name and reported as -1.
                return -1;
            }
        }
        
    }

}
