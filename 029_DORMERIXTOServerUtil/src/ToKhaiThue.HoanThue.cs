namespace DORMERIX.TO.ServerUtil
{
    public partial class ToKhaiThue
    {
        /// <summary>The declaration's main file and its text file on disk, as the send screens attach them.</summary>
        public string FullNameFileExist { get; set; }

        public string PATHTXT { get; set; }

        /// <summary>The default form code of the declaration, the agency's tax code and the address mail goes to.</summary>
        public string MaTKhaiMacDinh { get; set; }

        public string MaSoThueDLy { get; set; }

        public string EmailNguoiNhan { get; set; }

        /// <summary>The dossier the declaration is sent in, its electronic transaction code and its supplement number.</summary>
        public string MaBoHoSo { get; set; }

        public string MaGDDienTu { get; set; }

        public short HoanThanhGTBS { get; set; }

        /// <summary>The error the sending reported for the declaration.</summary>
        public string MsgError { get; set; }
    }
}
