-- The sync status tables of a destination database, created by clsDataTranfer before its first run
-- there: check_trangthai (read to see whether another machine is syncing a source) and
-- ht_dongbots24pro (one row per run, written by ht_dongbots24pro.OnSave).
CREATE TABLE IF NOT EXISTS check_trangthai (
  server_dich VARCHAR(255) NOT NULL,
  ngay_cnl DATETIME NULL,
  ACTION VARCHAR(1) NULL,
  Host_name VARCHAR(255) NULL
);
CREATE TABLE IF NOT EXISTS ht_dongbots24pro (
  ID VARCHAR(50) NOT NULL PRIMARY KEY,
  GUID VARCHAR(50) NULL,
  MAPHANMEM VARCHAR(255) NULL,
  TENDATABASE VARCHAR(255) NULL,
  THOIGIANDONGBO DATETIME NULL,
  THOIGIANHOANTATDONGBO DATETIME NULL,
  THOIGIANCAPNHATLANCUOI DATETIME NULL,
  ISHOANTAT INT NULL,
  IPMAYDONGBO VARCHAR(50) NULL,
  TENMAYDONGBO VARCHAR(255) NULL
);
