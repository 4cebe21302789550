-- Tables of 013_DORMERIXGDichDORMERIX. Each column is named after the property of the class that
-- stores it (the MySQLLib data classes write their properties by name).

-- Certificate extension requests (VELRENIA.TTDeNghiGiaHan), database DatabaseDAO.DBName_GDDT.
CREATE TABLE ttdenghiextra (
  ID varchar(50) NOT NULL PRIMARY KEY,
  TenCongTy varchar(255), DiaChi varchar(255), MaSoThue varchar(20),
  NDDHoTen varchar(100), NDDChucDanh varchar(100), NguoiLienHe varchar(100),
  NLHHoTen varchar(100), NLHChucDanh varchar(100), SoDienThoai varchar(50), NLHDiaChi varchar(255), NLHEmail varchar(100),
  CTS_SoHopDong varchar(50), CTS_Serial varchar(100), CTS_NgayCap varchar(20), CTS_NgayHHan varchar(20), CTS_LyDoGHan varchar(255),
  NgayGHan varchar(20), DKemBBGiaoNhan varchar(255), DKemGiayGThieu varchar(255), ChiTietGHanXML text
);

-- Received invoices (View.DBHoanDonNhan), database LibUtilities.EIS_DB.
CREATE TABLE hoadon_nhan (
  ID int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  IDServer varchar(50), IDHoaDon varchar(50), MSTNguoiBan varchar(20), MaSoThue varchar(20),
  HoTenNguoiBan varchar(255), DiaChiNguoiBan varchar(255), DienThoaiNguoiBan varchar(50),
  MauHDon varchar(20), SoThuTu varchar(20), KyHieuHDon varchar(20), SoHoaDon varchar(20), SoTien double,
  NgayXHDon datetime, NgayKyNguoiMua datetime, LoaiHDon int, DoiTuong int, FileHDon varchar(500), FileBBan varchar(500),
  TinhTrangHDon int, NgayTinhTrangHDon datetime, NgayKyNguoiBan datetime, NgayTao datetime, NgayCapNhat datetime,
  MatHang varchar(255), DoanhSoChuaGTGT varchar(50), ThueSuat varchar(20), ThueGTGT varchar(50),
  NgayChuyenDoi varchar(20), NguoiChuyenDoi varchar(100), FileHDonChuyenDoi varchar(500), HinhThucHoaDon varchar(50),
  MaHDonXacThuc varchar(100), SoHDonXacThuc varchar(50), TinhTrangXacThuc int
);
