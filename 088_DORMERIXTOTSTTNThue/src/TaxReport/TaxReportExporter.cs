using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.IO;

using System.Data;

using DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc;

using DORMERIX.TO.Commons;
using DORMERIX.TOT.Excel;
using static DORMERIX.TOT.Excel.Util;
using DORMERIX.TOT.STTNThue.Viewer;

// Tên không gian source
namespace TaxReport
{
    internal class TaxReportExporter
    {


        #region Các thuộc tính

        /// <summary>
        /// TEMP path
        /// </summary>
        private string _pathTemp;

        /// <summary>
        /// Từ ngày
        /// </summary>
        private string _fromDate;

        /// <summary>
        /// Đến ngày
        /// </summary>
        private string _toDate;

        /// <summary>
        /// Loại kỳ
        /// </summary>
        private string _periodType;

        /// <summary>
        /// Mã số thuế
        /// </summary>
        private string _maSoThue;

        /// <summary>
        /// Tên đơn vị
        /// </summary>
        private string _tenDonVi;

        /// <summary>
        /// Địa chỉ
        /// </summary>
        private string _diaChi;

        /// <summary>
        /// Quận huyện
        /// </summary>
        private string _quanHuyen;

        /// <summary>
        /// Điện thoại
        /// </summary>
        private string _dienThoai;

        /// <summary>
        /// Số Fax
        /// </summary>
        private string _fax;

        /// <summary>
        /// Nội dung sheet Dữ liệu đăng ký số thuế phát sinh của người nộp thuế
        /// </summary>
        private List<STCTNopThueTuNguoiNopViewer> _lstNoiDungSheetNNT;

        /// <summary>
        /// Nội dung sheet Dữ liệu đăng ký số thuế phát sinh của cơ quan thuế
        /// </summary>
        private List<STCTNopThueCQThueViewer> _lstNoiDungSheetCQT;

        /// <summary>
        /// Nội dung sheet Tổng hợp và chênh lệch số thuế của HS
        /// </summary>
        private List<STCTNopThueChenhLechViewer> _lstNoiDungSheetChenhLech;

        /// <summary>
        /// Zero selects the standard template and taxpayer layout. Any other value selects the
        /// alternate ones.
        /// </summary>
        public int ExportVariant = 0;
        /// <summary>
        /// Zero selects the standard tax-office layout. Any other value selects the alternate one.
        /// </summary>
        public int TaxOfficeVariant = 0;


        #endregion

        #region Các phương thức



        #region Phương thức Get/Set




        /// <summary>
        /// Get PathTemp 
        /// </summary>
        public string GetTitle()
        {
            // Returns the output file path used by ExportToExcel, not a title.
            return this._pathTemp;
        }

        /// <summary>
        /// Set PathTemp 
        /// </summary>
        public void SetTitle(string value)
        {
            // Sets the output file path that ExportToExcel writes to.
            this._pathTemp = value;
        }

        /// <summary>
        /// Get FromDate
        /// </summary>
        public string GetFromDate()
        {
            return this._fromDate;
        }

        /// <summary>
        /// Set FromDate
        /// </summary>
        public void SetFromDate(string value)
        {
            this._fromDate = value;
        }

        /// <summary>
        /// Get ToDate
        /// </summary>
        public string GetToDate()
        {
            return this._toDate;
        }

        /// <summary>
        /// Set ToDate
        /// </summary>
        public void SetToDate(string value)
        {
            this._toDate = value;
        }

        /// <summary>
        /// Get PeriodType
        /// </summary>
        public string GetPeriodType()
        {
            return this._periodType;
        }

        /// <summary>
        /// Set PeriodType
        /// </summary>
        public void SetPeriodType(string value)
        {
            this._periodType = value;
        }

        /// <summary>
        /// Get/Set MaSoThue
        /// </summary>
        public string MaSoThue
        {
            get
            {
                return _maSoThue;
            }

            set
            {
                _maSoThue = value;
            }
        }

        /// <summary>
        /// Get/Set TenDonVi
        /// </summary>
        public string TenDonVi
        {
            get
            {
                return _tenDonVi;
            }

            set
            {
                _tenDonVi = value;
            }
        }

        /// <summary>
        /// Get/Set DiaChi
        /// </summary>
        public string DiaChi
        {
            get
            {
                return _diaChi;
            }

            set
            {
                _diaChi = value;
            }
        }

        /// <summary>
        /// Get/Set QuanHuyen
        /// </summary>
        public string QuanHuyen
        {
            get
            {
                return _quanHuyen;
            }

            set
            {
                _quanHuyen = value;
            }
        }

        /// <summary>
        /// Get/Set DienThoai
        /// </summary>
        public string DienThoai
        {
            get
            {
                return _dienThoai;
            }

            set
            {
                _dienThoai = value;
            }
        }

        /// <summary>
        /// Get/Set Fax
        /// </summary>
        public string Fax
        {
            get
            {
                return _fax;
            }

            set
            {
                _fax = value;
            }
        }

