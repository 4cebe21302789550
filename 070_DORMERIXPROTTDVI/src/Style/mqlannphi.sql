-- Run by DBManagement.CheckDatabase on the qlannphi database after its column step (its result is not
-- read). No part of the suite reads qlannphi's tables, so the script makes none.
SELECT 1;
