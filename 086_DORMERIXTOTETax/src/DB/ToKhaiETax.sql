-- Table of the declarations sent through e-tax (DB/ToKhaiETax.cs). Its name is the one that
-- the TableName of ToKhaiETax gives (a hidden string; its stand-in gives `3160`).
CREATE TABLE IF NOT EXISTS `3160` (
  ID varchar(50) NOT NULL PRIMARY KEY,
  coquanquanly varchar(20),
  masothue varchar(20),
  username varchar(100),
  tenhoso varchar(255),
  kykekhai varchar(20),
  ngaytrinhky varchar(30),
  ngaynop varchar(30),
  soLan int,
  ketquagiaodich varchar(255),
  tentokhai varchar(255),
  tenfile varchar(255),
  loaibangke varchar(20),
  magiaodich varchar(100),
  NoiDungFile longtext,
  maphuluc varchar(50),
  loaikythue varchar(20),
  taikhoan_tracuu varchar(100),
  loaihoso varchar(50),
  motaloigiaodich varchar(255)
) DEFAULT CHARSET=utf8mb4;
