/*
 * Carries one record as twenty-four string properties that callers set and read directly, with
 * nothing here validating or converting them, so every value, Ngaydangky and NgayTN included,
 * stays exactly as the caller's text.
 */
using System;

namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface.Sea
{
    public class ToKhaiHouse
    {
        public string Id { get; set; }
        public string Macongty { get; set; }
        public string Masothue { get; set; }
        public string Mahaiquan { get; set; }
        public string Tenhaiquan { get; set; }
        public string Mahaiquanck { get; set; }
        public string Tenhaiquanck { get; set; }
        public string SoTK { get; set; }
        public string SoTKdautien { get; set; }
        public string Ngaydangky { get; set; }
        public string SoTN { get; set; }
        public string NgayTN { get; set; }
        /// <summary>
        /// Because this string property is named Guid, the simple name Guid inside this class
        /// resolves to it, so code added here that needs the System.Guid type must write it fully
        /// qualified.
        /// </summary>
        public string Guid { get; set; }
        public string Phanloaixuly { get; set; }
        public string Nhapxuatkhau { get; set; }
        public string Vandonchu { get; set; }
        public string Vantaidonhang { get; set; }
        public string Ghichu { get; set; }
        public string Phanloaixuatbaocao { get; set; }
        public string Idtokhaichinh { get; set; }
        public string Phanloaitokhai { get; set; }
        public string Loaitokhai { get; set; }
        public string Tinhtrang { get; set; }
        public string Ketquanhan { get; set; }

        /// <summary>
        /// Nulls twenty-three properties and leaves out Id, which is still null on a new instance
        /// because that is the default for a string property.
        /// </summary>
        public ToKhaiHouse()
        {
            Macongty = null;
            Masothue = null;
            Mahaiquan = null;
            Tenhaiquan = null;
            Mahaiquanck = null;
            Tenhaiquanck = null;
            SoTK = null;
            SoTKdautien = null;
            Ngaydangky = null;
            SoTN = null;
            NgayTN = null;
            Guid = null;
            Phanloaixuly = null;
            Nhapxuatkhau = null;
            Vandonchu = null;
            Vantaidonhang = null;
            Ghichu = null;
            Phanloaixuatbaocao = null;
            Idtokhaichinh = null;
            Phanloaitokhai = null;
            Loaitokhai = null;
            Tinhtrang = null;
            Ketquanhan = null;
        }
    }
}
