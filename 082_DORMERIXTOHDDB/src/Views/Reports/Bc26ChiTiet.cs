/*
 * Loads the detail rows for report Bc26 from MySQL for a list of ids and fills computed columns
 * into each returned row. getBanRaBc26 picks a path by id count. Under 10,000 ids it runs one
 * query. Otherwise it queries 50 ids at a time and regroups the rows into tables of at most 10,000
 * rows, collected in the static lsr and counted in rowCount. _getBanRaBc26 wraps every fetched
 * DataRow in a Bc26ChiTiet and calls setRow, whose properties read raw columns and write derived
 * values back into the same row before the table is returned.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using DORMERIX.TO.Commons;
using DORMERIX.TO.HDDB.Views.Reports;

namespace DORMERIX.TO.HDDB.Views.Reports
{
    public class Bc26ChiTiet: IDDataBase
    {
        public static int index { get; set; }
        public static int rowCount { get; set; }
        public static List<DataTable> lsr { get; set; }
        /// <summary>
        /// Query template fetched from QueryProvider; _getBanRaBc26 fills it with string.Format, so
        /// it must carry the placeholder the joined ids go into.
        /// </summary>
        string _SelectQuery;
        /// <summary>
        /// The wrapped row that every property reads and writes; with the parameterless constructor
        /// it stays null, so any property access throws NullReferenceException.
        /// </summary>
        DataRow _data;

        public Bc26ChiTiet()
        {
            _SelectQuery = QueryProvider.Instance.Get(Constants.adq8ae005b_71ed_4c47_a961_177c64511051);
            _kyHieuHD = "";
        }
        /// <summary>
        /// Of the two constructors, only this one assigns base.Command, which _getBanRaBc26 queries
        /// through; each wrapped row gets its own MySQLUtilities.
        /// </summary>
        public Bc26ChiTiet(DataRow data)
        {
            _SelectQuery = QueryProvider.Instance.Get(Constants.adq8ae005b_71ed_4c47_a961_177c64511051);
            _kyHieuHD = "";


            _data = data;
            base.Command = new MySQLLib.MySQLUtilities();
        }

        public void getBanRaBc26(List<string> ids, ref DataTable dt)
        {
            // index, rowCount and lsr are static, so every instance and every call shares them;
            // each call resets index, rowCount and lsr; rowCount is then set in the small path
            // and accumulated with += in the batched path.
            index = 0;
            rowCount = 0;
            int size = 50;
            int maxRow = 10000;
            lsr = new List<DataTable>();
            // The small path puts the whole query result in dt and in lsr as one entry; if the
            // query yields null or no rows, lsr stays empty and rowCount stays 0.
            if (ids.Count < maxRow)
            {
                dt = _getBanRaBc26(ids);
                if (dt != null && dt.Rows.Count > 0)
                {
                    rowCount = dt.Rows.Count;
                    DataRow[] dr = new DataRow[rowCount];
                    dt.Rows.CopyTo(dr, 0);
                    lsr.Add(dt);
                }
            }
            else
            {
                // Buffer for the chunk being built; inGapDr counts the filled slots, and a full
                // buffer becomes one DataTable in lsr.
                DataRow[] dr = new DataRow[maxRow];
                int inGapDr = 0;
                do
                {
                    try
                    {
                        // Called before every batch, so working-set checks happen at most once per
                        // 50 ids.
                        MemoryFlush();
                        // Shrinks the final batch to the ids left: with 10,025 ids, 200 batches of
                        // 50 end at index 10,000, then size becomes 25.
                        if (index + size > ids.Count) size = ids.Count - index;
                        var fixarr = new string[size];
                        Array.Copy(ids.ToArray(), index, fixarr, 0, size);
                        // index advances before the query runs, so if the batch throws, the static
                        // index already points past it.
                        index += size;

                        DataTable tempDt = _getBanRaBc26(fixarr.ToList());
                        if (tempDt != null && tempDt.Rows.Count > 0)
                        {
                            // Only a schema copy of the first non-empty batch, and only when the
                            // caller passed dt in as null; in this path the rows themselves go
                            // only to lsr.
                            if (dt == null) dt = tempDt.Clone();
                            DataRow[] tempDr = new DataRow[tempDt.Rows.Count];
                            tempDt.Rows.CopyTo(tempDr, 0);
                            // The strict comparison sends an exact fill to the else branch: with
                            // inGapDr 9,970 and 30 rows, all 30 fill the buffer, it is flushed,
                            // and nothing carries over.
                            if (inGapDr + tempDt.Rows.Count < maxRow)
                            {
                                Array.Copy(tempDr, 0, dr, inGapDr, tempDr.Length);
                                inGapDr += tempDt.Rows.Count;
                            }
                            else
                            {
                                // Splits a batch that overflows the chunk: with inGapDr 9,980 and
                                // 32 rows, 20 complete the chunk of 10,000 and the other 12 start
                                // the next buffer.
                                int remaining = maxRow - inGapDr;
                                Array.Copy(tempDr, 0, dr, inGapDr, remaining);
                                lsr.Add(dr.CopyToDataTable());
                                dr = new DataRow[maxRow];
                                inGapDr = 0; // reset
                                if (tempDr.Length - remaining > 0)
                                {
                                    Array.Copy(tempDr, remaining, dr, inGapDr, tempDr.Length - remaining);
                                    inGapDr += tempDr.Length - remaining;
                                }
                            }
                            // Counts every fetched row, whichever chunk it landed in, so rowCount
                            // equals the total across all lsr tables.
                            rowCount += tempDt.Rows.Count;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Logs and rethrows, so the loop stops and lsr keeps only the chunks
                        // completed before the failure.
                        Log.WriteLog(ex);
                        throw;
                    }
                } while (index < ids.Count);
                // Flushes the partly filled last buffer, taking just the filled slots.
                if (inGapDr > 0)
                    lsr.Add(dr.Take(inGapDr).CopyToDataTable());
            }
        }
        /// <summary>
        /// WorkingSet64 is in bytes, so mem is in KiB and the threshold is 400,000 KiB (about 390
        /// MiB); below that nothing is called.
        /// </summary>
        public static void MemoryFlush()
        {
            Process proc = Process.GetCurrentProcess();
            long mem = 0;
            mem = proc.WorkingSet64 / 1024;
            if (mem > 400000)
            {
                MemoryManagement.FlushMemory();
            }
        }
        /// <summary>
        /// The ids are joined with commas and inserted as given: ["a","b"] becomes "a,b". setRow
        /// then writes computed columns into the rows of valTable itself, so the returned table
        /// already holds them.
        /// </summary>
        public DataTable _getBanRaBc26(List<string> ids)
        {
            var sqlselect = string.Format(_SelectQuery, string.Join(",", ids));
            DataTable valTable = Command.OnLoadDataTable(sqlselect);
            if (valTable != null && valTable.Rows.Count > 0)
            {
                foreach (DataRow row in valTable.Rows)
                {
                    Bc26ChiTiet bhct = new Bc26ChiTiet(row);
                    bhct.setRow();
                }
            }
            return valTable;
        }

        /// <summary>
        /// Every property goes through these two accessors on _data.
        /// </summary>
        DataRow getRows() { return _data; }
        void setRow(DataRow value) { _data = value; }

        // Ký hiệu mẫu số
        public string MauSo { get { return getRows()[Constants.a1a2c598d_2e02_4a4c_8099_aa65785ff665].ToString(); }
            set { getRows()[Constants.a1a2c598d_2e02_4a4c_8099_aa65785ff665] = value; } }
        // Số thứ tự của hóa đơn
        public string SoThuTu
        {
            get { return getRows()[Constants.ab85025ef_c0ab_414b_bc74_9cb096c9bd52].ToString(); }
            set { getRows()[Constants.ab85025ef_c0ab_414b_bc74_9cb096c9bd52] = value; }
        }
        // Ký hiệu HD
        public string KyHieuHD
        {
            get { return getRows()[Constants.a54c8c970_a0f9_4b28_8c85_27e27d3756b0].ToString(); }
            set { getRows()[Constants.a54c8c970_a0f9_4b28_8c85_27e27d3756b0] = value; }
        }
        // So hoa don
        public string SoHoaDon
        {
            get { return getRows()[Constants.a89be26a5_38fc_4a7a_872d_59e948dfbfc9].ToString(); }
            set { getRows()[Constants.a89be26a5_38fc_4a7a_872d_59e948dfbfc9] = value; }
        }
        // Ngay hoa don
        public string NgayHoaDon
        {
            get { return getRows()[Constants.aa12a18bb_805c_42ab_8968_e523370bdff7].ToString(); }
            set { getRows()[Constants.aa12a18bb_805c_42ab_8968_e523370bdff7] = value; }
        }
        // Ten DV
        public string TenDonVi
        {
            get { return getRows()[Constants.ab99f0755_7586_4b1e_9699_cc95e711664e].ToString(); }
            set { getRows()[Constants.ab99f0755_7586_4b1e_9699_cc95e711664e] = value; }
        }
        // Nguoi mua hang
        public string HoTenNguoiMuaHang
        {
            get { return getRows()[Constants.a04ebd462_0110_4d67_8667_bd697e2f5e60].ToString(); }
            set { getRows()[Constants.a04ebd462_0110_4d67_8667_bd697e2f5e60] = value; }
        }
        // Ma so thue
        public string MaSoThue
        {
            get { return getRows()[Constants.adcee3bb5_cc6a_4a4e_8cec_9772403c25e3].ToString(); }
            set { getRows()[Constants.adcee3bb5_cc6a_4a4e_8cec_9772403c25e3] = value; }
        }
        // ma hang
        public string MaHang
        {
            get { return getRows()[Constants.ad24142fa_7e69_4f24_a74f_0fcb650fc1d6].ToString(); }
            set { getRows()[Constants.ad24142fa_7e69_4f24_a74f_0fcb650fc1d6] = value; }
        }
        // ten hang
        public string TenHang
        {
            get { return getRows()[Constants.acee6a7a3_d95f_421a_868f_785844036061].ToString(); }
            set { getRows()[Constants.acee6a7a3_d95f_421a_868f_785844036061] = value; }
        }
        // loai
        public string Loai
        {
            // Classifies by tax rate: empty or "NULL" gives the same result as an unmatched rate,
            // while rates that convert to 0, 5 or 10 each get their own constant; "5" converts to
            // 5 and takes the third branch.
            get { if (string.IsNullOrEmpty(ThueSuat) || ThueSuat.Equals("NULL"))
                    return Constants.aa3b096f0_ca4a_40e7_90d9_710f454753bb;
                    else
                        if (Common.ConvertDouble(ThueSuat) == 0)
                            return Constants.a03e213b8_715f_4a7e_85ba_122c2d0d29a2;
                    else
                        if (Common.ConvertDouble(ThueSuat) == 5)
                            return Constants.a19f8be5d_0937_4e10_8c80_ff25425d16e5;
                    else
                        if (Common.ConvertDouble(ThueSuat) == 10)
                            return Constants.e_11;

                    return Constants.aa3b096f0_ca4a_40e7_90d9_710f454753bb; } }
        // thanh tien
        public string ThanhTien
        {
            get {
                // Substitutes one constant string for another in the raw value and turns an empty
                // result into a fixed constant before ConvertDouble parses it.
                var tmp = getRows()[Constants.ab2978f2e_f738_448a_833d_56e3fc2c1529].ToString().Replace(Constants.a_e, Constants.a_f);
                tmp = tmp.Equals("") ? Constants.a_85 : tmp;
                return tmp;
            }
            set { getRows()[Constants.ab2978f2e_f738_448a_833d_56e3fc2c1529] = value; }
        }
        // ty gi nt
        public string TyGiaNT
        {
            // Applies the same string substitution as ThanhTien but keeps an empty value empty.
            get { return getRows()[Constants.aec77f462_55a6_4e03_bc21_4f916c90bb04].ToString().Replace(Constants.a_e, Constants.a_f); }
            set { getRows()[Constants.aec77f462_55a6_4e03_bc21_4f916c90bb04] = value; }
        }
        // thue suat
        public string ThueSuat
        {
            get { return getRows()[Constants.ab6703348_0d9f_4e6d_9986_f6dc6d537a0a].ToString(); }
            set { getRows()[Constants.ab6703348_0d9f_4e6d_9986_f6dc6d537a0a] = value; }
        }
        // tien thue
        public string TienThue
        {
            get {                
                var tmp = getRows()[Constants.a8cdd6688_0bfb_43e2_8db3_c5fd2c11bb97].ToString().Replace(Constants.a_e, Constants.a_f);
                tmp = tmp.Equals("") ? Constants.a_85 : tmp;
                return tmp;
            }
            set { getRows()[Constants.a8cdd6688_0bfb_43e2_8db3_c5fd2c11bb97] = value; }
        }
        // bao hiem tra
        public string BAOHIEMTRA
        {
            get { return getRows()[Constants.ade4733a2_56bd_467b_bd19_6dbaefa53be7].ToString(); }
            set { getRows()[Constants.ade4733a2_56bd_467b_bd19_6dbaefa53be7] = value; }
        }
        // tinh trang
        public string TinhTrang
        {
            get { return getRows()[Constants.ace1c1cf7_b408_4e72_8d3b_a49b5f49a530].ToString(); }
            set { getRows()[Constants.ace1c1cf7_b408_4e72_8d3b_a49b5f49a530] = value; }
        }
        // ghi chu
        public string GHICHU
        {
            get { return getRows()[Constants.a57e71e4b_7392_44d0_95c1_49799946b1a2].ToString(); }
            set { getRows()[Constants.a57e71e4b_7392_44d0_95c1_49799946b1a2] = value; }
        }
        // noi dung thay the
        public string NOIDUNGTHAYTHE
        {
            get { return getRows()[Constants.a9a75a6d9_21b8_48c5_be80_1c5b7a89ad26].ToString(); }
            set { getRows()[Constants.a9a75a6d9_21b8_48c5_be80_1c5b7a89ad26] = value; }
        }
        // so hoa don thay the
        public string SoHoaDonThayThe
        {
            get { return getRows()[Constants.acbdfa31b_98e5_473d_954c_b15bf6d95fe2].ToString(); }
            set { getRows()[Constants.acbdfa31b_98e5_473d_954c_b15bf6d95fe2] = value; }
        }
        private string _kyHieuHD;
        // Tình trạng điều chỉnh
        public string TINHTRANGDIEUCHINH
        {
            get {
                // Reads the raw status code into _kyHieuHD on every get, so a value given to the
                // setter is replaced on the next read.
                _kyHieuHD = getRows()[Constants.a52b7a1da_4516_4383_90f6_768e97b52277].ToString();
                // Rebuilt on each read; codes missing from the map pass through unchanged.
                Dictionary<string, string> TinhTrangKyHieu = new Dictionary<string, string>
                {
                    { Constants.aa3b096f0_ca4a_40e7_90d9_710f454753bb, Constants.ed_4 },
                    { Constants.a19f8be5d_0937_4e10_8c80_ff25425d16e5, Constants.ed_5 },
                    { Constants.e_e, Constants.ed_6 },
                    { Constants.ed_7, Constants.ed_8 },
                    { Constants.ed_9, Constants.ed_a },
                    { Constants.ed_b, Constants.bd_12 },
                    { Constants.bd_13, Constants.bd_14 },
                    { Constants.e_11, Constants.bd_15 }
                }; 
                return TinhTrangKyHieu.Keys.Contains(_kyHieuHD) ? TinhTrangKyHieu[_kyHieuHD] : _kyHieuHD; }
            set { _kyHieuHD = value; }
        }
        // thue GTGT
        public double ThueGTGT
        {
            // Converts the tax amount at the foreign-currency rate, treating a rate of 0 as 1:
            // amounts converting to 100 and 23,000 give 2,300,000, while 100 with rate 0 gives
            // 100.
            get {
                if (!string.IsNullOrEmpty(TienThue))
                {
                    var _TienThue = Common.ConvertDouble(TienThue);
                    var _tyGiaNT = Common.ConvertDouble(TyGiaNT);
                    _tyGiaNT = _tyGiaNT == 0 ? 1 : _tyGiaNT;
                    return _TienThue * _tyGiaNT;
                }
                return 0;
            }
        }
        // Doanh số chưa thuế
        public double DoanhSoChuaThue
        {
            // Works the same way as ThueGTGT on the line amount, but setRow stores this result
            // unrounded.
            get
            {
                if (!string.IsNullOrEmpty(ThanhTien))
                {
                    var _ThanhTien = Common.ConvertDouble(ThanhTien);
                    var _tyGiaNT = Common.ConvertDouble(TyGiaNT);
                    _tyGiaNT = _tyGiaNT == 0 ? 1 : _tyGiaNT;
                    return _ThanhTien * _tyGiaNT;
                }
                return 0;
            }
        }
        // Nguoi mua hang
        public string TenNguoiMua
        {
            // Uses the unit name when it is present and otherwise falls back to the buyer's
            // personal name.
            get
            {
                if (!string.IsNullOrEmpty(TenDonVi))
                {
                    return TenDonVi;
                }
                return HoTenNguoiMuaHang;
            }
        }

        // ky hieu mau hoa don
        public string KHMauHD
        {
            // Formats with the Constants.eda template only when both parts are non-empty; if
            // either is missing the result is "".
            get {
                if (!string.IsNullOrEmpty(MauSo) && !string.IsNullOrEmpty(SoThuTu))
                {
                    return string.Format(Constants.eda, MauSo, SoThuTu);
                }
                return "";

            }
        }

		public void setRow()
		{
            try
            {
                // Assignments run in order, so if one throws, the columns already written keep
                // their new values and the rest keep the old ones.
                getRows()[Constants.ad5407b42_2baa_4979_ad88_089c521c37c1] = KHMauHD;
                getRows()[Constants.a1e880183_a950_455c_a32e_a32c9470cbe9] = DoanhSoChuaThue;
                // Rounds half away from zero to a whole number: 2.5 becomes 3 and -2.5 becomes -3.
                getRows()[Constants.a967e4e0d_5661_45b3_804b_aea23041b836] = Math.Round(ThueGTGT,0, MidpointRounding.AwayFromZero);
                // Overwrites the very column TINHTRANGDIEUCHINH reads from, so a second setRow on
                // the same row would map an already mapped value.
                getRows()[Constants.a52b7a1da_4516_4383_90f6_768e97b52277] = TINHTRANGDIEUCHINH;
                getRows()[Constants.aa39c78df_f896_4f69_89f9_b07d7bef3ac1] = TenNguoiMua;
                getRows()[Constants.ace093728_0f68_4991_873b_18e86203d434] = Loai;
            }
            catch (Exception ex)
            {
                // Logs and swallows the error, so _getBanRaBc26 goes on to the next row and
                // returns the table even when some rows failed.
                Log.WriteLog(ex);
            }
        }
	}
}
