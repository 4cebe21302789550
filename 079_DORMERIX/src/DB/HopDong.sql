-- Table of 079_DORMERIX: the contracts of the contract signing program (DORMERIX.SOLNEVAN.HopDong.Ism24_hopdong).
-- Each column is named after the property that stores it (the MySQLLib data classes write their properties by name).
CREATE TABLE ism24_hopdong (
  ID varchar(50) NOT NULL PRIMARY KEY,
  SOHOPDONG varchar(50), TENHOPDONG varchar(255), TENFILEHOPDONG varchar(500), LOAIHOPDONG int,
  NGAYLAP datetime, TENKHACHHANG varchar(255), MSTKHACHHANG varchar(20), TAIKHOANKH varchar(50), EMAILDAIDIEN varchar(100),
  TENNGUOIKY varchar(100), ChukySoNhan varchar(500), NGUOITHUCHIEN varchar(50),
  TINHTRANGKY int, NGAYKY datetime, TINHTRANGKYKH int, NGAYKYKH datetime, TINHTRANGGUI int
);