        /// <summary>
        /// Get LstNoiDungSheetNNT
        /// </summary>
        public List<STCTNopThueTuNguoiNopViewer> GetTaxpayerRecords()
        {
            return this._lstNoiDungSheetNNT;
        }

        /// <summary>
        /// Set LstNoiDungSheetNNT
        /// </summary>
        public void SetTaxpayerRecords(List<STCTNopThueTuNguoiNopViewer> value)
        {
            this._lstNoiDungSheetNNT = value;
        }

        /// <summary>
        /// Get LstNoiDungSheetCQT
        /// </summary>
        public List<STCTNopThueCQThueViewer> GetTaxOfficeRecords()
        {
            return this._lstNoiDungSheetCQT;
        }

        /// <summary>
        /// Set LstNoiDungSheetCQT
        /// </summary>
        public void SetTaxOfficeRecords(List<STCTNopThueCQThueViewer> value)
        {
            this._lstNoiDungSheetCQT = value;
        }

        /// <summary>
        /// Get LstNoiDungSheetChenhLech
        /// </summary>
        public List<STCTNopThueChenhLechViewer> GetDifferenceRecords()
        {
            return this._lstNoiDungSheetChenhLech;
        }

        /// <summary>
        /// Set LstNoiDungSheetChenhLech
        /// </summary>
        public void SetDifferenceRecords(List<STCTNopThueChenhLechViewer> value)
        {
            this._lstNoiDungSheetChenhLech = value;
        }

        #endregion

        #region Phương thức tra cứu man hinh


        /// <summary>
        /// Builds the catalog used to turn a category code into a display name. Codes equal to "0"
        /// are dropped from both sources. Every InitFull entry is kept. An Init entry is added only
        /// when its MA_NGANH is not already in the InitFull list, so each of those codes comes from
        /// one source.
        /// </summary>
        private List<dm_nd_kte> GetlstndkteDisExportExecl()
        {
            //Từ mục - tiêu mục của Cục thuế xác định sai.
            List<dm_nd_kte> lstND_KTE_ThieuMucOnlyParent = DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc.dm_nd_kte.InitFull()
                            .Where(x => x.MA_NGANH != "0")
                            .OrderBy(x => x.MA_NGANH)
                            .ToList();
            //Phần các tiêu mục chi tiết (lá) để không bị trùng lắp
            List<dm_nd_kte> lstND_KTE_DisNotExportExecl = DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc.dm_nd_kte.Init()
                            .Where(x => x.MA_NGANH != "0")
                            .OrderBy(x => x.MA_NGANH).ToList();

            // The Contains check rescans the full list for every Init entry. The cost is about the
            // product of the two list sizes.
            IEnumerable<dm_nd_kte> qlstInExportExect = lstND_KTE_DisNotExportExecl.Where
              (x => !(lstND_KTE_ThieuMucOnlyParent.Select(y => y.MA_NGANH).Contains(x.MA_NGANH))).Select(x => new dm_nd_kte { MA_NGANH = x.MA_NGANH, TEN_NGANH = x.TEN_NGANH, MA_LOAITHUE = x.MA_LOAITHUE, MA_MUC = x.MA_MUC, TRANGTHAI = x.TRANGTHAI });

            // Union removes entries only when Equals treats them as equal. The Init entries are
            // new objects built just above, so reference equality never matches them against
            // InitFull entries.
            List<dm_nd_kte> lstnddisplay = lstND_KTE_ThieuMucOnlyParent.Union(qlstInExportExect).ToList();
            return lstnddisplay;
        }
        #endregion

        #region In Excel

        /// <summary>
        /// In danh sách tờ khai
        /// </summary>
        /// <returns>
        ///     - true: in thành công
        ///     - false: in thất bại
        /// </returns>
        public bool ExportToExcel()
        {
            // Tạo ra input cho util
            ExportxlsTool exportxlsTool = new ExportxlsTool();
            // ExportVariant chooses which embedded template is loaded. The same flag chooses the
            // layout for sheet 0 only. Sheet 1 follows TaxOfficeVariant, and sheet 2 has a single
            // layout.
            Stream excelData = null;
            // Lấy template excel file
            if (this.ExportVariant == 0)
                excelData = Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.TOT.STTNThue.STCTNopThueChayCham.STCTNopThueChayChamViewer.xls");
            else
                excelData = Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.TOT.STTNThue.STCTNopThueChayCham.STCTNopThueChayChamViewerBien.xls");
            // Sinh ra các nội dung để ghi
            Content[] contentWrites = this.GetContentWriteExecl();

            // Thực hiện export file excel
            return exportxlsTool.Write(excelData, false, this._pathTemp, contentWrites);
        }

