/*
 * Serializable record of one invoice issuance notice, passed as an array to
 * ITKTXLink.Command_PHATHANHHD and read back through DanhSachPHHD. Every field is a string,
 * including sizes, dates, times and image references, and unset fields stay null.
 */
using System;


namespace TKTXLink
{
    [Serializable]
    public struct PhatHanhHD
    {
        public string ID;
        public string LANTB;
        public string TENLANTB;
        public string MALHD;
        public string TENLHD;
        public string KYHIEUMHD;
        public string KYHIEUHD;
        public string SOLUONG;
        public string TUSO;
        public string DENSO;
        public string NGAYBATDAUSD;
        public string TENDN;
        public string MASOTHUEDN;
        public string SOHOPDONG;
        public string NGAYHOPDONG;
        public string CHIEURONG;
        public string CHIEUCAO;
        /// <summary>
        /// The attachment and the decision each have two strings, PATHNOTROOTDINHKEM with DINHKEM
        /// and PATHNOTROOTQUYETDINH with QUYETDINH; Command_PHATHANHHD receives file content
        /// separately as UserFile arrays.
        /// </summary>
        public string PATHNOTROOTDINHKEM;
        public string DINHKEM;
        public string TENDVCQ;
        public string MASOTHUEDVCQ;
        public string NOITIEPNHAN;
        public string PATHNOTROOTQUYETDINH;
        public string QUYETDINH;
        public string NGAYTBPH;
        public string MASOTHUECTY;
        public string THANGTINHTHUE;
        public string NAMTINHTHUE;
        public string NGAYKYTHONGBAO;
        public string DIACHITHONGBAO;
        public string DIENTHOAITHONGBAO;
        public string TENCOQUANTIEPNHAN;
        public string NGUOIDAIDIEN;
        public string HINHTHUCHOADON;
        public string TINHTRANGKY;
        public string DUONGDANFILE;
        public string PHANCACHPHANNGAN;
        public string PHANCACHTHAPPHAN;
        public string SODATDAU;
        public string NGAYHUY;
        public string SOLIEN;
        public string CANHLE;
        public string TENKHACH;
        public string IMAGELOGO;
        public string IMAGEBG;
        /// <summary>
        /// LIEN1 to LIEN9 are nine fixed fields rather than a collection, so a tenth needs a change
        /// to this struct and to every reader.
        /// </summary>
        public string LIEN1;
        public string LIEN2;
        public string LIEN3;
        public string LIEN4;
        public string LIEN5;
        public string LIEN6;
        public string LIEN7;
        public string LIEN8;
        public string LIEN9;
        public string MAUTIEUDE;
        public string PHUONGPHAPHUY;
        public string LYDOHUY;
        public string GIO;
        public string PHUT;
        /// <summary>
        /// TINHTRANGKYHOADON and DUONGDANFILEHOADON form a second state and path pair beside
        /// TINHTRANGKY and DUONGDANFILE.
        /// </summary>
        public string TINHTRANGKYHOADON;
        public string DUONGDANFILEHOADON;
        public string MAUIN;
        public string PROID;
        public string TINHTRANG;
    }
}