        /// <summary>
        /// Lấy ra danh sách nội dung ghi trong file excel
        /// </summary>
        /// <returns>
        ///     - Danh sách nội dung ghi trong file excel
        /// </returns>
        private Content[] GetContentWriteExecl()
        {
            // Danh sách nội dung ghi trong file excel
            List<Content> lstContentWrite = new List<Content>();

            // The from and to values are joined with one space and no separator text. For example,
            // "01/2020" and "12/2020" give "... 01/2020 12/2020".
            string str_ngaylap = "       Ngày lập tờ khai: " + this.GetFromDate() + " " + this.GetToDate();

            #region Sheet Dữ liệu đăng ký số thuế phát sinh của người nộp thuế
            // Nội dung ghi sheet Dữ liệu do người nộp thuế cung cấp
            Content contentWriteSheetNNT = new Content();
            // These keys are template placeholders. The same seven keys are repeated for each of
            // the three sheets, so a change to one label needs the same change on the other two.
            contentWriteSheetNNT.Add("MaSoThue", "       Mã số thuế: " + this.MaSoThue);
            contentWriteSheetNNT.Add("TenDonVi", "       Tên đơn vị: " + this.TenDonVi);
            contentWriteSheetNNT.Add("DiaChi", "       Địa chỉ: " + this.DiaChi);
            contentWriteSheetNNT.Add("QuanHuyen", "       Quận/huyện: " + this.QuanHuyen);
            contentWriteSheetNNT.Add("DienThoai", "       Điện thoại: " + this.DienThoai);
            contentWriteSheetNNT.Add("Fax", "       Fax: " + this.Fax);
            contentWriteSheetNNT.Add("NgayLap", str_ngaylap);

            DataTable dtSheetCQT = new DataTable();
            // The taxpayer sheet's layout follows ExportVariant, which is also the flag that chose
            // the template above.
            if (this.ExportVariant == 0)
            {
                dtSheetCQT = ConvertToDataList(GetTaxpayerRecords());
            }else{
                dtSheetCQT = ConvertToDataList_SheetBien(GetTaxpayerRecords());
            }
            
            // SheetIndex 0 is the taxpayer sheet. The indexes 0, 1 and 2 must match the sheet
            // order in the template.
            contentWriteSheetNNT.SheetIndex = 0;
            // Data rows start at A14. The rows above are kept for the header placeholders.
            contentWriteSheetNNT.Source.Add(new DataContent(dtSheetCQT, "A14"));
            lstContentWrite.Add(contentWriteSheetNNT);
            #endregion

            #region Sheet Dữ liệu đăng ký số thuế phát sinh của cơ quan thuế
            // Nội dung ghi sheet Dữ liệu do cơ quan thuế cung cấp
            Content contentWriteSheetCQT = new Content();
            contentWriteSheetCQT.Add("MaSoThue", "       Mã số thuế: " + this.MaSoThue);
            contentWriteSheetCQT.Add("TenDonVi", "       Tên đơn vị: " + this.TenDonVi);
            contentWriteSheetCQT.Add("DiaChi", "       Địa chỉ: " + this.DiaChi);
            contentWriteSheetCQT.Add("QuanHuyen", "       Quận/huyện: " + this.QuanHuyen);
            contentWriteSheetCQT.Add("DienThoai", "       Điện thoại: " + this.DienThoai);
            contentWriteSheetCQT.Add("Fax", "       Fax: " + this.Fax);
            contentWriteSheetCQT.Add("NgayLap", str_ngaylap);
            DataTable dtSheetNNT = new DataTable();
            // The tax-office sheet's layout follows its own flag, TaxOfficeVariant, not
            // ExportVariant.
            if (this.TaxOfficeVariant == 0)
            {
                dtSheetNNT = ConvertToDataList_CQT(GetTaxOfficeRecords());
            }else{
                dtSheetNNT = ConvertToDataList_CQT_SheetBien(GetTaxOfficeRecords());
            }
            
            // SheetIndex 1 is the tax-office sheet.
            contentWriteSheetCQT.SheetIndex = 1;
            contentWriteSheetCQT.Source.Add(new DataContent(dtSheetNNT, "A14"));
            lstContentWrite.Add(contentWriteSheetCQT);
            #endregion

            #region Sheet Tổng hợp và chênh lệch của hồ sơ

            // Nội dung ghi sheet Tổng hợp số thuế theo hồ sơ
            Content contentWriteSheetTongHopNNT_Cqt = new Content();
            contentWriteSheetTongHopNNT_Cqt.Add("MaSoThue", "       Mã số thuế: " + this.MaSoThue);
            contentWriteSheetTongHopNNT_Cqt.Add("TenDonVi", "       Tên đơn vị: " + this.TenDonVi);
            contentWriteSheetTongHopNNT_Cqt.Add("DiaChi", "       Địa chỉ: " + this.DiaChi);
            contentWriteSheetTongHopNNT_Cqt.Add("QuanHuyen", "       Quận/huyện: " + this.QuanHuyen);
            contentWriteSheetTongHopNNT_Cqt.Add("DienThoai", "       Điện thoại: " + this.DienThoai);
            contentWriteSheetTongHopNNT_Cqt.Add("Fax", "       Fax: " + this.Fax);
            contentWriteSheetTongHopNNT_Cqt.Add("NgayLap", str_ngaylap);

            DataTable dtSheetChenhLech = new DataTable();
            // The difference sheet has only one layout, whatever the two variant flags are set to.
            dtSheetChenhLech = ConvertToDataTableChenhLech(GetDifferenceRecords());
            
            // SheetIndex 2 is the difference sheet.
            contentWriteSheetTongHopNNT_Cqt.SheetIndex = 2;
            contentWriteSheetTongHopNNT_Cqt.Source.Add(new DataContent(dtSheetChenhLech, "A14"));
            lstContentWrite.Add(contentWriteSheetTongHopNNT_Cqt);
            #endregion

            // The three contents are returned in sheet order 0, 1, 2.
            return lstContentWrite.ToArray();
        }

        /// <summary>
        /// Convert từ danh sách sang hàng sheet Dữ liệu số thuế của NNT do CQT cung cấp
        /// </summary>
        /// <param name="lstData"></param>
        /// <returns>
        ///     - DataTable sheet Dữ liệu đăng ký THU do NNT cung cấp
        /// </returns>
        private DataTable ConvertToDataList(List<STCTNopThueTuNguoiNopViewer> lstData)
        {

            // Định nghĩa tên cột
            string headerMau = "TieuMuc,TieuMuc,LoaiThue,DKSConPN,DKSConHoanTra,PSKPhaiNop,PSKKhac,PSKMienGiam"
                    + ",PSKXoaNo,DNKhac,DaBuTru,PSKDeNghiHoanGTGT,DKSNopThua,DHNopThua,LoaiTaiKhoan,CKSConPhaiNop,CKSNopThua,CKSConHoanTra";

            // Các cột kiểu chuỗi
            string[] paramHeaderChuoi = "TieuMuc,LoaiThue,LoaiTaiKhoan".Split(',');

            // Khởi tạo table
            DataTable dtResult = new DataTable();

            // Columns are added in the order of headerMau. This order sets the column order
            // written from A14 onward, so it must match the template layout.
            string[] paramHeaderMau = headerMau.Split(',');

            // Thực thi add tên dòng cho table
            foreach (string col in paramHeaderMau)
            {
                // Check xem có nằm trong kiểu chuỗi ko
                if (paramHeaderChuoi.Contains(col))
                    dtResult.Columns.Add(col); // Add kiểu chuỗi
                else
                    dtResult.Columns.Add(col, typeof(double)); // Add kiểu số
            }
            // Dữ liệu phải tồn tại
            if (lstData != null && lstData.Count > 0)
            {
                // The catalog is rebuilt on every call. A full export loads it three times, once
                // for each sheet.
                List<dm_nd_kte> lstndkte = GetlstndkteDisExportExecl();
                // This is a left outer join, so every input row reaches the sheet even if its code
                // is missing from the catalog. If two catalog entries share one MA_NGANH, the
                // input row comes out twice, once for each match.
                var query = from nn in lstData
                            join ndk in lstndkte on nn.TieuMuc equals ndk.MA_NGANH into nd
                            from ndk in nd.DefaultIfEmpty()
                            select new STCTNopThueTuNguoiNopViewer
                            {
                                MaSoThueDVi = nn.MaSoThueDVi,
                                KyLapBo = nn.KyLapBo,
                                LoaiTaiKhoan = nn.LoaiTaiKhoan,
                                TieuMuc = nn.TieuMuc,
                                Muc = nn.Muc,
                                LoaiThue = ndk == null ? nn.TieuMuc : ndk.TEN_NGANH,
                                DKSConPN = nn.DKSConPN,
                                DKSNopThua = nn.DKSNopThua,
                                DKSConHoanTra = nn.DKSConHoanTra,
                                PSKPhaiNop = nn.PSKPhaiNop,
                                PSKKhac = nn.PSKKhac,
                                PSKMienGiam = nn.PSKMienGiam,
                                PSKXoaNo = nn.PSKXoaNo,
                                DNKhac = nn.DNKhac,
                                DaBuTru = nn.DaBuTru,
                                PSKDeNghiHoanGTGT = nn.PSKDeNghiHoanGTGT,
                                DHNopThua = nn.DHNopThua,
                                DKSConKhauTru = nn.DKSConKhauTru,
                                PSKKhauTru = nn.PSKKhauTru,
                                DNHoatDongVangLai = nn.DNHoatDongVangLai,
                                DNTinhKhac = nn.DNTinhKhac,
                                DaHoanKhauTru = nn.DaHoanKhauTru,
                                KhongDuocHoanNNT = nn.KhongDuocHoanNNT,
                                KhongDuocHoanCQT = nn.KhongDuocHoanCQT,
                                
                            };
                // The query is deferred, so the join runs here. Output rows keep the order of
                // lstData. Properties left out of the projection above stay at their defaults on
                // the new object.
                foreach (STCTNopThueTuNguoiNopViewer item in query)
                {
                    // Tạo dòng mới
                    DataRow drNew = dtResult.NewRow();

                    // Chuyển từ class sang datarow
                    Common.ClassToDataRow(drNew, item);

                    // Add vào table
                    dtResult.Rows.Add(drNew);
                }
            }

            return dtResult;
        }
        /// <summary>
        /// This alternate taxpayer layout is used when ExportVariant is not zero. It carries the
        /// deduction and refund columns that the standard layout leaves out.
        /// </summary>
        private DataTable ConvertToDataList_SheetBien(List<STCTNopThueTuNguoiNopViewer> lstData)
        {

            // Định nghĩa tên cột
            string headerMau = "TieuMuc,TieuMuc,LoaiThue,DKSNopThua,DKSConPN,DKSConKhauTru,DKSConHoanTra,PSKPhaiNop"
                    + ",PSKKhauTru,PSKDeNghiHoanGTGT,PSKMienGiam,PSKXoaNo,PSKKhac,DNKhac,DNHoatDongVangLai,DNTinhKhac,DaBuTru"
                    + ",DHNopThua,DaHoanKhauTru,KhongDuocHoanNNT,KhongDuocHoanCQT,DaKhauTru,CKSConPhaiNop,CKSNopThua,CKSConKhauTru,CKSConHoanTra,LoaiTaiKhoan";

            // Các cột kiểu chuỗi
            string[] paramHeaderChuoi = "TieuMuc,LoaiThue,LoaiTaiKhoan".Split(',');

            // Khởi tạo table
            DataTable dtResult = new DataTable();

            // The column order here must match the alternate template that ExportVariant selects.
            string[] paramHeaderMau = headerMau.Split(',');

            // Thực thi add tên dòng cho table
            foreach (string col in paramHeaderMau)
            {
                // Check xem có nằm trong kiểu chuỗi ko
                if (paramHeaderChuoi.Contains(col))
                    dtResult.Columns.Add(col); // Add kiểu chuỗi
                else
                    dtResult.Columns.Add(col, typeof(double)); // Add kiểu số
            }
            // Dữ liệu phải tồn tại
            if (lstData != null && lstData.Count > 0)
            {
                // The catalog is rebuilt here for this sheet.
                List<dm_nd_kte> lstndkte = GetlstndkteDisExportExecl();
                // This uses the same left join as the standard layout. Only the copied amount
                // fields differ.
                var query = from nn in lstData
                            join ndk in lstndkte on nn.TieuMuc equals ndk.MA_NGANH into nd
                            from ndk in nd.DefaultIfEmpty()
                            select new STCTNopThueTuNguoiNopViewer
                            {
                                MaSoThueDVi = nn.MaSoThueDVi,
                                KyLapBo = nn.KyLapBo,
                                LoaiTaiKhoan = nn.LoaiTaiKhoan,
                                TieuMuc = nn.TieuMuc,
                                Muc = nn.Muc,
                                LoaiThue = ndk == null ? nn.TieuMuc : ndk.TEN_NGANH,
                                DKSNopThua = nn.DKSNopThua,
                                DKSConPN = nn.DKSConPN,
                                DKSConKhauTru = nn.DKSConKhauTru,
                                DKSConHoanTra = nn.DKSConHoanTra,
                                PSKPhaiNop = nn.PSKPhaiNop,
                                PSKKhauTru = nn.PSKKhauTru,
                                PSKDeNghiHoanGTGT = nn.PSKDeNghiHoanGTGT,
                                PSKMienGiam = nn.PSKMienGiam,
                                PSKXoaNo = nn.PSKXoaNo,
                                PSKKhac = nn.PSKKhac,
                                DNKhac = nn.DNKhac,
                                DNHoatDongVangLai = nn.DNHoatDongVangLai,
                                DNTinhKhac = nn.DNTinhKhac,
                                DaBuTru = nn.DaBuTru,
                                DHNopThua = nn.DHNopThua,
                                DaHoanKhauTru = nn.DaHoanKhauTru,
                                KhongDuocHoanNNT = nn.KhongDuocHoanNNT,
                                KhongDuocHoanCQT = nn.KhongDuocHoanCQT,
                                
                            };
                foreach (STCTNopThueTuNguoiNopViewer item in query)
                {
                    // Tạo dòng mới
                    DataRow drNew = dtResult.NewRow();

                    // Chuyển từ class sang datarow
                    Common.ClassToDataRow(drNew, item);

                    // Add vào table
                    dtResult.Rows.Add(drNew);
                }
            }

            return dtResult;
        }
        #endregion
        /// <summary>
        /// Convert từ danh sách sang hàng sheet Dữ liệu số thuế nợ của CQT do CQT cung cấp
        /// </summary>
        /// <param name="lstData"></param>
        /// <returns>
        ///     - DataTable sheet Dữ liệu đăng ký THU do CQT cung cấp
        /// </returns>
        private DataTable ConvertToDataList_CQT(List<STCTNopThueCQThueViewer> lstData)
        {

            // Định nghĩa tên cột
            string headerMau = "TieuMuc,TieuMuc,LoaiThue,DKSConPN,DKSConHoanTra,PSKPhaiNop,PSKKhac,PSKMienGiam"
                    + ",PSKXoaNo,DNKhac,DaBuTru,PSKDeNghiHoanGTGT,DKSNopThua,DHNopThua,LoaiTaiKhoan,CKSConPhaiNop,CKSNopThua,CKSConHoanTra";

            // Các cột kiểu chuỗi
            string[] paramHeaderChuoi = "TieuMuc,LoaiThue,LoaiTaiKhoan".Split(',');

            // Khởi tạo table
            DataTable dtResult = new DataTable();

            // The column order here must match the layout of sheet index 1 in the template.
            string[] paramHeaderMau = headerMau.Split(',');

            // Thực thi add tên dòng cho table
            foreach (string col in paramHeaderMau)
            {
                // Check xem có nằm trong kiểu chuỗi ko
                if (paramHeaderChuoi.Contains(col))
                    dtResult.Columns.Add(col); // Add kiểu chuỗi
                else
                    dtResult.Columns.Add(col, typeof(double)); // Add kiểu số
            }
            // Dữ liệu phải tồn tại
            if (lstData != null && lstData.Count > 0)
            {
                // The catalog is rebuilt here for this sheet.
                List<dm_nd_kte> lstndkte = GetlstndkteDisExportExecl();
                // This is a left join against the same catalog. Unmatched codes are shown as their
                // raw TieuMuc.
                var query = from nn in lstData
                            join ndk in lstndkte on nn.TieuMuc equals ndk.MA_NGANH into nd
                            from ndk in nd.DefaultIfEmpty()
                            select new STCTNopThueCQThueViewer
                            {
                                MaSoThueDVi = nn.MaSoThueDVi,
                                KyLapBo = nn.KyLapBo,
                                LoaiTaiKhoan = nn.LoaiTaiKhoan,
                                TieuMuc = nn.TieuMuc,
                                Muc = nn.Muc,
                                LoaiThue = ndk == null ? nn.TieuMuc : ndk.TEN_NGANH,

                                DKSConPN = nn.DKSConPN,
                                DKSNopThua = nn.DKSNopThua,
                                DKSConHoanTra = nn.DKSConHoanTra,
                                PSKPhaiNop = nn.PSKPhaiNop,
                                PSKKhac = nn.PSKKhac,
                                PSKMienGiam = nn.PSKMienGiam,
                                PSKXoaNo = nn.PSKXoaNo,
                                DNKhac = nn.DNKhac,
                                DaBuTru = nn.DaBuTru,
                                PSKDeNghiHoanGTGT = nn.PSKDeNghiHoanGTGT,
                                DHNopThua = nn.DHNopThua,
                                CKSConPhaiNop = nn.CKSConPhaiNop,
                                CKSNopThua = nn.CKSNopThua,
                                CKSConHoanTra = nn.CKSConHoanTra,
                            };
                foreach (STCTNopThueCQThueViewer item in query)
                {
                    // Tạo dòng mới
                    DataRow drNew = dtResult.NewRow();

                    // Chuyển từ class sang datarow
                    Common.ClassToDataRow(drNew, item);

                    // Add vào table
                    dtResult.Rows.Add(drNew);
                }
            }

            return dtResult;
        }
        /// <summary>
        /// This alternate tax-office layout is used when TaxOfficeVariant is not zero.
        /// </summary>
        private DataTable ConvertToDataList_CQT_SheetBien(List<STCTNopThueCQThueViewer> lstData)
        {

            // Định nghĩa tên cột
            string headerMau = "TieuMuc,TieuMuc,LoaiThue,DKSNopThua,DKSConPN,DKSConKhauTru,DKSConHoanTra,PSKPhaiNop"
                    + ",PSKKhauTru,PSKDeNghiHoanGTGT,PSKMienGiam,PSKXoaNo,PSKKhac,DNKhac,DNHoatDongVangLai,DNTinhKhac,DaBuTru"
                    + ",DHNopThua,DaHoanKhauTru,KhongDuocHoanNNT,KhongDuocHoanCQT,DaKhauTru,CKSConPhaiNop,CKSNopThua,CKSConKhauTru,CKSConHoanTra,LoaiTaiKhoan";

            // Các cột kiểu chuỗi
            string[] paramHeaderChuoi = "TieuMuc,LoaiThue,LoaiTaiKhoan".Split(',');

            // Khởi tạo table
            DataTable dtResult = new DataTable();

            // The column order here must match the alternate layout of sheet index 1.
            string[] paramHeaderMau = headerMau.Split(',');

            // Thực thi add tên dòng cho table
            foreach (string col in paramHeaderMau)
            {
                // Check xem có nằm trong kiểu chuỗi ko
                if (paramHeaderChuoi.Contains(col))
                    dtResult.Columns.Add(col); // Add kiểu chuỗi
                else
                    dtResult.Columns.Add(col, typeof(double)); // Add kiểu số
            }
            // Dữ liệu phải tồn tại
            if (lstData != null && lstData.Count > 0)
            {
                // The catalog is rebuilt here for this sheet.
                List<dm_nd_kte> lstndkte = GetlstndkteDisExportExecl();
                // This is a left join against the same catalog. Unmatched codes are shown as their
                // raw TieuMuc.
                var query = from nn in lstData
                            join ndk in lstndkte on nn.TieuMuc equals ndk.MA_NGANH into nd
                            from ndk in nd.DefaultIfEmpty()
                            select new STCTNopThueCQThueViewer
                            {
                                MaSoThueDVi = nn.MaSoThueDVi,
                                KyLapBo = nn.KyLapBo,
                                LoaiTaiKhoan = nn.LoaiTaiKhoan,
                                TieuMuc = nn.TieuMuc,
                                Muc = nn.Muc,
                                LoaiThue = ndk == null ? nn.TieuMuc : ndk.TEN_NGANH,
                                DKSNopThua = nn.DKSNopThua,
                                DKSConPN = nn.DKSConPN,
                                DKSConKhauTru = nn.DKSConKhauTru,
                                DKSConHoanTra = nn.DKSConHoanTra,
                                PSKPhaiNop = nn.PSKPhaiNop,
                                PSKKhauTru = nn.PSKKhauTru,
                                PSKDeNghiHoanGTGT = nn.PSKDeNghiHoanGTGT,
                                PSKMienGiam = nn.PSKMienGiam,
                                PSKXoaNo = nn.PSKXoaNo,
                                PSKKhac = nn.PSKKhac,
                                DNKhac = nn.DNKhac,
                                DNHoatDongVangLai = nn.DNHoatDongVangLai,
                                DNTinhKhac = nn.DNTinhKhac,
                                DaBuTru = nn.DaBuTru,
                                DHNopThua = nn.DHNopThua,
                                DaHoanKhauTru = nn.DaHoanKhauTru,
                                KhongDuocHoanNNT = nn.KhongDuocHoanNNT,
                                KhongDuocHoanCQT = nn.KhongDuocHoanCQT,
                                DaKhauTru = nn.DaKhauTru,
                                CKSConPhaiNop = nn.CKSConPhaiNop,
                                CKSNopThua = nn.CKSNopThua,
                                CKSConKhauTru = nn.CKSConKhauTru,
                                CKSConHoanTra = nn.CKSConHoanTra,
                            };
                foreach (STCTNopThueCQThueViewer item in query)
                {
                    // Tạo dòng mới
                    DataRow drNew = dtResult.NewRow();

                    // Chuyển từ class sang datarow
                    Common.ClassToDataRow(drNew, item);

                    // Add vào table
                    dtResult.Rows.Add(drNew);
                }
            }

            return dtResult;
        }

        /// <summary>
        /// Convert từ danh sách sang hàng sheet Tổng hợp số thuế theo hồ sơ
        /// </summary>
        /// <param name="lstData"></param>
        /// <returns>
        ///     - DataTable sheet Tổng hợp và chênh lệch số thuế
        /// </returns>
        private DataTable ConvertToDataTableChenhLech(List<STCTNopThueChenhLechViewer> lstData)
        {

            // Định nghĩa tên cột
            string headerMau = "TieuMuc,TieuMuc,LoaiThue,DKSConPN,DKSNopThua,DKSConHoanTra,PSKPhaiNop,PSKKhac,PSKMienGiam"
                    + ",PSKXoaNo,DNKhac,DaBuTru,PSKDeNghiHoanGTGT,DHNopThua,LoaiTaiKhoan,CQDKSConPN,CQDKSNopThua,CQDKSConHoanTra,CQPSKPhaiNop,CQPSKKhac"
                    + ",CQPSKMienGiam,CQPSKXoaNo,CQDNKhac,CQDaBuTru,CQPSKDeNghiHoanGTGT,CQDHNopThua"; 

            // Các cột kiểu chuỗi
            string[] paramHeaderChuoi = "TieuMuc,LoaiThue,LoaiTaiKhoan".Split(',');

            // Khởi tạo table
            DataTable dtResult = new DataTable();

            // The column order here must match the layout of sheet index 2. Every name outside
            // TieuMuc, LoaiThue and LoaiTaiKhoan becomes a double column.
            string[] paramHeaderMau = headerMau.Split(',');

            // Thực thi add tên dòng cho table
            foreach (string col in paramHeaderMau)
            {
                // Check xem có nằm trong kiểu chuỗi ko
                if (paramHeaderChuoi.Contains(col))
                    dtResult.Columns.Add(col); // Add kiểu chuỗi
                else
                    dtResult.Columns.Add(col, typeof(double)); // Add kiểu số
            }
            // Dữ liệu phải tồn tại
            if (lstData != null && lstData.Count > 0)
            {
                // The catalog is rebuilt here for this sheet.
                List<dm_nd_kte> lstndkte = GetlstndkteDisExportExecl();
                // This is a left join against the catalog. Each difference row carries both the
                // taxpayer amounts and the matching tax-office amounts, which are prefixed CQ.
                var query = from cl in lstData
                            join ndk in lstndkte on cl.TieuMuc equals ndk.MA_NGANH into cl1
                            from ndk in cl1.DefaultIfEmpty()
                            select new STCTNopThueChenhLechViewer
                            {
                                MaSoThueDVi = cl.MaSoThueDVi,
                                KyLapBo = cl.KyLapBo,
                                LoaiTaiKhoan = cl.LoaiTaiKhoan,
                                TieuMuc = cl.TieuMuc,
                                Muc = cl.Muc,
                                LoaiThue = ndk == null ? cl.TieuMuc : ndk.TEN_NGANH,

                                DKSConPN = cl.DKSConPN, //Còn phải nộp
                                DKSNopThua = cl.DKSNopThua, //Nộp thừa
                                DKSConKhauTru = cl.DKSConKhauTru, //Số còn khấu trừ
                                DKSConHoanTra = cl.DKSConHoanTra, //"Số còn được hoàn trả
                                PSKPhaiNop = cl.PSKPhaiNop, //Đã kê khai phải nộp
                                PSKKhauTru = cl.PSKKhauTru, //Đã kê khai khấu trừ
                                PSKDeNghiHoanGTGT = cl.PSKDeNghiHoanGTGT, //Đã kê khai đề nghị hoàn
                                PSKMienGiam = cl.PSKMienGiam,
                                PSKXoaNo = cl.PSKXoaNo,  //"Đã kê khai xoả nợ",
                                PSKKhac = cl.PSKKhac,  //Đã ghi thu,
                                DNKhac = cl.DNKhac,
                                DNHoatDongVangLai = cl.DNHoatDongVangLai,
                                DNTinhKhac = cl.DNTinhKhac,
                                DaBuTru = cl.DaBuTru,
                                DHNopThua = cl.DHNopThua,
                                DaHoanKhauTru = cl.DaHoanKhauTru,
                                KhongDuocHoanNNT = cl.KhongDuocHoanNNT,
                                KhongDuocHoanCQT = cl.KhongDuocHoanCQT,
                                DaKhauTru = cl.DaKhauTru,
                                CKSConPhaiNop = cl.CKSConPhaiNop, //"Chứng khoán còn phải nộp",
                                CKSNopThua = cl.CKSNopThua, //"Chứng khoán nộp thừa",
                                CKSConKhauTru = cl.CKSConKhauTru, //"Số còn khấu trừ"
                                CKSConHoanTra = cl.CKSConHoanTra,


                                CQDKSConPN = cl.CQDKSConPN,
                                CQDKSNopThua = cl.CQDKSNopThua,
                                CQDKSConKhauTru = cl.CQDKSConKhauTru,
                                CQDKSConHoanTra = cl.CQDKSConHoanTra,
                                CQPSKPhaiNop = cl.CQPSKPhaiNop,
                                CQPSKKhauTru = cl.CQPSKKhauTru,
                                CQPSKDeNghiHoanGTGT = cl.CQPSKDeNghiHoanGTGT,
                                CQPSKMienGiam = cl.CQPSKMienGiam,
                                CQPSKXoaNo = cl.CQPSKXoaNo,
                                CQPSKKhac = cl.CQPSKKhac,
                                CQDNKhac = cl.CQDNKhac,
                                CQDNHoatDongVangLai = cl.CQDNHoatDongVangLai,
                                CQDNTinhKhac = cl.CQDNTinhKhac,
                                CQDaBuTru = cl.CQDaBuTru,
                                CQDHNopThua = cl.CQDHNopThua,
                                CQDaHoanKhauTru = cl.CQDaHoanKhauTru,
                                CQKhongDuocHoanNNT = cl.CQKhongDuocHoanNNT,
                                CQKhongDuocHoanCQT = cl.CQKhongDuocHoanCQT,
                                CQDaKhauTru = cl.CQDaKhauTru,
                                CQCKSConPhaiNop = cl.CQCKSConPhaiNop,
                                CQCKSNopThua = cl.CQCKSNopThua,
                                CQCKSConKhauTru = cl.CQCKSConKhauTru,
                                CQCKSConHoanTra = cl.CQCKSConHoanTra, 
                                
                            };
                foreach (STCTNopThueChenhLechViewer item in query)
                {
                    // Tạo dòng mới
                    DataRow drNew = dtResult.NewRow();

                    // Chuyển từ class sang datarow
                    Common.ClassToDataRow(drNew, item);

                    // Add vào table
                    dtResult.Rows.Add(drNew);
                }
            }

            return dtResult;
        }

        #endregion  
    }
}
